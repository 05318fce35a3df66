/*
 * Lets unit tests swap out parts of FrmOut through the Microsoft Fakes shim runtime: its
 * non-public static helpers, the non-public instance methods and handler overrides it declares,
 * its constructor, its type initializer and its Bmp getter. Each setter registers one delegate
 * with ShimRuntime under the exact method name, return type and parameter type list it passes, and
 * that triple picks the single overload to detour. Instance properties pass the wrapped Instance,
 * so they affect that object alone. The static properties, the constructor shim and the nested
 * AllInstances class pass no instance, so they reach every FrmOut. Behavior decides what unshimmed
 * members do, the Bind overloads route interfaces to another object, and every registration only
 * takes effect inside an active ShimsContext and is dropped when that context is disposed.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Microsoft.QualityTools.Testing.Fakes.Runtime;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// FrmOut 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(FrmOut))]
    [DebuggerDisplay("FrmOut 的填充码")]
    public class ShimFrmOut : ShimBase<FrmOut>
    {
        
        /// <summary>
        /// Wraps a fresh FrmOut that the shim base creates without running any FrmOut constructor,
        /// so its fields hold default values; read the object back through Instance and set
        /// instance shims on it before use.
        /// </summary>
        public ShimFrmOut()
        {
        }
        
        /// <summary>
        /// Wraps an existing FrmOut, so the instance-level properties below detour calls on that
        /// one object while every other FrmOut keeps running its own code.
        /// </summary>
        public ShimFrmOut(FrmOut instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Property names add the parameter type names to the method name to keep overloads apart:
        /// this one detours BQLccRroDr286YFuo3Lf with the parameters (object, object, int, int,
        /// int, int) and a void return, hence an Action of six arguments.
        /// </summary>
        public static FakesDelegates.Action<object, object, int, int, int, int> BQLccRroDr286YFuo3LfObjectObjectInt32Int32Int32Int32
        {
            // The attribute names the detoured method for the Fakes tooling and repeats the same
            // string that the setter passes to the runtime.
            [ShimMethod("BQLccRroDr286YFuo3Lf", 40)]
            set
            {
                // A static detour needs no instance, so the delegate answers for every caller;
                // only a method whose name, return type (void here) and six parameter types all
                // match this call is replaced.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "BQLccRroDr286YFuo3Lf", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the static BSnm4PrDzFjpgchOsakE, which takes one object and returns a
        /// FormWindowState; the delegate's return value goes back to the caller in place of the
        /// real result.
        /// </summary>
        public static FakesDelegates.Func<object, FormWindowState> BSnm4PrDzFjpgchOsakEObject
        {
            [ShimMethod("BSnm4PrDzFjpgchOsakE", 40)]
            set
            {
                // The single-entry type array makes the one-argument overload the target, so a
                // method of the same name with other parameters would stay untouched.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "BSnm4PrDzFjpgchOsakE", typeof(FormWindowState), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 准备将 <see cref="FrmOut"/> 的行为变为当前行为，并取消之前设置的所有行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets FrmOut members that have no delegate of their own run their real
            // code, so only the members a test sets explicitly change.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 准备将 <see cref="FrmOut"/> 的行为变为“未实现”，并取消之前设置的所有行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes each FrmOut member without its own delegate throw when called,
            // which surfaces any call a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: the behavior is kept by the Fakes runtime against the FrmOut type rather
        /// than in this shim object, so it cannot be read back here and governs all FrmOut objects.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // BehaveAsCurrent and BehaveAsNotImplemented both pass through this setter, and
                // attaching to the type instead of Instance means one assignment covers statics
                // and every FrmOut.
                ShimBehaviors.AttachToType(typeof(FrmOut), value);
            }
        }
        
        /// <summary>
        /// Routes the IComponent members of the wrapped instance to target, so calls made through
        /// that interface reach target; returning this lets several Bind calls chain on one shim.
        /// </summary>
        public ShimFrmOut Bind(IComponent target)
        {
            // A null target is rejected before ShimRuntime.Bind runs, so a failed call registers
            // nothing and leaves earlier bindings as they were.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and the interface whose
            // members get bound, in that order.
            ShimRuntime.Bind<FrmOut, ShimFrmOut, IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for ISynchronizeInvoke; C# picks the overload from target's static type, so
        /// an object typed as a class that implements several of these unrelated interfaces may
        /// need a cast to pick the intended one.
        /// </summary>
        public ShimFrmOut Bind(ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Only ISynchronizeInvoke members are bound here; members of the other interfaces keep
            // whatever shim or behavior they already had.
            ShimRuntime.Bind<FrmOut, ShimFrmOut, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// IBindableComponent extends IComponent, so a target typed as IBindableComponent selects
        /// this overload rather than the IComponent one, because C# prefers the more derived
        /// parameter type.
        /// </summary>
        public ShimFrmOut Bind(IBindableComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<FrmOut, ShimFrmOut, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the IContainerControl members of the wrapped form to target; the null check and
        /// the chaining return work as in the other Bind overloads.
        /// </summary>
        public ShimFrmOut Bind(IContainerControl target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<FrmOut, ShimFrmOut, IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the IDropTarget members of the wrapped instance, which lets a test stand in its
        /// own drag-and-drop handling object for that interface.
        /// </summary>
        public ShimFrmOut Bind(IDropTarget target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<FrmOut, ShimFrmOut, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the IWin32Window members, so code that reads the window through that interface
        /// sees target's answers instead of the wrapped form's.
        /// </summary>
        public ShimFrmOut Bind(IWin32Window target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<FrmOut, ShimFrmOut, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// IComponent also extends IDisposable, so an IComponent-typed target picks the IComponent
        /// overload; cast the target to IDisposable to bind disposal alone.
        /// </summary>
        public ShimFrmOut Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<FrmOut, ShimFrmOut, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the static BjqEP3rsrSAdAYXemKsZ, one object in and a DialogResult out;
        /// ccQe5broGsr3kwt9U3JP and oQLgyfromBkcYP5Iqfa2 share this exact signature, so only the
        /// name string tells the three apart.
        /// </summary>
        public static FakesDelegates.Func<object, DialogResult> BjqEP3rsrSAdAYXemKsZObject
        {
            [ShimMethod("BjqEP3rsrSAdAYXemKsZ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "BjqEP3rsrSAdAYXemKsZ", typeof(DialogResult), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the public Bmp getter on the wrapped instance only; the delegate takes no
        /// arguments, since the receiver is supplied and dropped by the wrapping done in the
        /// setter.
        /// </summary>
        public FakesDelegates.Func<Bitmap> BmpGet
        {
            [ShimMethod("get_Bmp", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<Bitmap> into the Func<FrmOut, Bitmap>
                // shape the runtime calls, and passing this.Instance limits the detour to that
                // object; get_Bmp is the CLR name of the Bmp property's getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrmOut, Bitmap>(), typeof(FrmOut), this.Instance, "get_Bmp", typeof(Bitmap), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static BvO43irsdUn98Gsw1NWk, which takes an object and a Size and returns
        /// nothing; Size is a struct, so the delegate gets its own copy of the value.
        /// </summary>
        public static FakesDelegates.Action<object, Size> BvO43irsdUn98Gsw1NWkObjectSize
        {
            [ShimMethod("BvO43irsdUn98Gsw1NWk", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "BvO43irsdUn98Gsw1NWk", typeof(void), new Type[] {
                        typeof(object),
                        typeof(Size)});
            }
        }
        
        /// <summary>
        /// Detours the static CNf67Jrso94F04tW669K, two object parameters and an object result;
        /// because the declared types are object, the delegate has to cast any argument it
        /// inspects.
        /// </summary>
        public static FakesDelegates.Func<object, object, object> CNf67Jrso94F04tW669KObjectObject
        {
            [ShimMethod("CNf67Jrso94F04tW669K", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "CNf67Jrso94F04tW669K", typeof(object), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static CVQrBTrow4BWyOXvgJ1E, which maps a Size to a Point; the Point the
        /// delegate returns is what the caller receives.
        /// </summary>
        public static FakesDelegates.Func<Size, Point> CVQrBTrow4BWyOXvgJ1ESize
        {
            [ShimMethod("CVQrBTrow4BWyOXvgJ1E", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "CVQrBTrow4BWyOXvgJ1E", typeof(Point), new Type[] {
                        typeof(Size)});
            }
        }
        
        /// <summary>
        /// Replaces the public FrmOut(Bitmap) constructor for every new FrmOut; the delegate
        /// receives the object under construction and the Bitmap, and the real constructor body
        /// does not run for it, so the delegate must set up any state the test depends on.
        /// </summary>
        public static FakesDelegates.Action<FrmOut, Bitmap> ConstructorBitmap
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null because no object exists yet when a constructor
                // shim is registered, and value passes through as is since its first parameter is
                // already the FrmOut.
                ShimRuntime.SetShimPublicInstance(value, typeof(FrmOut), null, ".ctor", typeof(void), new Type[] {
                        typeof(Bitmap)});
            }
        }
        
        /// <summary>
        /// Detours the non-public Dispose(bool) declared on FrmOut for the wrapped instance;
        /// Component's public Dispose() calls Dispose(true), so disposing that object through the
        /// public method reaches this delegate with true.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                // Uncurrify<FrmOut, bool> hides the receiver, so the test delegate sees only the
                // disposing flag.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmOut, bool>(), typeof(FrmOut), this.Instance, "Dispose", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the static EL35ycroS3i5vtbEItb1, whose parameters are three objects, an int and
        /// another object, and whose result is a SizeF; the int sits fourth, matching the Int32 in
        /// the property name.
        /// </summary>
        public static FakesDelegates.Func<object, object, object, int, object, SizeF> EL35ycroS3i5vtbEItb1ObjectObjectObjectInt32Object
        {
            [ShimMethod("EL35ycroS3i5vtbEItb1", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "EL35ycroS3i5vtbEItb1", typeof(SizeF), new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(object),
                        typeof(int),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static ETd3LUrD8OOolgaR7Z81, which takes two objects and returns nothing, so
        /// the delegate's effect can only come through side effects on those objects or other
        /// shared state.
        /// </summary>
        public static FakesDelegates.Action<object, object> ETd3LUrD8OOolgaR7Z81ObjectObject
        {
            [ShimMethod("ETd3LUrD8OOolgaR7Z81", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "ETd3LUrD8OOolgaR7Z81", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static Elv6lBrsk4mHL9p92RpJ, which takes an int and returns a
        /// RuntimeTypeHandle; the delegate must produce a valid handle itself, as no default result
        /// is supplied for it.
        /// </summary>
        public static FakesDelegates.Func<int, RuntimeTypeHandle> Elv6lBrsk4mHL9p92RpJInt32
        {
            [ShimMethod("Elv6lBrsk4mHL9p92RpJ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "Elv6lBrsk4mHL9p92RpJ", typeof(RuntimeTypeHandle), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the static EsiNi1rsPRPV44KCibc9 with the (object, object) void signature that
        /// many members here share; each gets its own property because the method name is part of
        /// the match.
        /// </summary>
        public static FakesDelegates.Action<object, object> EsiNi1rsPRPV44KCibc9ObjectObject
        {
            [ShimMethod("EsiNi1rsPRPV44KCibc9", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "EsiNi1rsPRPV44KCibc9", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// With no parameters the property name has no type suffix, and new Type[0] restricts the
        /// detour to the parameterless Fam4PKrDcmeFf6WE9kcB returning bool.
        /// </summary>
        public static FakesDelegates.Func<bool> Fam4PKrDcmeFf6WE9kcB
        {
            [ShimMethod("Fam4PKrDcmeFf6WE9kcB", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "Fam4PKrDcmeFf6WE9kcB", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static GWHrpbrD0bi3U5dUlDvw, one object in and an int out; several other
        /// statics here share this object-to-int shape, so set the property whose name matches the
        /// method being replaced.
        /// </summary>
        public static FakesDelegates.Func<object, int> GWHrpbrD0bi3U5dUlDvwObject
        {
            [ShimMethod("GWHrpbrD0bi3U5dUlDvw", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "GWHrpbrD0bi3U5dUlDvw", typeof(int), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static Gd40Kdrs4OH3AfGNdqKj, three object parameters and an object result;
        /// the Func's last type argument is the return type, so the delegate takes three values and
        /// returns one.
        /// </summary>
        public static FakesDelegates.Func<object, object, object, object> Gd40Kdrs4OH3AfGNdqKjObjectObjectObject
        {
            [ShimMethod("Gd40Kdrs4OH3AfGNdqKj", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "Gd40Kdrs4OH3AfGNdqKj", typeof(object), new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static HAijhqro0yJBxG8g7YhY taking (object, object) with no result.
        /// </summary>
        public static FakesDelegates.Action<object, object> HAijhqro0yJBxG8g7YhYObjectObject
        {
            [ShimMethod("HAijhqro0yJBxG8g7YhY", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "HAijhqro0yJBxG8g7YhY", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static HPlC2IrsEXwnsM2UUm1o, whose only parameter is an int; nothing is
        /// returned, so the delegate is an Action&lt;int&gt;.
        /// </summary>
        public static FakesDelegates.Action<int> HPlC2IrsEXwnsM2UUm1oInt32
        {
            [ShimMethod("HPlC2IrsEXwnsM2UUm1o", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "HPlC2IrsEXwnsM2UUm1o", typeof(void), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the static HPqCfjroCWOf39rEaRPy, which takes one object and yields a Rectangle;
        /// the struct returned by the delegate is copied back to the caller.
        /// </summary>
        public static FakesDelegates.Func<object, Rectangle> HPqCfjroCWOf39rEaRPyObject
        {
            [ShimMethod("HPqCfjroCWOf39rEaRPy", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "HPqCfjroCWOf39rEaRPy", typeof(Rectangle), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static I22vnhrslpXPvkqii3FF with two object parameters and a void return.
        /// </summary>
        public static FakesDelegates.Action<object, object> I22vnhrslpXPvkqii3FFObjectObject
        {
            [ShimMethod("I22vnhrslpXPvkqii3FF", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "I22vnhrslpXPvkqii3FF", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static IDT0t7rsUwmseFIydP3Y, an object and a bool with no result; the
        /// Boolean suffix in the property name is the CLR name of C# bool.
        /// </summary>
        public static FakesDelegates.Action<object, bool> IDT0t7rsUwmseFIydP3YObjectBoolean
        {
            [ShimMethod("IDT0t7rsUwmseFIydP3Y", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "IDT0t7rsUwmseFIydP3Y", typeof(void), new Type[] {
                        typeof(object),
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the static IV5YK8rDTC8Jx22P77Th, which takes one object and returns a
        /// MouseButtons value; the delegate may return any combination of MouseButtons flags.
        /// </summary>
        public static FakesDelegates.Func<object, MouseButtons> IV5YK8rDTC8Jx22P77ThObject
        {
            [ShimMethod("IV5YK8rDTC8Jx22P77Th", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "IV5YK8rDTC8Jx22P77Th", typeof(MouseButtons), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static Iye1TvrsCpHjowo7UvJC, (object, object) with a void return.
        /// </summary>
        public static FakesDelegates.Action<object, object> Iye1TvrsCpHjowo7UvJCObjectObject
        {
            [ShimMethod("Iye1TvrsCpHjowo7UvJC", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "Iye1TvrsCpHjowo7UvJC", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static JHFDMHroyjTHhjqJyFWe, which takes an object and a FormWindowState and
        /// returns nothing; the enum arrives as its value, not a reference.
        /// </summary>
        public static FakesDelegates.Action<object, FormWindowState> JHFDMHroyjTHhjqJyFWeObjectFormWindowState
        {
            [ShimMethod("JHFDMHroyjTHhjqJyFWe", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "JHFDMHroyjTHhjqJyFWe", typeof(void), new Type[] {
                        typeof(object),
                        typeof(FormWindowState)});
            }
        }
        
        /// <summary>
        /// Detours the static JRG1gUropQBmqiLWiKFi, whose single object parameter yields no result,
        /// so the delegate is an Action&lt;object&gt;.
        /// </summary>
        public static FakesDelegates.Action<object> JRG1gUropQBmqiLWiKFiObject
        {
            [ShimMethod("JRG1gUropQBmqiLWiKFi", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "JRG1gUropQBmqiLWiKFi", typeof(void), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static JTP1ETroLO9fThQOYUST, one object in and an int out.
        /// </summary>
        public static FakesDelegates.Func<object, int> JTP1ETroLO9fThQOYUSTObject
        {
            [ShimMethod("JTP1ETroLO9fThQOYUST", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "JTP1ETroLO9fThQOYUST", typeof(int), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static Jnv4yXroNdoak925pm48, mapping an int to a bool; the Int32 suffix
        /// marks the int parameter.
        /// </summary>
        public static FakesDelegates.Func<int, bool> Jnv4yXroNdoak925pm48Int32
        {
            [ShimMethod("Jnv4yXroNdoak925pm48", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "Jnv4yXroNdoak925pm48", typeof(bool), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the static K1hPwsron3Aa5NfeT5Jh, one object parameter and no result.
        /// </summary>
        public static FakesDelegates.Action<object> K1hPwsron3Aa5NfeT5JhObject
        {
            [ShimMethod("K1hPwsron3Aa5NfeT5Jh", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "K1hPwsron3Aa5NfeT5Jh", typeof(void), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static KCXGrtro269mutU73Z7u, taking an object and a Color; Color is a
        /// struct, so the delegate receives a copy.
        /// </summary>
        public static FakesDelegates.Action<object, Color> KCXGrtro269mutU73Z7uObjectColor
        {
            [ShimMethod("KCXGrtro269mutU73Z7u", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "KCXGrtro269mutU73Z7u", typeof(void), new Type[] {
                        typeof(object),
                        typeof(Color)});
            }
        }
        
        /// <summary>
        /// Detours the static KEpOJlroVHOtCKqPxYHH, which converts a Point into a Size; whatever
        /// Size the delegate builds is what callers get.
        /// </summary>
        public static FakesDelegates.Func<Point, Size> KEpOJlroVHOtCKqPxYHHPoint
        {
            [ShimMethod("KEpOJlroVHOtCKqPxYHH", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "KEpOJlroVHOtCKqPxYHH", typeof(Size), new Type[] {
                        typeof(Point)});
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method Kp2dEdKZPV, taking (object, EventArgs), on the
        /// wrapped object only; the receiver is hidden by Uncurrify, so the delegate sees just the
        /// two arguments.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> Kp2dEdKZPVObjectEventArgs
        {
            [ShimMethod("Kp2dEdKZPV", 36)]
            set
            {
                // Uncurrify<FrmOut, object, EventArgs> adapts the two-argument Action to the
                // three-argument form the runtime calls, which has the FrmOut receiver first.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmOut, object, EventArgs>(), typeof(FrmOut), this.Instance, "Kp2dEdKZPV", typeof(void), new Type[] {
                        typeof(object),
                        typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the parameterless static KqQX19roAd7bnhNMH86F, which returns a Point.
        /// </summary>
        public static FakesDelegates.Func<Point> KqQX19roAd7bnhNMH86F
        {
            [ShimMethod("KqQX19roAd7bnhNMH86F", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "KqQX19roAd7bnhNMH86F", typeof(Point), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static LlN1scrohb3CfiyK2d3k, one object in and one object out.
        /// </summary>
        public static FakesDelegates.Func<object, object> LlN1scrohb3CfiyK2d3kObject
        {
            [ShimMethod("LlN1scrohb3CfiyK2d3k", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "LlN1scrohb3CfiyK2d3k", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static LpsEraroXmEx5KPgPE8x, which takes a Rectangle and returns a
        /// RectangleF; the argument and result types differ, so the delegate must build the float
        /// rectangle itself.
        /// </summary>
        public static FakesDelegates.Func<Rectangle, RectangleF> LpsEraroXmEx5KPgPE8xRectangle
        {
            [ShimMethod("LpsEraroXmEx5KPgPE8x", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "LpsEraroXmEx5KPgPE8x", typeof(RectangleF), new Type[] {
                        typeof(Rectangle)});
            }
        }
        
        /// <summary>
        /// Detours the static MVGaMVro4iRwpB3nV5fJ, an object and a bool with no return value.
        /// </summary>
        public static FakesDelegates.Action<object, bool> MVGaMVro4iRwpB3nV5fJObjectBoolean
        {
            [ShimMethod("MVGaMVro4iRwpB3nV5fJ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "MVGaMVro4iRwpB3nV5fJ", typeof(void), new Type[] {
                        typeof(object),
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the static MfEi0rrsBkWyFNrt0CWG, also (object, bool) with a void return; the
        /// name string is what tells it apart from the other members sharing that signature.
        /// </summary>
        public static FakesDelegates.Action<object, bool> MfEi0rrsBkWyFNrt0CWGObjectBoolean
        {
            [ShimMethod("MfEi0rrsBkWyFNrt0CWG", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "MfEi0rrsBkWyFNrt0CWG", typeof(void), new Type[] {
                        typeof(object),
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the non-public, parameterless instance method MlgdxohssE on the wrapped object;
        /// the string the delegate returns, null included, goes straight back to the caller.
        /// </summary>
        public FakesDelegates.Func<string> MlgdxohssE
        {
            [ShimMethod("MlgdxohssE", 36)]
            set
            {
                // new Type[0] selects the parameterless overload, and Uncurrify<FrmOut, string>
                // drops the receiver before calling the test's Func<string>.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmOut, string>(), typeof(FrmOut), this.Instance, "MlgdxohssE", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static MmAcanroUYg7SvByGsgl, which has the same six-parameter void signature
        /// as BQLccRroDr286YFuo3Lf and rgG8iHrosK8KCfeNMjAK, so setting one of the three leaves the
        /// other two running.
        /// </summary>
        public static FakesDelegates.Action<object, object, int, int, int, int> MmAcanroUYg7SvByGsglObjectObjectInt32Int32Int32Int32
        {
            [ShimMethod("MmAcanroUYg7SvByGsgl", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "MmAcanroUYg7SvByGsgl", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the non-public, parameterless void instance method N2oddClOG7 on the wrapped
        /// object; a delegate that does nothing turns the call into a no-op for that instance.
        /// </summary>
        public FakesDelegates.Action N2oddClOG7
        {
            [ShimMethod("N2oddClOG7", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmOut>(), typeof(FrmOut), this.Instance, "N2oddClOG7", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static NRWG40rouEs2EFs6dELA with six parameters, four objects, a RectangleF
        /// and one more object, and no result; the type array lists them in the same order.
        /// </summary>
        public static FakesDelegates.Action<object, object, object, object, RectangleF, object> NRWG40rouEs2EFs6dELAObjectObjectObjectObjectRectangleFObject
        {
            [ShimMethod("NRWG40rouEs2EFs6dELA", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "NRWG40rouEs2EFs6dELA", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(object),
                        typeof(object),
                        typeof(RectangleF),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static OErYEDrol6L89ZDK2MZT, (object, object) with no result.
        /// </summary>
        public static FakesDelegates.Action<object, object> OErYEDrol6L89ZDK2MZTObjectObject
        {
            [ShimMethod("OErYEDrol6L89ZDK2MZT", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "OErYEDrol6L89ZDK2MZT", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static OPDLiprDLpjPi4nBgRMi, which takes one object and returns an int.
        /// </summary>
        public static FakesDelegates.Func<object, int> OPDLiprDLpjPi4nBgRMiObject
        {
            [ShimMethod("OPDLiprDLpjPi4nBgRMi", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "OPDLiprDLpjPi4nBgRMi", typeof(int), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the OnDoubleClick override declared on FrmOut for the wrapped object; if the
        /// delegate does not call back into the real code, everything that override does, including
        /// any base-class call it makes, is skipped.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnDoubleClickEventArgs
        {
            [ShimMethod("OnDoubleClick", 36)]
            set
            {
                // The EventArgs type in the array pins the detour to the single-argument
                // OnDoubleClick overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmOut, EventArgs>(), typeof(FrmOut), this.Instance, "OnDoubleClick", typeof(void), new Type[] {
                        typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours FrmOut's OnKeyPress override on this instance; KeyPressEventArgs is a reference
        /// type, so changes the delegate makes to it, such as Handled, are seen by the caller.
        /// </summary>
        public FakesDelegates.Action<KeyPressEventArgs> OnKeyPressKeyPressEventArgs
        {
            [ShimMethod("OnKeyPress", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmOut, KeyPressEventArgs>(), typeof(FrmOut), this.Instance, "OnKeyPress", typeof(void), new Type[] {
                        typeof(KeyPressEventArgs)});
            }
        }
        
        /// <summary>
        /// Detours FrmOut's OnLoad override for the wrapped form; Form's own OnLoad is where the
        /// Load event is raised, so a delegate that does not reach it also suppresses that event
        /// unless the override never called it.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnLoadEventArgs
        {
            [ShimMethod("OnLoad", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmOut, EventArgs>(), typeof(FrmOut), this.Instance, "OnLoad", typeof(void), new Type[] {
                        typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours FrmOut's OnMouseClick override on this instance, handing the delegate the
        /// MouseEventArgs unchanged.
        /// </summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseClickMouseEventArgs
        {
            [ShimMethod("OnMouseClick", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmOut, MouseEventArgs>(), typeof(FrmOut), this.Instance, "OnMouseClick", typeof(void), new Type[] {
                        typeof(MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// Detours FrmOut's OnMouseDown override for the wrapped object; the delegate receives the
        /// same MouseEventArgs the form would have processed.
        /// </summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseDownMouseEventArgs
        {
            [ShimMethod("OnMouseDown", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmOut, MouseEventArgs>(), typeof(FrmOut), this.Instance, "OnMouseDown", typeof(void), new Type[] {
                        typeof(MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// Detours FrmOut's OnMouseEnter override for this instance, with only the EventArgs passed
        /// on.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnMouseEnterEventArgs
        {
            [ShimMethod("OnMouseEnter", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmOut, EventArgs>(), typeof(FrmOut), this.Instance, "OnMouseEnter", typeof(void), new Type[] {
                        typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours FrmOut's OnMouseLeave override on the wrapped object; the delegate shape matches
        /// the enter handler above.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnMouseLeaveEventArgs
        {
            [ShimMethod("OnMouseLeave", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmOut, EventArgs>(), typeof(FrmOut), this.Instance, "OnMouseLeave", typeof(void), new Type[] {
                        typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours FrmOut's OnMouseMove override for this instance; it can fire many times per
        /// gesture, so the delegate runs on each move the form receives.
        /// </summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseMoveMouseEventArgs
        {
            [ShimMethod("OnMouseMove", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmOut, MouseEventArgs>(), typeof(FrmOut), this.Instance, "OnMouseMove", typeof(void), new Type[] {
                        typeof(MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// Detours FrmOut's OnMouseWheel override on the wrapped object; the wheel amount reaches
        /// the delegate through the MouseEventArgs.
        /// </summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseWheelMouseEventArgs
        {
            [ShimMethod("OnMouseWheel", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmOut, MouseEventArgs>(), typeof(FrmOut), this.Instance, "OnMouseWheel", typeof(void), new Type[] {
                        typeof(MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// Detours FrmOut's OnPaint override for this instance; the PaintEventArgs carries the
        /// Graphics for that paint pass, so the delegate can draw instead of, or around, the real
        /// painting.
        /// </summary>
        public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs
        {
            [ShimMethod("OnPaint", 36)]
            set
            {
                // Uncurrify<FrmOut, PaintEventArgs> supplies and then hides the receiver, so the
                // test's Action<PaintEventArgs> is called with the paint arguments alone.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmOut, PaintEventArgs>(), typeof(FrmOut), this.Instance, "OnPaint", typeof(void), new Type[] {
                        typeof(PaintEventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the static PJbJrGrozKO2sT03Vynf, two objects in and one object out.
        /// </summary>
        public static FakesDelegates.Func<object, object, object> PJbJrGrozKO2sT03VynfObjectObject
        {
            [ShimMethod("PJbJrGrozKO2sT03Vynf", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "PJbJrGrozKO2sT03Vynf", typeof(object), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static PYtUhHrDpUIikJqLuncw, which takes one object and returns an int.
        /// </summary>
        public static FakesDelegates.Func<object, int> PYtUhHrDpUIikJqLuncwObject
        {
            [ShimMethod("PYtUhHrDpUIikJqLuncw", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "PYtUhHrDpUIikJqLuncw", typeof(int), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the parameterless static QC2RCdroKEbfp4wqVZBR returning object; the runtime
        /// passes the delegate's result on as is, null included.
        /// </summary>
        public static FakesDelegates.Func<object> QC2RCdroKEbfp4wqVZBR
        {
            [ShimMethod("QC2RCdroKEbfp4wqVZBR", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "QC2RCdroKEbfp4wqVZBR", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static QCb23Proxt2WW4qFZFol, which takes an object, four ints and a
        /// BoundsSpecified and returns nothing; the int and BoundsSpecified list is the same one
        /// SetBoundsCore takes.
        /// </summary>
        public static FakesDelegates.Action<object, int, int, int, int, BoundsSpecified> QCb23Proxt2WW4qFZFolObjectInt32Int32Int32Int32BoundsSpecified
        {
            [ShimMethod("QCb23Proxt2WW4qFZFol", 40)]
            set
            {
                // The type array must follow the declared order exactly, object first and
                // BoundsSpecified last, or the detour targets no method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "QCb23Proxt2WW4qFZFol", typeof(void), new Type[] {
                        typeof(object),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(BoundsSpecified)});
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method Qr8dZQRrKy, taking (object, EventArgs), on the
        /// wrapped object only.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> Qr8dZQRrKyObjectEventArgs
        {
            [ShimMethod("Qr8dZQRrKy", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmOut, object, EventArgs>(), typeof(FrmOut), this.Instance, "Qr8dZQRrKy", typeof(void), new Type[] {
                        typeof(object),
                        typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the parameterless static RpbAbHrsOmTAoActeF2M returning a DateTime, which lets a
        /// test fix the value the form receives from it.
        /// </summary>
        public static FakesDelegates.Func<DateTime> RpbAbHrsOmTAoActeF2M
        {
            [ShimMethod("RpbAbHrsOmTAoActeF2M", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "RpbAbHrsOmTAoActeF2M", typeof(DateTime), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static RqwG6WrD6ejkN1w1tQ2G, an object and an int with no result.
        /// </summary>
        public static FakesDelegates.Action<object, int> RqwG6WrD6ejkN1w1tQ2GObjectInt32
        {
            [ShimMethod("RqwG6WrD6ejkN1w1tQ2G", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "RqwG6WrD6ejkN1w1tQ2G", typeof(void), new Type[] {
                        typeof(object),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the static S9Q71rrobqTZonS6HVWv, (object, object) with a void return.
        /// </summary>
        public static FakesDelegates.Action<object, object> S9Q71rrobqTZonS6HVWvObjectObject
        {
            [ShimMethod("S9Q71rrobqTZonS6HVWv", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "S9Q71rrobqTZonS6HVWv", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours FrmOut's SetBoundsCore override on the wrapped form; Control routes SetBounds,
        /// Location and Size changes into SetBoundsCore, so a delegate that does nothing stops the
        /// bounds from changing through those paths.
        /// </summary>
        public FakesDelegates.Action<int, int, int, int, BoundsSpecified> SetBoundsCoreInt32Int32Int32Int32BoundsSpecified
        {
            [ShimMethod("SetBoundsCore", 36)]
            set
            {
                // The five-entry type array keeps the detour on this exact overload, with the four
                // ints before the BoundsSpecified flags.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmOut, int, int, int, int, BoundsSpecified>(), typeof(FrmOut), this.Instance, "SetBoundsCore", typeof(void), new Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(BoundsSpecified)});
            }
        }
        
        /// <summary>
        /// Replaces FrmOut's type initializer; the runtime runs a type initializer at most once per
        /// type, so a delegate set after FrmOut's statics were first touched has nothing left to
        /// replace.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // .cctor is the CLR name of the static constructor, which has no parameters and
                // returns void.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the parameterless static TRsS8WrsVqquoNW8thE6 returning object.
        /// </summary>
        public static FakesDelegates.Func<object> TRsS8WrsVqquoNW8thE6
        {
            [ShimMethod("TRsS8WrsVqquoNW8thE6", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "TRsS8WrsVqquoNW8thE6", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static Tl2a8TrodnEBTZI2uOrK, one object in and an int out.
        /// </summary>
        public static FakesDelegates.Func<object, int> Tl2a8TrodnEBTZI2uOrKObject
        {
            [ShimMethod("Tl2a8TrodnEBTZI2uOrK", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "Tl2a8TrodnEBTZI2uOrK", typeof(int), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method U35duZgqTW with the (object, EventArgs)
        /// parameters, on this instance only; other FrmOut objects run the real method.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> U35duZgqTWObjectEventArgs
        {
            [ShimMethod("U35duZgqTW", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmOut, object, EventArgs>(), typeof(FrmOut), this.Instance, "U35duZgqTW", typeof(void), new Type[] {
                        typeof(object),
                        typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the static UJMSmUrDJlK83Rsr30xD, which takes a single object and returns
        /// nothing.
        /// </summary>
        public static FakesDelegates.Action<object> UJMSmUrDJlK83Rsr30xDObject
        {
            [ShimMethod("UJMSmUrDJlK83Rsr30xD", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "UJMSmUrDJlK83Rsr30xD", typeof(void), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static UaCXwCrDb4ld1clpEkAc, (object, object) with no result.
        /// </summary>
        public static FakesDelegates.Action<object, object> UaCXwCrDb4ld1clpEkAcObjectObject
        {
            [ShimMethod("UaCXwCrDb4ld1clpEkAc", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "UaCXwCrDb4ld1clpEkAc", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static VkbH0nro7kGvUT6K7DAa, which combines two Size values into one; the
        /// delegate's parameters come in the order the type array lists them.
        /// </summary>
        public static FakesDelegates.Func<Size, Size, Size> VkbH0nro7kGvUT6K7DAaSizeSize
        {
            [ShimMethod("VkbH0nro7kGvUT6K7DAa", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "VkbH0nro7kGvUT6K7DAa", typeof(Size), new Type[] {
                        typeof(Size),
                        typeof(Size)});
            }
        }
        
        /// <summary>
        /// Detours the static W1VPqHroaQGbwb0VCi9w, taking an object and a Rectangle with a void
        /// return.
        /// </summary>
        public static FakesDelegates.Action<object, Rectangle> W1VPqHroaQGbwb0VCi9wObjectRectangle
        {
            [ShimMethod("W1VPqHroaQGbwb0VCi9w", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "W1VPqHroaQGbwb0VCi9w", typeof(void), new Type[] {
                        typeof(object),
                        typeof(Rectangle)});
            }
        }
        
        /// <summary>
        /// Detours the parameterless static WGj1asrofq9jdWoXD9uV returning a Color;
        /// fxb6KDrovNxjtrgJjWvo has the same shape and is set separately.
        /// </summary>
        public static FakesDelegates.Func<Color> WGj1asrofq9jdWoXD9uV
        {
            [ShimMethod("WGj1asrofq9jdWoXD9uV", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "WGj1asrofq9jdWoXD9uV", typeof(Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static Wb8tZdrDH93GgkFhWpky, (object, object) with no result.
        /// </summary>
        public static FakesDelegates.Action<object, object> Wb8tZdrDH93GgkFhWpkyObjectObject
        {
            [ShimMethod("Wb8tZdrDH93GgkFhWpky", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "Wb8tZdrDH93GgkFhWpky", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static WbBx3Ars3YfYNADBPJ3j, another (object, object) void method; it
        /// differs from Wb8tZdrDH93GgkFhWpky only in name.
        /// </summary>
        public static FakesDelegates.Action<object, object> WbBx3Ars3YfYNADBPJ3jObjectObject
        {
            [ShimMethod("WbBx3Ars3YfYNADBPJ3j", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "WbBx3Ars3YfYNADBPJ3j", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static WiwUKqrocTq8PFH08ryv, which takes an object and a StringAlignment and
        /// returns nothing.
        /// </summary>
        public static FakesDelegates.Action<object, StringAlignment> WiwUKqrocTq8PFH08ryvObjectStringAlignment
        {
            [ShimMethod("WiwUKqrocTq8PFH08ryv", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "WiwUKqrocTq8PFH08ryv", typeof(void), new Type[] {
                        typeof(object),
                        typeof(StringAlignment)});
            }
        }
        
        /// <summary>
        /// Detours the static YUEhXDrDvPlTPGldSdmJ, (object, bool) with no result.
        /// </summary>
        public static FakesDelegates.Action<object, bool> YUEhXDrDvPlTPGldSdmJObjectBoolean
        {
            [ShimMethod("YUEhXDrDvPlTPGldSdmJ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "YUEhXDrDvPlTPGldSdmJ", typeof(void), new Type[] {
                        typeof(object),
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the non-public, parameterless void instance method YaLdK8MkeK on the wrapped
        /// object.
        /// </summary>
        public FakesDelegates.Action YaLdK8MkeK
        {
            [ShimMethod("YaLdK8MkeK", 36)]
            set
            {
                // Uncurrify<FrmOut> turns the argument-free Action into an Action<FrmOut>, so the
                // runtime can pass the receiver and the test delegate can ignore it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmOut>(), typeof(FrmOut), this.Instance, "YaLdK8MkeK", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static aYBLjBroBpxSbCcV67Ba, (object, object) with a void return.
        /// </summary>
        public static FakesDelegates.Action<object, object> aYBLjBroBpxSbCcV67BaObjectObject
        {
            [ShimMethod("aYBLjBroBpxSbCcV67Ba", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "aYBLjBroBpxSbCcV67Ba", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static awMO3sroJhE5vQlisg5s, an object and a bool with no result.
        /// </summary>
        public static FakesDelegates.Action<object, bool> awMO3sroJhE5vQlisg5sObjectBoolean
        {
            [ShimMethod("awMO3sroJhE5vQlisg5s", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "awMO3sroJhE5vQlisg5s", typeof(void), new Type[] {
                        typeof(object),
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Single is the CLR name of C# float, so ObjectObjectObjectObjectSingleSingle reads as
        /// four objects then two floats, matching the type array for bnfLvmroYNwWAGfu2wqN.
        /// </summary>
        public static FakesDelegates.Action<object, object, object, object, float, float> bnfLvmroYNwWAGfu2wqNObjectObjectObjectObjectSingleSingle
        {
            [ShimMethod("bnfLvmroYNwWAGfu2wqN", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "bnfLvmroYNwWAGfu2wqN", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(object),
                        typeof(object),
                        typeof(float),
                        typeof(float)});
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method cUvdDH2bOb, whose only parameter is a bool, on
        /// the wrapped object.
        /// </summary>
        public FakesDelegates.Action<bool> cUvdDH2bObBoolean
        {
            [ShimMethod("cUvdDH2bOb", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmOut, bool>(), typeof(FrmOut), this.Instance, "cUvdDH2bOb", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the static ccQe5broGsr3kwt9U3JP, which takes one object and returns a
        /// DialogResult.
        /// </summary>
        public static FakesDelegates.Func<object, DialogResult> ccQe5broGsr3kwt9U3JPObject
        {
            [ShimMethod("ccQe5broGsr3kwt9U3JP", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "ccQe5broGsr3kwt9U3JP", typeof(DialogResult), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static cycn85roH3lDhgwyXRAl, an object and an int with no result.
        /// </summary>
        public static FakesDelegates.Action<object, int> cycn85roH3lDhgwyXRAlObjectInt32
        {
            [ShimMethod("cycn85roH3lDhgwyXRAl", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "cycn85roH3lDhgwyXRAl", typeof(void), new Type[] {
                        typeof(object),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the static dvqCrMroWhb5fENKx1XL, also (object, int) with a void return, set
        /// independently of cycn85roH3lDhgwyXRAl.
        /// </summary>
        public static FakesDelegates.Action<object, int> dvqCrMroWhb5fENKx1XLObjectInt32
        {
            [ShimMethod("dvqCrMroWhb5fENKx1XL", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "dvqCrMroWhb5fENKx1XL", typeof(void), new Type[] {
                        typeof(object),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the static eANIVYrsskTV77xtAjm6, (object, object) with no result.
        /// </summary>
        public static FakesDelegates.Action<object, object> eANIVYrsskTV77xtAjm6ObjectObject
        {
            [ShimMethod("eANIVYrsskTV77xtAjm6", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "eANIVYrsskTV77xtAjm6", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static elpWlSrokWcDFiB0ahbm, another two-object void method.
        /// </summary>
        public static FakesDelegates.Action<object, object> elpWlSrokWcDFiB0ahbmObjectObject
        {
            [ShimMethod("elpWlSrokWcDFiB0ahbm", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "elpWlSrokWcDFiB0ahbm", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static f4XUYErDnVjwTPLt18SY, one object in and an int out.
        /// </summary>
        public static FakesDelegates.Func<object, int> f4XUYErDnVjwTPLt18SYObject
        {
            [ShimMethod("f4XUYErDnVjwTPLt18SY", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "f4XUYErDnVjwTPLt18SY", typeof(int), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static fJaDS5rDhAn7heLlMG7y, which shares the object-to-int signature and is
        /// matched by its name.
        /// </summary>
        public static FakesDelegates.Func<object, int> fJaDS5rDhAn7heLlMG7yObject
        {
            [ShimMethod("fJaDS5rDhAn7heLlMG7y", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "fJaDS5rDhAn7heLlMG7y", typeof(int), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the parameterless static fxb6KDrovNxjtrgJjWvo returning a Color.
        /// </summary>
        public static FakesDelegates.Func<Color> fxb6KDrovNxjtrgJjWvo
        {
            [ShimMethod("fxb6KDrovNxjtrgJjWvo", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "fxb6KDrovNxjtrgJjWvo", typeof(Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static gKWiTirsQcGu2fK722vg, one object in and one object out.
        /// </summary>
        public static FakesDelegates.Func<object, object> gKWiTirsQcGu2fK722vgObject
        {
            [ShimMethod("gKWiTirsQcGu2fK722vg", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "gKWiTirsQcGu2fK722vg", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the parameterless static gsD00Vro1BAUDw6ISUX0 returning object.
        /// </summary>
        public static FakesDelegates.Func<object> gsD00Vro1BAUDw6ISUX0
        {
            [ShimMethod("gsD00Vro1BAUDw6ISUX0", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "gsD00Vro1BAUDw6ISUX0", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method hoOdRK8jGA, taking (object, EventArgs), on the
        /// wrapped object.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> hoOdRK8jGAObjectEventArgs
        {
            [ShimMethod("hoOdRK8jGA", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmOut, object, EventArgs>(), typeof(FrmOut), this.Instance, "hoOdRK8jGA", typeof(void), new Type[] {
                        typeof(object),
                        typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the static hsR71yrsyBTWVXFWvnNE, (object, object) with no result.
        /// </summary>
        public static FakesDelegates.Action<object, object> hsR71yrsyBTWVXFWvnNEObjectObject
        {
            [ShimMethod("hsR71yrsyBTWVXFWvnNE", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "hsR71yrsyBTWVXFWvnNE", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static iOyFcMroF7hdmSnf9AeA, which has a single object parameter and a void
        /// return.
        /// </summary>
        public static FakesDelegates.Action<object> iOyFcMroF7hdmSnf9AeAObject
        {
            [ShimMethod("iOyFcMroF7hdmSnf9AeA", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "iOyFcMroF7hdmSnf9AeA", typeof(void), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static ipVS23roO00wnJKa2MZw, taking an object and a Point; the Point arrives
        /// as a copy, so changing it inside the delegate does not reach the caller.
        /// </summary>
        public static FakesDelegates.Action<object, Point> ipVS23roO00wnJKa2MZwObjectPoint
        {
            [ShimMethod("ipVS23roO00wnJKa2MZw", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "ipVS23roO00wnJKa2MZw", typeof(void), new Type[] {
                        typeof(object),
                        typeof(Point)});
            }
        }
        
        /// <summary>
        /// Detours the static j8PlLiroRWJJl0KRhMWK, one object in and one object out.
        /// </summary>
        public static FakesDelegates.Func<object, object> j8PlLiroRWJJl0KRhMWKObject
        {
            [ShimMethod("j8PlLiroRWJJl0KRhMWK", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "j8PlLiroRWJJl0KRhMWK", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static jKWjwjrsNr2hhLMjFQ95, mapping an object to an int.
        /// </summary>
        public static FakesDelegates.Func<object, int> jKWjwjrsNr2hhLMjFQ95Object
        {
            [ShimMethod("jKWjwjrsNr2hhLMjFQ95", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "jKWjwjrsNr2hhLMjFQ95", typeof(int), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static jgqZhwro9fRp4kQdbnQd, also object to int.
        /// </summary>
        public static FakesDelegates.Func<object, int> jgqZhwro9fRp4kQdbnQdObject
        {
            [ShimMethod("jgqZhwro9fRp4kQdbnQd", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "jgqZhwro9fRp4kQdbnQd", typeof(int), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the parameterless static jrpED7rswiy4SkMI1Rw9 returning object.
        /// </summary>
        public static FakesDelegates.Func<object> jrpED7rswiy4SkMI1Rw9
        {
            [ShimMethod("jrpED7rswiy4SkMI1Rw9", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "jrpED7rswiy4SkMI1Rw9", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static jwZyMSroj36fxYbg36qM, (object, object) with no result.
        /// </summary>
        public static FakesDelegates.Action<object, object> jwZyMSroj36fxYbg36qMObjectObject
        {
            [ShimMethod("jwZyMSroj36fxYbg36qM", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "jwZyMSroj36fxYbg36qM", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the parameterless static kaYNkBrD9OZvyr4Zf4V1 returning a bool, which lets a
        /// test force either answer.
        /// </summary>
        public static FakesDelegates.Func<bool> kaYNkBrD9OZvyr4Zf4V1
        {
            [ShimMethod("kaYNkBrD9OZvyr4Zf4V1", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "kaYNkBrD9OZvyr4Zf4V1", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static kmn789roTQjYG480W2Q2, which takes one object and returns a Size.
        /// </summary>
        public static FakesDelegates.Func<object, Size> kmn789roTQjYG480W2Q2Object
        {
            [ShimMethod("kmn789roTQjYG480W2Q2", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "kmn789roTQjYG480W2Q2", typeof(Size), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static kxXfvvroIBwo4YtnQp9F, an object and an int with no result.
        /// </summary>
        public static FakesDelegates.Action<object, int> kxXfvvroIBwo4YtnQp9FObjectInt32
        {
            [ShimMethod("kxXfvvroIBwo4YtnQp9F", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "kxXfvvroIBwo4YtnQp9F", typeof(void), new Type[] {
                        typeof(object),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the static l3MDM7rse48ER4TmbC7m, one object in and one object out.
        /// </summary>
        public static FakesDelegates.Func<object, object> l3MDM7rse48ER4TmbC7mObject
        {
            [ShimMethod("l3MDM7rse48ER4TmbC7m", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "l3MDM7rse48ER4TmbC7m", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public, parameterless void instance method lF0dkjP9oq for the wrapped
        /// object only.
        /// </summary>
        public FakesDelegates.Action lF0dkjP9oq
        {
            [ShimMethod("lF0dkjP9oq", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmOut>(), typeof(FrmOut), this.Instance, "lF0dkjP9oq", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static mgyfgaroMfPLMQ9vXgY5, (object, object) with a void return.
        /// </summary>
        public static FakesDelegates.Action<object, object> mgyfgaroMfPLMQ9vXgY5ObjectObject
        {
            [ShimMethod("mgyfgaroMfPLMQ9vXgY5", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "mgyfgaroMfPLMQ9vXgY5", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static o3Hje0ro8dyZovjNka6g, which takes one object and returns a char.
        /// </summary>
        public static FakesDelegates.Func<object, char> o3Hje0ro8dyZovjNka6gObject
        {
            [ShimMethod("o3Hje0ro8dyZovjNka6g", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "o3Hje0ro8dyZovjNka6g", typeof(char), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the parameterless static o8najkrotTqg2jRATVtN returning object.
        /// </summary>
        public static FakesDelegates.Func<object> o8najkrotTqg2jRATVtN
        {
            [ShimMethod("o8najkrotTqg2jRATVtN", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "o8najkrotTqg2jRATVtN", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static oB40mcrsDkgHFI0Y9doI, taking an object and a Size with no result.
        /// </summary>
        public static FakesDelegates.Action<object, Size> oB40mcrsDkgHFI0Y9doIObjectSize
        {
            [ShimMethod("oB40mcrsDkgHFI0Y9doI", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "oB40mcrsDkgHFI0Y9doI", typeof(void), new Type[] {
                        typeof(object),
                        typeof(Size)});
            }
        }
        
        /// <summary>
        /// Detours the static oQLgyfromBkcYP5Iqfa2, the third object-to-DialogResult method in this
        /// class.
        /// </summary>
        public static FakesDelegates.Func<object, DialogResult> oQLgyfromBkcYP5Iqfa2Object
        {
            [ShimMethod("oQLgyfromBkcYP5Iqfa2", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "oQLgyfromBkcYP5Iqfa2", typeof(DialogResult), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static oVeodxrogKwO5tU88Awf, (object, object) with no result.
        /// </summary>
        public static FakesDelegates.Action<object, object> oVeodxrogKwO5tU88AwfObjectObject
        {
            [ShimMethod("oVeodxrogKwO5tU88Awf", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "oVeodxrogKwO5tU88Awf", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static ouJrufro3QGD7hB4BeBZ, which takes four ints and returns a Color; the
        /// ints reach the delegate in the order listed in the type array.
        /// </summary>
        public static FakesDelegates.Func<int, int, int, int, Color> ouJrufro3QGD7hB4BeBZInt32Int32Int32Int32
        {
            [ShimMethod("ouJrufro3QGD7hB4BeBZ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "ouJrufro3QGD7hB4BeBZ", typeof(Color), new Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the static p5jEksrsjfL541LrgCIJ, one object parameter and no return value.
        /// </summary>
        public static FakesDelegates.Action<object> p5jEksrsjfL541LrgCIJObject
        {
            [ShimMethod("p5jEksrsjfL541LrgCIJ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "p5jEksrsjfL541LrgCIJ", typeof(void), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method pACdmbW7rK, taking an object and a
        /// FormClosingEventArgs, on the wrapped form; the args object is passed by reference, so a
        /// delegate that sets Cancel on it is seen by the caller.
        /// </summary>
        public FakesDelegates.Action<object, FormClosingEventArgs> pACdmbW7rKObjectFormClosingEventArgs
        {
            [ShimMethod("pACdmbW7rK", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmOut, object, FormClosingEventArgs>(), typeof(FrmOut), this.Instance, "pACdmbW7rK", typeof(void), new Type[] {
                        typeof(object),
                        typeof(FormClosingEventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the parameterless static qAZcF0roo85d0irteepu returning object.
        /// </summary>
        public static FakesDelegates.Func<object> qAZcF0roo85d0irteepu
        {
            [ShimMethod("qAZcF0roo85d0irteepu", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "qAZcF0roo85d0irteepu", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static qDwtAdrsKgYcJiCJZRwg, (object, object) with no result.
        /// </summary>
        public static FakesDelegates.Action<object, object> qDwtAdrsKgYcJiCJZRwgObjectObject
        {
            [ShimMethod("qDwtAdrsKgYcJiCJZRwg", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "qDwtAdrsKgYcJiCJZRwg", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static qEDMoZroeMOOHysM352B, another two-object void method.
        /// </summary>
        public static FakesDelegates.Action<object, object> qEDMoZroeMOOHysM352BObjectObject
        {
            [ShimMethod("qEDMoZroeMOOHysM352B", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "qEDMoZroeMOOHysM352B", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static qad2WyrsaeyvnBqXJ62e, three objects in and one object out, the same
        /// shape as Gd40Kdrs4OH3AfGNdqKj.
        /// </summary>
        public static FakesDelegates.Func<object, object, object, object> qad2WyrsaeyvnBqXJ62eObjectObjectObject
        {
            [ShimMethod("qad2WyrsaeyvnBqXJ62e", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "qad2WyrsaeyvnBqXJ62e", typeof(object), new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method rTbd1Vk37q, taking a bool, on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<bool> rTbd1Vk37qBoolean
        {
            [ShimMethod("rTbd1Vk37q", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmOut, bool>(), typeof(FrmOut), this.Instance, "rTbd1Vk37q", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the static rgG8iHrosK8KCfeNMjAK, the last of the three six-argument (object,
        /// object, int, int, int, int) void methods.
        /// </summary>
        public static FakesDelegates.Action<object, object, int, int, int, int> rgG8iHrosK8KCfeNMjAKObjectObjectInt32Int32Int32Int32
        {
            [ShimMethod("rgG8iHrosK8KCfeNMjAK", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "rgG8iHrosK8KCfeNMjAK", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the static rlRljJrDtsf3oHDAaDh6, which takes a single object and returns
        /// nothing.
        /// </summary>
        public static FakesDelegates.Action<object> rlRljJrDtsf3oHDAaDh6Object
        {
            [ShimMethod("rlRljJrDtsf3oHDAaDh6", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "rlRljJrDtsf3oHDAaDh6", typeof(void), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static royKEDrDfvFQY5qIpmWh, taking an object and a FormBorderStyle with no
        /// result.
        /// </summary>
        public static FakesDelegates.Action<object, FormBorderStyle> royKEDrDfvFQY5qIpmWhObjectFormBorderStyle
        {
            [ShimMethod("royKEDrDfvFQY5qIpmWh", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "royKEDrDfvFQY5qIpmWh", typeof(void), new Type[] {
                        typeof(object),
                        typeof(FormBorderStyle)});
            }
        }
        
        /// <summary>
        /// Detours the static sNq6kvrsFXo5OCr4Tny5, which turns a RuntimeTypeHandle into a Type;
        /// the delegate's Type result is handed back unchanged.
        /// </summary>
        public static FakesDelegates.Func<RuntimeTypeHandle, Type> sNq6kvrsFXo5OCr4Tny5RuntimeTypeHandle
        {
            [ShimMethod("sNq6kvrsFXo5OCr4Tny5", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "sNq6kvrsFXo5OCr4Tny5", typeof(Type), new Type[] {
                        typeof(RuntimeTypeHandle)});
            }
        }
        
        /// <summary>
        /// Detours the static sO47LaroQtObSYAbg5e6, one object in and an int out.
        /// </summary>
        public static FakesDelegates.Func<object, int> sO47LaroQtObSYAbg5e6Object
        {
            [ShimMethod("sO47LaroQtObSYAbg5e6", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "sO47LaroQtObSYAbg5e6", typeof(int), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static sYZLtprorbxK3KmfoHJ6, which takes one object and returns a Point.
        /// </summary>
        public static FakesDelegates.Func<object, Point> sYZLtprorbxK3KmfoHJ6Object
        {
            [ShimMethod("sYZLtprorbxK3KmfoHJ6", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "sYZLtprorbxK3KmfoHJ6", typeof(Point), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static sgOKf2rDGc8cRajHIJPs, one object in and a Size out, the same shape as
        /// kmn789roTQjYG480W2Q2.
        /// </summary>
        public static FakesDelegates.Func<object, Size> sgOKf2rDGc8cRajHIJPsObject
        {
            [ShimMethod("sgOKf2rDGc8cRajHIJPs", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "sgOKf2rDGc8cRajHIJPs", typeof(Size), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static skjKOBro6hJCwCDjjhmk, mapping an object to an int.
        /// </summary>
        public static FakesDelegates.Func<object, int> skjKOBro6hJCwCDjjhmkObject
        {
            [ShimMethod("skjKOBro6hJCwCDjjhmk", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "skjKOBro6hJCwCDjjhmk", typeof(int), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the parameterless void static soLrsRrDYZmrKKp9te4R; an empty delegate turns
        /// every call into a no-op while the context lasts.
        /// </summary>
        public static FakesDelegates.Action soLrsRrDYZmrKKp9te4R
        {
            [ShimMethod("soLrsRrDYZmrKKp9te4R", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "soLrsRrDYZmrKKp9te4R", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method tRpd2bQDtI, taking (object, EventArgs), on the
        /// wrapped object.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> tRpd2bQDtIObjectEventArgs
        {
            [ShimMethod("tRpd2bQDtI", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmOut, object, EventArgs>(), typeof(FrmOut), this.Instance, "tRpd2bQDtI", typeof(void), new Type[] {
                        typeof(object),
                        typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the static uSRbNArDxbm2a23pjdc8, an object and an int with no result.
        /// </summary>
        public static FakesDelegates.Action<object, int> uSRbNArDxbm2a23pjdc8ObjectInt32
        {
            [ShimMethod("uSRbNArDxbm2a23pjdc8", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "uSRbNArDxbm2a23pjdc8", typeof(void), new Type[] {
                        typeof(object),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the static uc6wpHrsqD38Eb7TsTdD, taking an object and an AutoScaleMode with no
        /// result.
        /// </summary>
        public static FakesDelegates.Action<object, AutoScaleMode> uc6wpHrsqD38Eb7TsTdDObjectAutoScaleMode
        {
            [ShimMethod("uc6wpHrsqD38Eb7TsTdD", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "uc6wpHrsqD38Eb7TsTdD", typeof(void), new Type[] {
                        typeof(object),
                        typeof(AutoScaleMode)});
            }
        }
        
        /// <summary>
        /// Detours the static uqNKV1rs74gDZqTf2Ru1, three object parameters and a void return.
        /// </summary>
        public static FakesDelegates.Action<object, object, object> uqNKV1rs74gDZqTf2Ru1ObjectObjectObject
        {
            [ShimMethod("uqNKV1rs74gDZqTf2Ru1", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "uqNKV1rs74gDZqTf2Ru1", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static uu9CuirsRmf9qiupQaqk, one object parameter and no result.
        /// </summary>
        public static FakesDelegates.Action<object> uu9CuirsRmf9qiupQaqkObject
        {
            [ShimMethod("uu9CuirsRmf9qiupQaqk", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "uu9CuirsRmf9qiupQaqk", typeof(void), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static v0X1bproETm9IJCLPHLK, whose parameters are an object, a float and
        /// another object, matching ObjectSingleObject in the property name.
        /// </summary>
        public static FakesDelegates.Action<object, float, object> v0X1bproETm9IJCLPHLKObjectSingleObject
        {
            [ShimMethod("v0X1bproETm9IJCLPHLK", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "v0X1bproETm9IJCLPHLK", typeof(void), new Type[] {
                        typeof(object),
                        typeof(float),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static v9vFhDroPjqqOZJ7UCG0, which takes an int and returns an object.
        /// </summary>
        public static FakesDelegates.Func<int, object> v9vFhDroPjqqOZJ7UCG0Int32
        {
            [ShimMethod("v9vFhDroPjqqOZJ7UCG0", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "v9vFhDroPjqqOZJ7UCG0", typeof(object), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the static vbG73ZrsIf8f0iA5Mq7v, (object, object) with no result.
        /// </summary>
        public static FakesDelegates.Action<object, object> vbG73ZrsIf8f0iA5Mq7vObjectObject
        {
            [ShimMethod("vbG73ZrsIf8f0iA5Mq7v", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "vbG73ZrsIf8f0iA5Mq7v", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static vkLVjmroiDkjvt7ChMMJ, taking two objects and a Rectangle with a void
        /// return.
        /// </summary>
        public static FakesDelegates.Action<object, object, Rectangle> vkLVjmroiDkjvt7ChMMJObjectObjectRectangle
        {
            [ShimMethod("vkLVjmroiDkjvt7ChMMJ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "vkLVjmroiDkjvt7ChMMJ", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(Rectangle)});
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method vpFd9LfTN4, taking (object, EventArgs), for the
        /// wrapped object only.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> vpFd9LfTN4ObjectEventArgs
        {
            [ShimMethod("vpFd9LfTN4", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmOut, object, EventArgs>(), typeof(FrmOut), this.Instance, "vpFd9LfTN4", typeof(void), new Type[] {
                        typeof(object),
                        typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the static w8iKqUrsMbNJK4X4h1d7, one object parameter and no result.
        /// </summary>
        public static FakesDelegates.Action<object> w8iKqUrsMbNJK4X4h1d7Object
        {
            [ShimMethod("w8iKqUrsMbNJK4X4h1d7", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "w8iKqUrsMbNJK4X4h1d7", typeof(void), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static wonpLgrDg64HyJDktrXv, taking an object, a ControlStyles value and a
        /// bool; ControlStyles is a flags enum, so the delegate can receive several styles
        /// combined.
        /// </summary>
        public static FakesDelegates.Action<object, ControlStyles, bool> wonpLgrDg64HyJDktrXvObjectControlStylesBoolean
        {
            [ShimMethod("wonpLgrDg64HyJDktrXv", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "wonpLgrDg64HyJDktrXv", typeof(void), new Type[] {
                        typeof(object),
                        typeof(ControlStyles),
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the static xD5hOkroZo8VqiGop48T, a single object parameter and a void return.
        /// </summary>
        public static FakesDelegates.Action<object> xD5hOkroZo8VqiGop48TObject
        {
            [ShimMethod("xD5hOkroZo8VqiGop48T", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "xD5hOkroZo8VqiGop48T", typeof(void), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static xUouMlrDZoX0RB5IrNZ1, (object, object) with no result.
        /// </summary>
        public static FakesDelegates.Action<object, object> xUouMlrDZoX0RB5IrNZ1ObjectObject
        {
            [ShimMethod("xUouMlrDZoX0RB5IrNZ1", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "xUouMlrDZoX0RB5IrNZ1", typeof(void), new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static xsMrfbrsAhrR1ilfyeEV, one object in and one object out.
        /// </summary>
        public static FakesDelegates.Func<object, object> xsMrfbrsAhrR1ilfyeEVObject
        {
            [ShimMethod("xsMrfbrsAhrR1ilfyeEV", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "xsMrfbrsAhrR1ilfyeEV", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static yC4BdSrsmLQUww4qOBFl, taking an object and a SizeF with no result.
        /// </summary>
        public static FakesDelegates.Action<object, SizeF> yC4BdSrsmLQUww4qOBFlObjectSizeF
        {
            [ShimMethod("yC4BdSrsmLQUww4qOBFl", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "yC4BdSrsmLQUww4qOBFl", typeof(void), new Type[] {
                        typeof(object),
                        typeof(SizeF)});
            }
        }
        
        /// <summary>
        /// Detours the static yi1ZCdro5mRfUvxgApW3, one object in and one object out.
        /// </summary>
        public static FakesDelegates.Func<object, object> yi1ZCdro5mRfUvxgApW3Object
        {
            [ShimMethod("yi1ZCdro5mRfUvxgApW3", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "yi1ZCdro5mRfUvxgApW3", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static yw694jroq14csHaxkAFK, also object to object, matched by its name
        /// alone.
        /// </summary>
        public static FakesDelegates.Func<object, object> yw694jroq14csHaxkAFKObject
        {
            [ShimMethod("yw694jroq14csHaxkAFK", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "yw694jroq14csHaxkAFK", typeof(object), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static zCr7MYrsWauQKlt5e0H7, taking an object and a Size with a void return.
        /// </summary>
        public static FakesDelegates.Action<object, Size> zCr7MYrsWauQKlt5e0H7ObjectSize
        {
            [ShimMethod("zCr7MYrsWauQKlt5e0H7", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "zCr7MYrsWauQKlt5e0H7", typeof(void), new Type[] {
                        typeof(object),
                        typeof(Size)});
            }
        }
        
        /// <summary>
        /// Detours the static zmEOFDrs21xyGCoYnJd8, (object, bool) with no result.
        /// </summary>
        public static FakesDelegates.Action<object, bool> zmEOFDrs21xyGCoYnJd8ObjectBoolean
        {
            [ShimMethod("zmEOFDrs21xyGCoYnJd8", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmOut), "zmEOFDrs21xyGCoYnJd8", typeof(void), new Type[] {
                        typeof(object),
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method zoLdAZj9kU, taking (object, EventArgs), on the
        /// wrapped object; it is the last instance-level detour before the type-wide ones.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> zoLdAZj9kUObjectEventArgs
        {
            [ShimMethod("zoLdAZj9kU", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmOut, object, EventArgs>(), typeof(FrmOut), this.Instance, "zoLdAZj9kU", typeof(void), new Type[] {
                        typeof(object),
                        typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// FrmOut 的 全部调用 填充程序。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Unlike the instance-level BmpGet, this registers the Bmp getter with no instance, so
            /// it answers for every FrmOut, and the delegate gets the receiving form as its first
            /// argument to tell objects apart.
            /// </summary>
            public static FakesDelegates.Func<FrmOut, Bitmap> BmpGet
            {
                [ShimMethod("get_Bmp", 20)]
                set
                {
                    // The delegate goes in without Uncurrify because it already takes the FrmOut
                    // receiver explicitly, which is the shape the runtime calls.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FrmOut), null, "get_Bmp", typeof(Bitmap), new Type[0]);
                }
            }
            
            /// <summary>
            /// Detours Dispose(bool) on every FrmOut; since Component's Dispose() calls
            /// Dispose(true), any form disposed through the public method reaches this delegate
            /// with its own reference and true.
            /// </summary>
            public static FakesDelegates.Action<FrmOut, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmOut), null, "Dispose", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Detours Kp2dEdKZPV on every FrmOut; the first parameter is the receiving form,
            /// followed by the method's own object and EventArgs.
            /// </summary>
            public static FakesDelegates.Action<FrmOut, object, EventArgs> Kp2dEdKZPVObjectEventArgs
            {
                [ShimMethod("Kp2dEdKZPV", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmOut), null, "Kp2dEdKZPV", typeof(void), new Type[] {
                            typeof(object),
                            typeof(EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours the parameterless MlgdxohssE on every FrmOut; the delegate maps each
            /// receiving form to the string it should report.
            /// </summary>
            public static FakesDelegates.Func<FrmOut, string> MlgdxohssE
            {
                [ShimMethod("MlgdxohssE", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmOut), null, "MlgdxohssE", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the parameterless void N2oddClOG7 for every FrmOut, receiving only the form
            /// the call was made on.
            /// </summary>
            public static FakesDelegates.Action<FrmOut> N2oddClOG7
            {
                [ShimMethod("N2oddClOG7", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmOut), null, "N2oddClOG7", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Detours OnDoubleClick on every FrmOut, including forms created after the assignment,
            /// because the registration carries no instance.
            /// </summary>
            public static FakesDelegates.Action<FrmOut, EventArgs> OnDoubleClickEventArgs
            {
                [ShimMethod("OnDoubleClick", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmOut), null, "OnDoubleClick", typeof(void), new Type[] {
                            typeof(EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours OnKeyPress on every FrmOut; the receiving form comes first, then the
            /// KeyPressEventArgs.
            /// </summary>
            public static FakesDelegates.Action<FrmOut, KeyPressEventArgs> OnKeyPressKeyPressEventArgs
            {
                [ShimMethod("OnKeyPress", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmOut), null, "OnKeyPress", typeof(void), new Type[] {
                            typeof(KeyPressEventArgs)});
                }
            }
            
            /// <summary>
            /// Detours OnLoad on every FrmOut, so each form that loads while the context is active
            /// runs this delegate instead of the override.
            /// </summary>
            public static FakesDelegates.Action<FrmOut, EventArgs> OnLoadEventArgs
            {
                [ShimMethod("OnLoad", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmOut), null, "OnLoad", typeof(void), new Type[] {
                            typeof(EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours OnMouseClick type-wide; the delegate takes the receiving form and its
            /// MouseEventArgs.
            /// </summary>
            public static FakesDelegates.Action<FrmOut, MouseEventArgs> OnMouseClickMouseEventArgs
            {
                [ShimMethod("OnMouseClick", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmOut), null, "OnMouseClick", typeof(void), new Type[] {
                            typeof(MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// Detours OnMouseDown for every FrmOut, with the form as the first argument.
            /// </summary>
            public static FakesDelegates.Action<FrmOut, MouseEventArgs> OnMouseDownMouseEventArgs
            {
                [ShimMethod("OnMouseDown", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmOut), null, "OnMouseDown", typeof(void), new Type[] {
                            typeof(MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// Detours OnMouseEnter for every FrmOut, passing the form and the EventArgs.
            /// </summary>
            public static FakesDelegates.Action<FrmOut, EventArgs> OnMouseEnterEventArgs
            {
                [ShimMethod("OnMouseEnter", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmOut), null, "OnMouseEnter", typeof(void), new Type[] {
                            typeof(EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours OnMouseLeave type-wide, with the same two-argument shape as the enter
            /// handler.
            /// </summary>
            public static FakesDelegates.Action<FrmOut, EventArgs> OnMouseLeaveEventArgs
            {
                [ShimMethod("OnMouseLeave", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmOut), null, "OnMouseLeave", typeof(void), new Type[] {
                            typeof(EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours OnMouseMove on every FrmOut, so the delegate runs for each move any form
            /// receives.
            /// </summary>
            public static FakesDelegates.Action<FrmOut, MouseEventArgs> OnMouseMoveMouseEventArgs
            {
                [ShimMethod("OnMouseMove", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmOut), null, "OnMouseMove", typeof(void), new Type[] {
                            typeof(MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// Detours OnMouseWheel for every FrmOut; the receiving form comes before the
            /// MouseEventArgs.
            /// </summary>
            public static FakesDelegates.Action<FrmOut, MouseEventArgs> OnMouseWheelMouseEventArgs
            {
                [ShimMethod("OnMouseWheel", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmOut), null, "OnMouseWheel", typeof(void), new Type[] {
                            typeof(MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// Detours OnPaint on every FrmOut, so the delegate handles each paint pass of every
            /// form in the context.
            /// </summary>
            public static FakesDelegates.Action<FrmOut, PaintEventArgs> OnPaintPaintEventArgs
            {
                [ShimMethod("OnPaint", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmOut), null, "OnPaint", typeof(void), new Type[] {
                            typeof(PaintEventArgs)});
                }
            }
            
            /// <summary>
            /// Detours Qr8dZQRrKy on every FrmOut; the receiving form is prepended to the method's
            /// (object, EventArgs) parameters.
            /// </summary>
            public static FakesDelegates.Action<FrmOut, object, EventArgs> Qr8dZQRrKyObjectEventArgs
            {
                [ShimMethod("Qr8dZQRrKy", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmOut), null, "Qr8dZQRrKy", typeof(void), new Type[] {
                            typeof(object),
                            typeof(EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours SetBoundsCore on every FrmOut; the receiver comes first, then x, y, width,
            /// height and the BoundsSpecified flags, as in the type array.
            /// </summary>
            public static FakesDelegates.Action<FrmOut, int, int, int, int, BoundsSpecified> SetBoundsCoreInt32Int32Int32Int32BoundsSpecified
            {
                [ShimMethod("SetBoundsCore", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmOut), null, "SetBoundsCore", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(BoundsSpecified)});
                }
            }
            
            /// <summary>
            /// Detours U35duZgqTW for every FrmOut, with the form first and then the object and
            /// EventArgs.
            /// </summary>
            public static FakesDelegates.Action<FrmOut, object, EventArgs> U35duZgqTWObjectEventArgs
            {
                [ShimMethod("U35duZgqTW", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmOut), null, "U35duZgqTW", typeof(void), new Type[] {
                            typeof(object),
                            typeof(EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours the parameterless void YaLdK8MkeK on every FrmOut, receiving only the form
            /// itself.
            /// </summary>
            public static FakesDelegates.Action<FrmOut> YaLdK8MkeK
            {
                [ShimMethod("YaLdK8MkeK", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmOut), null, "YaLdK8MkeK", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Detours cUvdDH2bOb type-wide; the delegate gets the receiving form and the bool
            /// argument.
            /// </summary>
            public static FakesDelegates.Action<FrmOut, bool> cUvdDH2bObBoolean
            {
                [ShimMethod("cUvdDH2bOb", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmOut), null, "cUvdDH2bOb", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Detours hoOdRK8jGA on every FrmOut, with the receiving form ahead of the (object,
            /// EventArgs) pair.
            /// </summary>
            public static FakesDelegates.Action<FrmOut, object, EventArgs> hoOdRK8jGAObjectEventArgs
            {
                [ShimMethod("hoOdRK8jGA", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmOut), null, "hoOdRK8jGA", typeof(void), new Type[] {
                            typeof(object),
                            typeof(EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours the parameterless void lF0dkjP9oq for every FrmOut, receiving the form the
            /// call was made on.
            /// </summary>
            public static FakesDelegates.Action<FrmOut> lF0dkjP9oq
            {
                [ShimMethod("lF0dkjP9oq", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmOut), null, "lF0dkjP9oq", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Detours pACdmbW7rK on every FrmOut; the FormClosingEventArgs is the same object the
            /// caller holds, so changes to it are seen by the caller.
            /// </summary>
            public static FakesDelegates.Action<FrmOut, object, FormClosingEventArgs> pACdmbW7rKObjectFormClosingEventArgs
            {
                [ShimMethod("pACdmbW7rK", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmOut), null, "pACdmbW7rK", typeof(void), new Type[] {
                            typeof(object),
                            typeof(FormClosingEventArgs)});
                }
            }
            
            /// <summary>
            /// Detours rTbd1Vk37q type-wide, passing the receiving form and the bool.
            /// </summary>
            public static FakesDelegates.Action<FrmOut, bool> rTbd1Vk37qBoolean
            {
                [ShimMethod("rTbd1Vk37q", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmOut), null, "rTbd1Vk37q", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Detours tRpd2bQDtI for every FrmOut, with the form first and the method's object and
            /// EventArgs after it.
            /// </summary>
            public static FakesDelegates.Action<FrmOut, object, EventArgs> tRpd2bQDtIObjectEventArgs
            {
                [ShimMethod("tRpd2bQDtI", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmOut), null, "tRpd2bQDtI", typeof(void), new Type[] {
                            typeof(object),
                            typeof(EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours vpFd9LfTN4 on every FrmOut; the delegate receives the form, then the object
            /// and EventArgs.
            /// </summary>
            public static FakesDelegates.Action<FrmOut, object, EventArgs> vpFd9LfTN4ObjectEventArgs
            {
                [ShimMethod("vpFd9LfTN4", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmOut), null, "vpFd9LfTN4", typeof(void), new Type[] {
                            typeof(object),
                            typeof(EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours zoLdAZj9kU for every FrmOut, using the same receiver-first shape as the
            /// other type-wide (object, EventArgs) detours above.
            /// </summary>
            public static FakesDelegates.Action<FrmOut, object, EventArgs> zoLdAZj9kUObjectEventArgs
            {
                [ShimMethod("zoLdAZj9kU", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmOut), null, "zoLdAZj9kU", typeof(void), new Type[] {
                            typeof(object),
                            typeof(EventArgs)});
                }
            }
        }
    }
}
