/*
 * Replaces methods of WLContainerBase at run time for unit tests built on Microsoft Fakes. Each
 * setter-only property takes a delegate and registers it with ShimRuntime as the body of one
 * target method, which is picked by its name, its return type and its ordered parameter types.
 * Static properties detour static members, the constructor that takes a Control, and the static
 * constructor. Properties on a ShimWLContainerBase instance detour a method for the one wrapped
 * object, while the nested AllInstances class detours the same instance methods for every object
 * of the type. The Behavior setter attaches a fallback for members left unshimmed, and, as with
 * other Fakes shims, the registrations take effect only inside an active ShimsContext.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using CCWin.SkinClass;

namespace CCWin.SkinControl.Fakes {
    /// <summary>WLContainerBase 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"WLContainerBase 的填充码")]
    [ShimClass(typeof(global::CCWin.SkinControl.WLContainerBase))]
    public class ShimWLContainerBase : ShimBase<global::CCWin.SkinControl.WLContainerBase> {
        
        /// <summary>初始化 WLContainerBase 的新实例填充程序。</summary>
        public ShimWLContainerBase(global::CCWin.SkinControl.WLContainerBase instance) : 
                base(instance) {
        }
        
        /// <summary>将此类型上的所有形状方法设置为委托到底层类。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members that have no shim delegate run their real code, so a test
            // can replace one method of WLContainerBase and keep the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将此类型上的所有形状方法设置为仅引发 <see cref="T:System.NotImplementedException"/>。</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, any unshimmed member of WLContainerBase that a test reaches
            // throws, which shows which members the code under test touches.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置形状程序的行为。</summary>
        public static IShimBehavior Behavior {
            // Setter only: the behavior is attached to the WLContainerBase type as a whole rather
            // than to one wrapped instance.
            set {
                // BehaveAsCurrent and BehaveAsNotImplemented both route through this call, passing
                // the matching ShimBehaviors value.
                ShimBehaviors.AttachToType(typeof(WLContainerBase), value);
            }
        }
        
        /// <summary>.ctor 的形状。</summary>
        public static FakesDelegates.Action<global::CCWin.SkinControl.WLContainerBase, global::System.Windows.Forms.Control> ConstructorControl {
            // Detours the public constructor that takes a single Control. The delegate gets the
            // object under construction first and the Control second, and the null instance
            // argument below makes the detour apply to every construction rather than to one
            // object.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                FakesDelegates.Action<WLContainerBase, Control> tempDelegateDeclared;
                // The incoming value is held in a typed local before the cast to Delegate, and
                // that delegate type fixes the receiver-then-Control argument order.
                tempDelegateDeclared = value;
                Type[] gp0ParameterTypes;
                // The parameter type array holds only the Control type, so the one-argument
                // constructor overload is the one selected.
                gp0ParameterTypes = new Type[] {
                        typeof(global::System.Windows.Forms.Control)};
                // Constructors are named .ctor and are matched with a void return, which is why
                // typeof(void) is passed as the return type.
                ShimRuntime.SetShimPublicInstance((Delegate)tempDelegateDeclared, typeof(WLContainerBase), null, ".ctor", typeof(void), gp0ParameterTypes);
            }
        }
        
        /// <summary>Dy1GSjru57d1BZAU3AB0 的形状。</summary>
        public static FakesDelegates.Action Dy1GSjru57d1BZAU3AB0 {
            // Detours a non-public static method that takes no arguments and returns nothing. The
            // empty Type array is what marks it as parameterless.
            [ShimMethodAttribute("Dy1GSjru57d1BZAU3AB0", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(WLContainerBase), "Dy1GSjru57d1BZAU3AB0", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>HEBkvfru1K3vrGHqeDZA 的形状。</summary>
        public static FakesDelegates.Func<object, object> HEBkvfru1K3vrGHqeDZAObject {
            // Targets the non-public static overload that takes one object and returns object. The
            // delegate receives that argument as object, and any cast to a narrower type is the
            // delegate's job.
            [ShimMethodAttribute("HEBkvfru1K3vrGHqeDZA", 40)]
            set {
                FakesDelegates.Func<object, object> tempDelegateDeclared;
                tempDelegateDeclared = value;
                Type[] gp0ParameterTypes;
                gp0ParameterTypes = new Type[] {
                        typeof(object)};
                // The return type typeof(object) and the one-element object array together name
                // the overload, so a same-named method with other parameter types is not selected.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(tempDelegateDeclared)), typeof(WLContainerBase), "HEBkvfru1K3vrGHqeDZA", typeof(object), gp0ParameterTypes);
            }
        }
        
        /// <summary>HHBn46ruioWrF1ncmHjA 的形状。</summary>
        public static FakesDelegates.Func<object, GMCollectionChangeAction> HHBn46ruioWrF1ncmHjAObject {
            // Same single-object shape as the previous shim, but the replacement must return a
            // GMCollectionChangeAction, which becomes the result that the caller of the original
            // method sees.
            [ShimMethodAttribute("HHBn46ruioWrF1ncmHjA", 40)]
            set {
                FakesDelegates.Func<object, GMCollectionChangeAction> tempDelegateDeclared;
                tempDelegateDeclared = value;
                Type[] gp0ParameterTypes;
                gp0ParameterTypes = new Type[] {
                        typeof(object)};
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(tempDelegateDeclared)), typeof(WLContainerBase), "HHBn46ruioWrF1ncmHjA", typeof(GMCollectionChangeAction), gp0ParameterTypes);
            }
        }
        
        /// <summary>ImlOkIrutDmV4L3gwA2e 的形状。</summary>
        public static FakesDelegates.Func<object, Rectangle> ImlOkIrutDmV4L3gwA2eObject {
            // The replacement returns a System.Drawing.Rectangle. Because Rectangle is a struct,
            // returning default gives the rectangle at 0,0 with width 0 and height 0.
            [ShimMethodAttribute("ImlOkIrutDmV4L3gwA2e", 40)]
            set {
                FakesDelegates.Func<object, Rectangle> tempDelegateDeclared;
                tempDelegateDeclared = value;
                Type[] gp0ParameterTypes;
                gp0ParameterTypes = new Type[] {
                        typeof(object)};
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(tempDelegateDeclared)), typeof(WLContainerBase), "ImlOkIrutDmV4L3gwA2e", typeof(global::System.Drawing.Rectangle), gp0ParameterTypes);
            }
        }
        
        /// <summary>JG9vgdru9kqjAoAxQ7pQ 的形状。</summary>
        public static FakesDelegates.Action<object, object, MouseOperationType> JG9vgdru9kqjAoAxQ7pQObjectObjectMouseOperationType {
            // Three arguments are passed in declaration order: two objects and then a
            // MouseOperationType from CCWin.SkinClass. The type array below lists them in that
            // same order.
            [ShimMethodAttribute("JG9vgdru9kqjAoAxQ7pQ", 40)]
            set {
                FakesDelegates.Action<object, object, MouseOperationType> tempDelegateDeclared;
                tempDelegateDeclared = value;
                Type[] gp0ParameterTypes;
                gp0ParameterTypes = new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(global::CCWin.SkinClass.MouseOperationType)};
                // The return is void, so the replacement's side effects are the only result the
                // caller observes.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(tempDelegateDeclared)), typeof(WLContainerBase), "JG9vgdru9kqjAoAxQ7pQ", typeof(void), gp0ParameterTypes);
            }
        }
        
        /// <summary>JIBu21ruZWo6nO5J7JTW 的形状。</summary>
        public static FakesDelegates.Func<object, bool> JIBu21ruZWo6nO5J7JTWObject {
            // The replacement receives one object, and its bool result is handed back to the
            // caller of the original in place of the real computation.
            [ShimMethodAttribute("JIBu21ruZWo6nO5J7JTW", 40)]
            set {
                FakesDelegates.Func<object, bool> tempDelegateDeclared;
                tempDelegateDeclared = value;
                Type[] gp0ParameterTypes;
                gp0ParameterTypes = new Type[] {
                        typeof(object)};
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(tempDelegateDeclared)), typeof(WLContainerBase), "JIBu21ruZWo6nO5J7JTW", typeof(bool), gp0ParameterTypes);
            }
        }
        
        /// <summary>K6Dk2UruEljZySeBKiR4 的形状。</summary>
        public static FakesDelegates.Func<bool> K6Dk2UruEljZySeBKiR4 {
            // This parameterless static that returns bool is registered with an empty type array.
            // For example, () => true makes every call return true.
            [ShimMethodAttribute("K6Dk2UruEljZySeBKiR4", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(WLContainerBase), "K6Dk2UruEljZySeBKiR4", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>MBOvkxruYY1YSNfpRs32 的形状。</summary>
        public static FakesDelegates.Func<object, bool> MBOvkxruYY1YSNfpRs32Object {
            // Same object-to-bool shape as JIBu21ruZWo6nO5J7JTWObject but with a different target
            // name, so each of the two can be replaced independently.
            [ShimMethodAttribute("MBOvkxruYY1YSNfpRs32", 40)]
            set {
                FakesDelegates.Func<object, bool> tempDelegateDeclared;
                tempDelegateDeclared = value;
                Type[] gp0ParameterTypes;
                gp0ParameterTypes = new Type[] {
                        typeof(object)};
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(tempDelegateDeclared)), typeof(WLContainerBase), "MBOvkxruYY1YSNfpRs32", typeof(bool), gp0ParameterTypes);
            }
        }
        
        /// <summary>NAJBB0rufvhfZ29yLcVX 的形状。</summary>
        public static FakesDelegates.Func<object, Point> NAJBB0rufvhfZ29yLcVXObject {
            // Point is a struct, so a replacement that returns default yields the point 0,0 to the
            // caller.
            [ShimMethodAttribute("NAJBB0rufvhfZ29yLcVX", 40)]
            set {
                FakesDelegates.Func<object, Point> tempDelegateDeclared;
                tempDelegateDeclared = value;
                Type[] gp0ParameterTypes;
                gp0ParameterTypes = new Type[] {
                        typeof(object)};
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(tempDelegateDeclared)), typeof(WLContainerBase), "NAJBB0rufvhfZ29yLcVX", typeof(global::System.Drawing.Point), gp0ParameterTypes);
            }
        }
        
        /// <summary>Nd2LUlruXZquD0CbpHjD 的形状。</summary>
        public static FakesDelegates.Action<object> Nd2LUlruXZquD0CbpHjDObject {
            // Takes a single object argument and returns no result. A do-nothing delegate such as
            // o => { } means the original method's code does not run for these calls.
            [ShimMethodAttribute("Nd2LUlruXZquD0CbpHjD", 40)]
            set {
                FakesDelegates.Action<object> tempDelegateDeclared;
                tempDelegateDeclared = value;
                Type[] gp0ParameterTypes;
                gp0ParameterTypes = new Type[] {
                        typeof(object)};
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(tempDelegateDeclared)), typeof(WLContainerBase), "Nd2LUlruXZquD0CbpHjD", typeof(void), gp0ParameterTypes);
            }
        }
        
        /// <summary>O5vtcIrugSPnZps358yX 的形状。</summary>
        public static FakesDelegates.Action<object, object, Rectangle> O5vtcIrugSPnZps358yXObjectObjectRectangle {
            // The argument order is object, object, Rectangle, matching the three-element type
            // array. The Rectangle arrives by value, so changes the delegate makes to it do not
            // reach the caller.
            [ShimMethodAttribute("O5vtcIrugSPnZps358yX", 40)]
            set {
                FakesDelegates.Action<object, object, Rectangle> tempDelegateDeclared;
                tempDelegateDeclared = value;
                Type[] gp0ParameterTypes;
                gp0ParameterTypes = new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(global::System.Drawing.Rectangle)};
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(tempDelegateDeclared)), typeof(WLContainerBase), "O5vtcIrugSPnZps358yX", typeof(void), gp0ParameterTypes);
            }
        }
        
        /// <summary>OnMouseDown 的形状。</summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseDownMouseEventArgs {
            // Instance-level shim that applies only to the WLContainerBase wrapped by this
            // ShimWLContainerBase, because the setter passes this.Instance rather than null.
            [ShimMethodAttribute("OnMouseDown", 36)]
            set {
                FakesDelegates.Action<WLContainerBase, MouseEventArgs> tempDelegateDeclared;
                // Uncurrify turns the caller's one-argument delegate into one that also takes the
                // receiving WLContainerBase first, which is the shape the runtime invokes. The
                // caller's delegate is then called with the MouseEventArgs.
                tempDelegateDeclared = value.Uncurrify<global::CCWin.SkinControl.WLContainerBase, MouseEventArgs>();
                Type[] gp0ParameterTypes;
                gp0ParameterTypes = new Type[] {
                        typeof(global::System.Windows.Forms.MouseEventArgs)};
                global::CCWin.SkinControl.WLContainerBase tempThis;
                tempThis = this.Instance;
                // Example: with shim a for object A and shim b for object B, setting
                // a.OnMouseDownMouseEventArgs changes OnMouseDown on A, while B still runs its own
                // code. AllInstances.OnMouseDownMouseEventArgs would change both.
                ShimRuntime.SetShimNonPublicInstance((Delegate)(tempDelegateDeclared), typeof(WLContainerBase), tempThis, "OnMouseDown", typeof(void), gp0ParameterTypes);
            }
        }
        
        /// <summary>OnMouseLeave 的形状。</summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseLeaveMouseEventArgs {
            // Same per-instance pattern as OnMouseDownMouseEventArgs, applied to the OnMouseLeave
            // override that takes MouseEventArgs.
            [ShimMethodAttribute("OnMouseLeave", 36)]
            set {
                FakesDelegates.Action<WLContainerBase, MouseEventArgs> tempDelegateDeclared;
                tempDelegateDeclared = value.Uncurrify<global::CCWin.SkinControl.WLContainerBase, MouseEventArgs>();
                Type[] gp0ParameterTypes;
                gp0ParameterTypes = new Type[] {
                        typeof(global::System.Windows.Forms.MouseEventArgs)};
                global::CCWin.SkinControl.WLContainerBase tempThis;
                tempThis = this.Instance;
                // The receiver read from this.Instance at assignment time is the object the detour
                // stays bound to.
                ShimRuntime.SetShimNonPublicInstance((Delegate)(tempDelegateDeclared), typeof(WLContainerBase), tempThis, "OnMouseLeave", typeof(void), gp0ParameterTypes);
            }
        }
        
        /// <summary>OnMouseMove 的形状。</summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseMoveMouseEventArgs {
            // Per-instance detour of OnMouseMove. The replacement runs in place of each
            // OnMouseMove call on the wrapped object.
            [ShimMethodAttribute("OnMouseMove", 36)]
            set {
                FakesDelegates.Action<WLContainerBase, MouseEventArgs> tempDelegateDeclared;
                tempDelegateDeclared = value.Uncurrify<global::CCWin.SkinControl.WLContainerBase, MouseEventArgs>();
                Type[] gp0ParameterTypes;
                gp0ParameterTypes = new Type[] {
                        typeof(global::System.Windows.Forms.MouseEventArgs)};
                global::CCWin.SkinControl.WLContainerBase tempThis;
                tempThis = this.Instance;
                ShimRuntime.SetShimNonPublicInstance((Delegate)(tempDelegateDeclared), typeof(WLContainerBase), tempThis, "OnMouseMove", typeof(void), gp0ParameterTypes);
            }
        }
        
        /// <summary>OnMouseUp 的形状。</summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseUpMouseEventArgs {
            // Per-instance detour of OnMouseUp, registered the same way as the other mouse
            // handlers above.
            [ShimMethodAttribute("OnMouseUp", 36)]
            set {
                FakesDelegates.Action<WLContainerBase, MouseEventArgs> tempDelegateDeclared;
                tempDelegateDeclared = value.Uncurrify<global::CCWin.SkinControl.WLContainerBase, MouseEventArgs>();
                Type[] gp0ParameterTypes;
                gp0ParameterTypes = new Type[] {
                        typeof(global::System.Windows.Forms.MouseEventArgs)};
                global::CCWin.SkinControl.WLContainerBase tempThis;
                tempThis = this.Instance;
                ShimRuntime.SetShimNonPublicInstance((Delegate)(tempDelegateDeclared), typeof(WLContainerBase), tempThis, "OnMouseUp", typeof(void), gp0ParameterTypes);
            }
        }
        
        /// <summary>OnPaintContent 的形状。</summary>
        public FakesDelegates.Action<Graphics, Rectangle> OnPaintContentGraphicsRectangle {
            // Takes the Graphics and the Rectangle passed to OnPaintContent. Uncurrify adds the
            // receiver in front, so the registered delegate has three arguments while the type
            // array still lists only the two declared parameters.
            [ShimMethodAttribute("OnPaintContent", 36)]
            set {
                FakesDelegates.Action<WLContainerBase, Graphics, Rectangle> tempDelegateDeclared;
                tempDelegateDeclared = value.Uncurrify<global::CCWin.SkinControl.WLContainerBase, Graphics, Rectangle>();
                Type[] gp0ParameterTypes;
                gp0ParameterTypes = new Type[] {
                        typeof(global::System.Drawing.Graphics),
                        typeof(global::System.Drawing.Rectangle)};
                global::CCWin.SkinControl.WLContainerBase tempThis;
                tempThis = this.Instance;
                ShimRuntime.SetShimNonPublicInstance((Delegate)(tempDelegateDeclared), typeof(WLContainerBase), tempThis, "OnPaintContent", typeof(void), gp0ParameterTypes);
            }
        }
        
        /// <summary>SU8dIuruSK0pAay40qMx 的形状。</summary>
        public static FakesDelegates.Action<object, object> SU8dIuruSK0pAay40qMxObjectObject {
            // Takes two object arguments and returns no result. The type array lists object twice,
            // in the same order as the delegate's parameters.
            [ShimMethodAttribute("SU8dIuruSK0pAay40qMx", 40)]
            set {
                FakesDelegates.Action<object, object> tempDelegateDeclared;
                tempDelegateDeclared = value;
                Type[] gp0ParameterTypes;
                gp0ParameterTypes = new Type[] {
                        typeof(object),
                        typeof(object)};
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(tempDelegateDeclared)), typeof(WLContainerBase), "SU8dIuruSK0pAay40qMx", typeof(void), gp0ParameterTypes);
            }
        }
        
        /// <summary>.cctor 的形状。</summary>
        public static FakesDelegates.Action StaticConstructor {
            // Detours the static constructor of WLContainerBase. A delegate set here runs in place
            // of the type's static initialisation code when that code is invoked.
            [ShimMethodAttribute(".cctor", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(WLContainerBase), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>get_WLControls 的形状。</summary>
        public FakesDelegates.Func<SkinEventsCollection> WLControlsGet {
            // Detours the public WLControls getter for the wrapped object only. Property getters
            // are matched by the name get_ plus the property name, which is the string passed
            // below.
            [ShimMethodAttribute("get_WLControls", 20)]
            set {
                // Uncurrify is applied inline here, producing a delegate that takes the
                // WLContainerBase receiver and returns a SkinEventsCollection. The empty type
                // array reflects that a getter has no parameters.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<global::CCWin.SkinControl.WLContainerBase, SkinEventsCollection>()), typeof(WLContainerBase), this.Instance, "get_WLControls", typeof(SkinEventsCollection), new Type[0]);
            }
        }
        
        /// <summary>YJWYrkbTat 的形状。</summary>
        public FakesDelegates.Action<GMCollectionChangeArgs> YJWYrkbTatGMCollectionChangeArgs {
            // Per-instance detour of the non-public instance method YJWYrkbTat, which takes one
            // GMCollectionChangeArgs and returns nothing.
            [ShimMethodAttribute("YJWYrkbTat", 36)]
            set {
                FakesDelegates.Action<WLContainerBase, GMCollectionChangeArgs> tempDelegateDeclared;
                tempDelegateDeclared = value.Uncurrify<global::CCWin.SkinControl.WLContainerBase, GMCollectionChangeArgs>();
                Type[] gp0ParameterTypes;
                gp0ParameterTypes = new Type[] {
                        typeof(GMCollectionChangeArgs)};
                global::CCWin.SkinControl.WLContainerBase tempThis;
                tempThis = this.Instance;
                ShimRuntime.SetShimNonPublicInstance((Delegate)(tempDelegateDeclared), typeof(WLContainerBase), tempThis, "YJWYrkbTat", typeof(void), gp0ParameterTypes);
            }
        }
        
        /// <summary>avAkLmruvLH7J2e85oUK 的形状。</summary>
        public static FakesDelegates.Action<object, Point, MouseOperationType> avAkLmruvLH7J2e85oUKObjectPointMouseOperationType {
            // Takes three arguments: an object, a System.Drawing.Point and a MouseOperationType.
            // Point is passed by value, so the delegate works on its own copy.
            [ShimMethodAttribute("avAkLmruvLH7J2e85oUK", 40)]
            set {
                FakesDelegates.Action<object, Point, MouseOperationType> tempDelegateDeclared;
                tempDelegateDeclared = value;
                Type[] gp0ParameterTypes;
                gp0ParameterTypes = new Type[] {
                        typeof(object),
                        typeof(global::System.Drawing.Point),
                        typeof(global::CCWin.SkinClass.MouseOperationType)};
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(tempDelegateDeclared)), typeof(WLContainerBase), "avAkLmruvLH7J2e85oUK", typeof(void), gp0ParameterTypes);
            }
        }
        
        /// <summary>smv4KLrucRDGI2n986CL 的形状。</summary>
        public static FakesDelegates.Func<object, int> smv4KLrucRDGI2n986CLObject {
            // Object-to-int static: the int the delegate returns is what the caller receives. For
            // example, o => 0 gives a result of 0 for every argument.
            [ShimMethodAttribute("smv4KLrucRDGI2n986CL", 40)]
            set {
                FakesDelegates.Func<object, int> tempDelegateDeclared;
                tempDelegateDeclared = value;
                Type[] gp0ParameterTypes;
                gp0ParameterTypes = new Type[] {
                        typeof(object)};
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(tempDelegateDeclared)), typeof(WLContainerBase), "smv4KLrucRDGI2n986CL", typeof(int), gp0ParameterTypes);
            }
        }
        
        /// <summary>u1TXUJruRKAIbX8HSRfT 的形状。</summary>
        public static FakesDelegates.Func<bool> u1TXUJruRKAIbX8HSRfT {
            // Parameterless static that returns bool, registered with an empty type array. It has
            // the same shape as K6Dk2UruEljZySeBKiR4 but is a separate target.
            [ShimMethodAttribute("u1TXUJruRKAIbX8HSRfT", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(WLContainerBase), "u1TXUJruRKAIbX8HSRfT", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>w5oaP0ruuZ3LYeGL6l0k 的形状。</summary>
        public static FakesDelegates.Func<int, bool> w5oaP0ruuZ3LYeGL6l0kInt32 {
            // The only static shim here whose parameter is int rather than object. With x => x >
            // 0, a call with 3 returns true and a call with 0 returns false.
            [ShimMethodAttribute("w5oaP0ruuZ3LYeGL6l0k", 40)]
            set {
                FakesDelegates.Func<int, bool> tempDelegateDeclared;
                tempDelegateDeclared = value;
                Type[] gp0ParameterTypes;
                gp0ParameterTypes = new Type[] {
                        typeof(int)};
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(tempDelegateDeclared)), typeof(WLContainerBase), "w5oaP0ruuZ3LYeGL6l0k", typeof(bool), gp0ParameterTypes);
            }
        }
        
        /// <summary>储存特性填充程序实例的类。</summary>
        public static class AllInstances {
            
            /// <summary>OnMouseDown 的形状。</summary>
            public static FakesDelegates.Action<WLContainerBase, MouseEventArgs> OnMouseDownMouseEventArgs {
                // Unlike the per-instance property of the same name, this delegate already takes
                // the WLContainerBase receiver first and is registered with a null instance. It
                // therefore runs for every object of the type, and the receiver argument tells the
                // delegate which object was called.
                [ShimMethodAttribute("OnMouseDown", 36)]
                set {
                    FakesDelegates.Action<WLContainerBase, MouseEventArgs> tempDelegateDeclared;
                    tempDelegateDeclared = value;
                    Type[] gp0ParameterTypes;
                    gp0ParameterTypes = new Type[] {
                            typeof(global::System.Windows.Forms.MouseEventArgs)};
                    // The null instance argument is what makes this detour apply to the whole
                    // type.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)(tempDelegateDeclared), typeof(WLContainerBase), null, "OnMouseDown", typeof(void), gp0ParameterTypes);
                }
            }
            
            /// <summary>OnMouseLeave 的形状。</summary>
            public static FakesDelegates.Action<WLContainerBase, MouseEventArgs> OnMouseLeaveMouseEventArgs {
                // Type-wide counterpart of OnMouseLeaveMouseEventArgs. No Uncurrify is needed
                // because the delegate's signature already has the receiver-first form.
                [ShimMethodAttribute("OnMouseLeave", 36)]
                set {
                    FakesDelegates.Action<WLContainerBase, MouseEventArgs> tempDelegateDeclared;
                    tempDelegateDeclared = value;
                    Type[] gp0ParameterTypes;
                    gp0ParameterTypes = new Type[] {
                            typeof(global::System.Windows.Forms.MouseEventArgs)};
                    ShimRuntime.SetShimNonPublicInstance((Delegate)(tempDelegateDeclared), typeof(WLContainerBase), null, "OnMouseLeave", typeof(void), gp0ParameterTypes);
                }
            }
            
            /// <summary>OnMouseMove 的形状。</summary>
            public static FakesDelegates.Action<WLContainerBase, MouseEventArgs> OnMouseMoveMouseEventArgs {
                // Type-wide OnMouseMove detour. The delegate can inspect its WLContainerBase
                // argument to act differently for each object.
                [ShimMethodAttribute("OnMouseMove", 36)]
                set {
                    FakesDelegates.Action<WLContainerBase, MouseEventArgs> tempDelegateDeclared;
                    tempDelegateDeclared = value;
                    Type[] gp0ParameterTypes;
                    gp0ParameterTypes = new Type[] {
                            typeof(global::System.Windows.Forms.MouseEventArgs)};
                    ShimRuntime.SetShimNonPublicInstance((Delegate)(tempDelegateDeclared), typeof(WLContainerBase), null, "OnMouseMove", typeof(void), gp0ParameterTypes);
                }
            }
            
            /// <summary>OnMouseUp 的形状。</summary>
            public static FakesDelegates.Action<WLContainerBase, MouseEventArgs> OnMouseUpMouseEventArgs {
                // Type-wide OnMouseUp detour, registered with the same one-element MouseEventArgs
                // type array as the instance version.
                [ShimMethodAttribute("OnMouseUp", 36)]
                set {
                    FakesDelegates.Action<WLContainerBase, MouseEventArgs> tempDelegateDeclared;
                    tempDelegateDeclared = value;
                    Type[] gp0ParameterTypes;
                    gp0ParameterTypes = new Type[] {
                            typeof(global::System.Windows.Forms.MouseEventArgs)};
                    ShimRuntime.SetShimNonPublicInstance((Delegate)(tempDelegateDeclared), typeof(WLContainerBase), null, "OnMouseUp", typeof(void), gp0ParameterTypes);
                }
            }
            
            /// <summary>OnPaintContent 的形状。</summary>
            public static FakesDelegates.Action<WLContainerBase, Graphics, Rectangle> OnPaintContentGraphicsRectangle {
                // Receives the receiver, the Graphics and the Rectangle in that order. The type
                // array again lists only Graphics and Rectangle, because the receiver is not a
                // declared parameter.
                [ShimMethodAttribute("OnPaintContent", 36)]
                set {
                    FakesDelegates.Action<WLContainerBase, Graphics, Rectangle> tempDelegateDeclared;
                    tempDelegateDeclared = value;
                    Type[] gp0ParameterTypes;
                    gp0ParameterTypes = new Type[] {
                            typeof(global::System.Drawing.Graphics),
                            typeof(global::System.Drawing.Rectangle)};
                    ShimRuntime.SetShimNonPublicInstance((Delegate)(tempDelegateDeclared), typeof(WLContainerBase), null, "OnPaintContent", typeof(void), gp0ParameterTypes);
                }
            }
            
            /// <summary>get_WLControls 的形状。</summary>
            public static FakesDelegates.Func<WLContainerBase, SkinEventsCollection> WLControlsGet {
                // Type-wide WLControls getter. The delegate maps each WLContainerBase to the
                // SkinEventsCollection it should report, for example returning one shared
                // collection for all objects.
                [ShimMethodAttribute("get_WLControls", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(WLContainerBase), null, "get_WLControls", typeof(SkinEventsCollection), new Type[0]);
                }
            }
            
            /// <summary>YJWYrkbTat 的形状。</summary>
            public static FakesDelegates.Action<WLContainerBase, GMCollectionChangeArgs> YJWYrkbTatGMCollectionChangeArgs {
                // Type-wide detour of YJWYrkbTat. On every instance, a call passes its own
                // receiver plus the GMCollectionChangeArgs to this delegate.
                [ShimMethodAttribute("YJWYrkbTat", 36)]
                set {
                    FakesDelegates.Action<WLContainerBase, GMCollectionChangeArgs> tempDelegateDeclared;
                    tempDelegateDeclared = value;
                    Type[] gp0ParameterTypes;
                    gp0ParameterTypes = new Type[] {
                            typeof(GMCollectionChangeArgs)};
                    ShimRuntime.SetShimNonPublicInstance((Delegate)(tempDelegateDeclared), typeof(WLContainerBase), null, "YJWYrkbTat", typeof(void), gp0ParameterTypes);
                }
            }
        }
    }
}
