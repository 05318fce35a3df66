/*
 * Generated Microsoft Fakes shim for RichTxtControl that lets tests swap the control's
 * constructors, selected instance and static methods, and its Dispose(bool) for delegates while a
 * ShimsContext is active. Each setter passes the delegate to ShimRuntime together with the target
 * type, the method name, the return type and the exact parameter types, because detours are
 * matched by signature. Members on ShimRichTxtControl itself act on one control (base.Instance) or
 * on the type's statics. AllInstances registers with a null instance so that one delegate covers
 * every RichTxtControl. Behavior decides what members that have no delegate do.
 */
namespace CCWin.SkinControl.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// RichTxtControl 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("RichTxtControl 的填充码")]
    [ShimClassAttribute(typeof(CCWin.SkinControl.RichTxtControl))]
    public class ShimRichTxtControl : ShimBase<RichTxtControl> {
        
        /// <summary>
        /// Creates the shim without naming a control; the per-instance setters below act on
        /// whatever object ShimBase exposes as Instance.
        /// </summary>
        public ShimRichTxtControl() {
        }
        
        /// <summary>
        /// Wraps an existing control, so per-instance detours set through this shim affect only
        /// that object.
        /// </summary>
        public ShimRichTxtControl(CCWin.SkinControl.RichTxtControl instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detours a non-public static void method taking (object, AutoScaleMode); the 40 in the
        /// attribute goes with the non-public static registration made below.
        /// </summary>
        public static FakesDelegates.Action<object, System.Windows.Forms.AutoScaleMode> AD8x2kDxUQarMx37qEoObjectAutoScaleMode {
            [ShimMethodAttribute("AD8x2kDxUQarMx37qEo", 40)]
            set {
                FakesDelegates.Action<object, System.Windows.Forms.AutoScaleMode> d = value;
                System.Type t = typeof(RichTxtControl);
                string n = "AD8x2kDxUQarMx37qEo";
                System.Type _rt = typeof(void);
                // The array's order and types must match the declared parameters exactly, or the
                // runtime cannot find the method to detour.
                System.Type[] _pt = new System.Type[2];
                _pt[0] = typeof(object);
                _pt[1] = typeof(System.Windows.Forms.AutoScaleMode);

                ShimRuntime.SetShimNonPublicStatic(d, t, n, _rt, _pt);
            }
        }

        /// <summary>
        /// Members left without a delegate run the real RichTxtControl code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members left without a delegate throw instead of running real code, which exposes calls
        /// a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, and attached to the type rather than to one instance, so it also covers
        /// static members and every control.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(RichTxtControl), value);
            }
        }

        /// <summary>
        /// Routes the IComponent members of the bound object to this shim; null is rejected before
        /// ShimRuntime is called, and returning this lets calls be chained.
        /// </summary>
        public ShimRichTxtControl Bind(System.ComponentModel.IComponent target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }

            // The third type argument selects which interface's members are redirected, which is
            // why each interface RichTxtControl implements gets its own overload.
            ShimRuntime.Bind<RichTxtControl,ShimRichTxtControl,System.ComponentModel.IComponent>(this, target);
            return this;
        }

        public ShimRichTxtControl Bind(System.ComponentModel.ISynchronizeInvoke target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }

            ShimRuntime.Bind<RichTxtControl,ShimRichTxtControl,System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        public ShimRichTxtControl Bind(System.Windows.Forms.IBindableComponent target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }

            ShimRuntime.Bind<RichTxtControl,ShimRichTxtControl,System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        public ShimRichTxtControl Bind(System.Windows.Forms.IContainerControl target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }

            ShimRuntime.Bind<RichTxtControl,ShimRichTxtControl,System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        public ShimRichTxtControl Bind(System.Windows.Forms.IDropTarget target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }

            ShimRuntime.Bind<RichTxtControl,ShimRichTxtControl,System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        public ShimRichTxtControl Bind(System.Windows.Forms.IWin32Window target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }

            ShimRuntime.Bind<RichTxtControl,ShimRichTxtControl,System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for IDisposable, the last of the seven Bind overloads; each differs only in
        /// the interface passed to ShimRuntime.Bind.
        /// </summary>
        public ShimRichTxtControl Bind(IDisposable target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }

            ShimRuntime.Bind<RichTxtControl,ShimRichTxtControl,IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Replaces the public parameterless constructor for every construction; the delegate
        /// receives the object being built.
        /// </summary>
        public static FakesDelegates.Action<RichTxtControl> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance makes this apply type-wide, and omitting a parameter array
                // matches the overload with no parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(RichTxtControl), (object)null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Detours the public CtrlMouseDown(SkinChatRichTextBox, Point, MouseEventArgs) on this
        /// shim's control only; 20 goes with a public instance method.
        /// </summary>
        public FakesDelegates.Action<SkinChatRichTextBox, System.Drawing.Point, System.Windows.Forms.MouseEventArgs> CtrlMouseDownSkinChatRichTextBoxPointMouseEventArgs {
            [ShimMethodAttribute("CtrlMouseDown", 20)]
            set {
                // The test's delegate has no control parameter, so Uncurrify adapts it to the
                // shape that takes the RichTxtControl first.
                var d = value.Uncurrify<RichTxtControl, SkinChatRichTextBox, System.Drawing.Point, System.Windows.Forms.MouseEventArgs>();
                System.Type t = typeof(RichTxtControl);
                // Using the wrapped object, not null, keeps other RichTxtControl instances on
                // their own behavior.
                var inst = base.Instance;
                string n = "CtrlMouseDown";
                System.Type _rt = typeof(void);
                System.Type[] _pt = new System.Type[3];
                _pt[0] = typeof(SkinChatRichTextBox);
                _pt[1] = typeof(System.Drawing.Point);
                _pt[2] = typeof(System.Windows.Forms.MouseEventArgs);

                ShimRuntime.SetShimPublicInstance(d, t, inst, n, _rt, _pt);
            }
        }

        /// <summary>
        /// Same as CtrlMouseDown, but for the CtrlMouseMove method with the same three parameter
        /// types.
        /// </summary>
        public FakesDelegates.Action<SkinChatRichTextBox, System.Drawing.Point, System.Windows.Forms.MouseEventArgs> CtrlMouseMoveSkinChatRichTextBoxPointMouseEventArgs {
            [ShimMethodAttribute("CtrlMouseMove", 20)]
            set {
                var d = value.Uncurrify<RichTxtControl, SkinChatRichTextBox, System.Drawing.Point, System.Windows.Forms.MouseEventArgs>();
                System.Type t = typeof(RichTxtControl);
                var inst = base.Instance;
                string n = "CtrlMouseMove";
                System.Type _rt = typeof(void);
                System.Type[] _pt = new System.Type[3];
                _pt[0] = typeof(SkinChatRichTextBox);
                _pt[1] = typeof(System.Drawing.Point);
                _pt[2] = typeof(System.Windows.Forms.MouseEventArgs);

                ShimRuntime.SetShimPublicInstance(d, t, inst, n, _rt, _pt);
            }
        }

        /// <summary>
        /// Detours the non-public Dispose(bool) on this control only; 36 goes with the non-public
        /// instance registration, and the single bool parameter tells it apart from any other
        /// Dispose.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethodAttribute("Dispose", 36)]
            set {
                var d = value.Uncurrify<RichTxtControl, bool>();
                System.Type t = typeof(RichTxtControl);
                var inst = base.Instance;
                string n = "Dispose";
                System.Type _rt = typeof(void);
                System.Type[] _pt = new System.Type[1];
                _pt[0] = typeof(bool);

                ShimRuntime.SetShimNonPublicInstance(d, t, inst, n, _rt, _pt);
            }
        }

        /// <summary>
        /// Non-public static method with no parameters returning bool; the overload without a
        /// parameter array is used and the return type is typeof(bool).
        /// </summary>
        public static FakesDelegates.Func<bool> HW9E8mDZhXiquCYoVUo {
            [ShimMethodAttribute("HW9E8mDZhXiquCYoVUo", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RichTxtControl), "HW9E8mDZhXiquCYoVUo", typeof(bool));
            }
        }
        
        /// <summary>
        /// Non-public static void method taking (object, ControlStyles, bool); all three types are
        /// listed in order for the signature match.
        /// </summary>
        public static FakesDelegates.Action<object, System.Windows.Forms.ControlStyles, bool> Oa3OBwDLawBSW2DtNASObjectControlStylesBoolean {
            [ShimMethodAttribute("Oa3OBwDLawBSW2DtNAS", 40)]
            set {
                FakesDelegates.Action<object, System.Windows.Forms.ControlStyles, bool> d = value;
                System.Type t = typeof(RichTxtControl);
                string n = "Oa3OBwDLawBSW2DtNAS";
                System.Type _rt = typeof(void);
                System.Type[] _pt = new System.Type[3];
                _pt[0] = typeof(object);
                _pt[1] = typeof(System.Windows.Forms.ControlStyles);
                _pt[2] = typeof(bool);

                ShimRuntime.SetShimNonPublicStatic(d, t, n, _rt, _pt);
            }
        }
        
        /// <summary>
        /// Replaces the type initializer ".cctor", which is registered as non-public static with no
        /// parameters.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethodAttribute(".cctor", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RichTxtControl), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Non-public static void method with no parameters.
        /// </summary>
        public static FakesDelegates.Action ebTxTXDge2DBBdsGv62 {
            [ShimMethodAttribute("ebTxTXDge2DBBdsGv62", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RichTxtControl), "ebTxTXDge2DBBdsGv62", typeof(void));
            }
        }
        
        /// <summary>
        /// Non-public static void method taking a single object argument.
        /// </summary>
        public static FakesDelegates.Action<object> hcOwHrD61DVur5NScCBObject {
            [ShimMethodAttribute("hcOwHrD61DVur5NScCB", 40)]
            set {
                FakesDelegates.Action<object> d = value;
                System.Type t = typeof(RichTxtControl);
                string n = "hcOwHrD61DVur5NScCB";
                System.Type _rt = typeof(void);
                System.Type[] _pt = new System.Type[1];
                _pt[0] = typeof(object);

                ShimRuntime.SetShimNonPublicStatic(d, t, n, _rt, _pt);
            }
        }
        
        /// <summary>
        /// Non-public instance void method with no parameters, detoured for this shim's control
        /// only; Uncurrify adds the instance argument.
        /// </summary>
        public FakesDelegates.Action hmjwRWxWW7 {
            [ShimMethodAttribute("hmjwRWxWW7", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RichTxtControl>(), typeof(RichTxtControl), base.Instance, "hmjwRWxWW7", typeof(void));
            }
        }

        /// <summary>
        /// Non-public static parameterless method returning bool, registered the same way as
        /// HW9E8mDZhXiquCYoVUo.
        /// </summary>
        public static FakesDelegates.Func<bool> juwvBaDvEKHpB9R9FAu {
            [ShimMethodAttribute("juwvBaDvEKHpB9R9FAu", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RichTxtControl), "juwvBaDvEKHpB9R9FAu", typeof(bool));
            }
        }
        
        /// <summary>
        /// Non-public static void method taking (object, bool).
        /// </summary>
        public static FakesDelegates.Action<object, bool> njql79D0M5g1YnKbty6ObjectBoolean {
            [ShimMethodAttribute("njql79D0M5g1YnKbty6", 40)]
            set {
                FakesDelegates.Action<object, bool> d = value;
                System.Type t = typeof(RichTxtControl);
                string n = "njql79D0M5g1YnKbty6";
                System.Type _rt = typeof(void);
                System.Type[] _pt = new System.Type[2];
                _pt[0] = typeof(object);
                _pt[1] = typeof(bool);

                ShimRuntime.SetShimNonPublicStatic(d, t, n, _rt, _pt);
            }
        }
        
        /// <summary>
        /// Non-public static void method taking one object argument, registered like
        /// hcOwHrD61DVur5NScCB under a different name.
        /// </summary>
        public static FakesDelegates.Action<object> pnmbDjD8JU3xAG8CFmbObject {
            [ShimMethodAttribute("pnmbDjD8JU3xAG8CFmb", 40)]
            set {
                FakesDelegates.Action<object> d = value;
                System.Type t = typeof(RichTxtControl);
                string n = "pnmbDjD8JU3xAG8CFmb";
                System.Type _rt = typeof(void);
                System.Type[] _pt = new System.Type[1];
                _pt[0] = typeof(object);

                ShimRuntime.SetShimNonPublicStatic(d, t, n, _rt, _pt);
            }
        }
        
        /// <summary>
        /// Type-wide detours. Each delegate gets the RichTxtControl it was called on as its first
        /// argument, so no Uncurrify step is needed.
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Action<RichTxtControl, SkinChatRichTextBox, System.Drawing.Point, System.Windows.Forms.MouseEventArgs> CtrlMouseDownSkinChatRichTextBoxPointMouseEventArgs {
                [ShimMethodAttribute("CtrlMouseDown", 20)]
                set {
                    var d = value;
                    System.Type t = typeof(RichTxtControl);
                    // A null instance registers the detour for every RichTxtControl, not only one
                    // bound control.
                    var inst = (RichTxtControl)null;
                    string n = "CtrlMouseDown";
                    System.Type _rt = typeof(void);
                    System.Type[] _pt = new System.Type[3];
                    _pt[0] = typeof(SkinChatRichTextBox);
                    _pt[1] = typeof(System.Drawing.Point);
                    _pt[2] = typeof(System.Windows.Forms.MouseEventArgs);
                    ShimRuntime.SetShimPublicInstance(d, t, inst, n, _rt, _pt);
                }
            }
            
            public static FakesDelegates.Action<RichTxtControl, SkinChatRichTextBox, System.Drawing.Point, System.Windows.Forms.MouseEventArgs> CtrlMouseMoveSkinChatRichTextBoxPointMouseEventArgs {
                [ShimMethodAttribute("CtrlMouseMove", 20)]
                set {
                    var d = value;
                    System.Type t = typeof(RichTxtControl);
                    var inst = (RichTxtControl)null;
                    string n = "CtrlMouseMove";
                    System.Type _rt = typeof(void);
                    System.Type[] _pt = new System.Type[3];
                    _pt[0] = typeof(SkinChatRichTextBox);
                    _pt[1] = typeof(System.Drawing.Point);
                    _pt[2] = typeof(System.Windows.Forms.MouseEventArgs);
                    ShimRuntime.SetShimPublicInstance(d, t, inst, n, _rt, _pt);
                }
            }
            
            /// <summary>
            /// Dispose(bool) for all controls; the delegate receives the control and the bool flag.
            /// </summary>
            public static FakesDelegates.Action<RichTxtControl, bool> DisposeBoolean {
                [ShimMethodAttribute("Dispose", 36)]
                set {
                    var d = value;
                    System.Type t = typeof(RichTxtControl);
                    var inst = (RichTxtControl)null;
                    string n = "Dispose";
                    System.Type _rt = typeof(void);
                    System.Type[] _pt = new System.Type[1];
                    _pt[0] = typeof(bool);
                    ShimRuntime.SetShimNonPublicInstance(d, t, inst, n, _rt, _pt);
                }
            }
            
            /// <summary>
            /// Type-wide version of hmjwRWxWW7; the null instance is passed inline rather than
            /// through a local.
            /// </summary>
            public static FakesDelegates.Action<RichTxtControl> hmjwRWxWW7 {
                [ShimMethodAttribute("hmjwRWxWW7", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RichTxtControl), (object)null, "hmjwRWxWW7", typeof(void));
                }
            }
        }
    }
}
