/*
 * Redirects calls to members of CCWin.Skin_Mac during Microsoft Fakes tests, either on one
 * instance or across the whole type, by registering test delegates with ShimRuntime. Every
 * property here has only a setter: assigning a delegate records a detour keyed by target type,
 * method name, return type and parameter types, and the detour lives only inside an active
 * ShimsContext. Instance properties tie the detour to the object held in Instance, while
 * AllInstances, Constructor and the static properties register with no instance, so they reach
 * every Skin_Mac or the type itself. Bind forwards interface members, and the Behave and Behavior
 * members decide what unshimmed members do.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace CCWin.Fakes
{
    /// <summary>Skin_Mac 的填充对象。</summary>
    [global::System.Diagnostics.DebuggerDisplay("Skin_Mac 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (global::CCWin.Skin_Mac))]
    public class ShimSkin_Mac : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.Skin_Mac>
    {
        /// <summary>
        /// Creates a shim without a caller-supplied object; the ShimBase base class supplies the
        /// Instance that the instance detours below are keyed to.
        /// </summary>
        public ShimSkin_Mac()
        {

        }

        /// <summary>
        /// Wraps an existing Skin_Mac so instance detours set on this shim affect only that object,
        /// and any other Skin_Mac keeps its real behavior.
        /// </summary>
        public ShimSkin_Mac(global::CCWin.Skin_Mac instance)
            : base(instance)
        {

        }

        /// <summary>void Skin_Mac.Dispose(bool disposing) 的方法埋设。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // The attribute names the target method "Dispose" with Instance and NonPublic flags,
            // which tells the Fakes runtime to look for a non-public instance method rather than a
            // public or static one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic)]
            set
            {
                // Uncurrify turns the caller's Action<bool>, which has no receiver parameter, into
                // a delegate that also takes the Skin_Mac, so the runtime can call it with the
                // receiver; passing this.Instance limits the detour to that one object, and the
                // bool in the type array picks the Dispose overload taking one bool, e.g. after
                // shim.DisposeBoolean = d => {} a call to Dispose(true) on the wrapped form runs
                // the empty delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.Skin_Mac, bool>(value), typeof(global::CCWin.Skin_Mac), this.Instance, "Dispose", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>void Skin_Mac.RKchUQIexa() 的方法埋设。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RKchUQIexa
        {
            // Same lookup rules as the Dispose shim, but for the parameterless instance method
            // named RKchUQIexa.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RKchUQIexa", (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic)]
            set
            {
                // The empty type array matches only an overload with no parameters, and
                // typeof(void) must match the return type; if either differs from the real
                // signature the runtime does not match the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.Skin_Mac>(value), typeof(global::CCWin.Skin_Mac), this.Instance, "RKchUQIexa", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// Routes the members of IComponent on the shimmed Instance to the implementations in
        /// target, and returns this so further Bind calls or property assignments can be chained.
        /// </summary>
        public global::CCWin.Fakes.ShimSkin_Mac Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before anything reaches ShimRuntime, so a null target throws and
            // no binding is recorded.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
    		// The three type arguments give the shimmed type, this shim type and the interface
    		// whose members are forwarded; the interface argument is what separates this overload
    		// from the other Bind overloads.
    		global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.Skin_Mac, global::CCWin.Fakes.ShimSkin_Mac, global::System.ComponentModel.IComponent>(this, target);
            // Returning the same shim lets one expression chain several Bind calls, e.g.
            // shim.Bind(a).Bind(b).
            return this;
        }

        /// <summary>
        /// Same as the IComponent overload, but forwards the ISynchronizeInvoke members to target.
        /// </summary>
        public global::CCWin.Fakes.ShimSkin_Mac Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
    		global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.Skin_Mac, global::CCWin.Fakes.ShimSkin_Mac, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for IBindableComponent: the null guard throws first, then the runtime
        /// forwards that interface's members to target and the shim is returned.
        /// </summary>
        public global::CCWin.Fakes.ShimSkin_Mac Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
    		global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.Skin_Mac, global::CCWin.Fakes.ShimSkin_Mac, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for IContainerControl; each Bind overload forwards only the members of its
        /// own interface, so binding one leaves the others untouched.
        /// </summary>
        public global::CCWin.Fakes.ShimSkin_Mac Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
    		global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.Skin_Mac, global::CCWin.Fakes.ShimSkin_Mac, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for IDropTarget members.
        /// </summary>
        public global::CCWin.Fakes.ShimSkin_Mac Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
    		global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.Skin_Mac, global::CCWin.Fakes.ShimSkin_Mac, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for IWin32Window members.
        /// </summary>
        public global::CCWin.Fakes.ShimSkin_Mac Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
    		global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.Skin_Mac, global::CCWin.Fakes.ShimSkin_Mac, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for IDisposable; its members route to target, separate from the
        /// DisposeBoolean detour, which targets the non-public Dispose(bool) method by name.
        /// </summary>
        public global::CCWin.Fakes.ShimSkin_Mac Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
    		global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.Skin_Mac, global::CCWin.Fakes.ShimSkin_Mac, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>System.RuntimeTypeHandle Skin_Mac.BKyth4dos5lnsmn4DWd(int) 的静态方法埋设。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.RuntimeTypeHandle> BKyth4dos5lnsmn4DWdInt32
        {
            // Static and NonPublic flags direct the runtime to a non-public static method, so no
            // instance is involved and the detour reaches every caller of that method in the
            // context.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BKyth4dos5lnsmn4DWd", (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Static | (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic)]
            set
            {
                // Static detours take no instance argument, so the caller's Func is passed as is;
                // the int parameter type and RuntimeTypeHandle return type select the exact
                // method, e.g. assigning h => default(RuntimeTypeHandle) makes each call with any
                // int return that default handle.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_Mac), "BKyth4dos5lnsmn4DWd", typeof(global::System.RuntimeTypeHandle), new Type[] { typeof(int) });
            }
        }

        /// <summary>bool Skin_Mac.hUR9LCdPT2U2EdxQ1pV() 的静态方法埋设。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hUR9LCdPT2U2EdxQ1pV
        {
            // Targets a non-public static parameterless method returning bool; the property name
            // is the method name alone because there are no parameter types to append.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hUR9LCdPT2U2EdxQ1pV", (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Static | (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic)]
            set
            {
                // The delegate is cast to System.Delegate before registration, and the empty type
                // array means only a parameterless overload is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.Skin_Mac), "hUR9LCdPT2U2EdxQ1pV", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>bool Skin_Mac.HvRswidlGLgPbmtalxB() 的静态方法埋设。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HvRswidlGLgPbmtalxB
        {
            // Same shape as the previous static bool method: non-public, static, no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HvRswidlGLgPbmtalxB", (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Static | (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic)]
            set
            {
                // After assignment, e.g. HvRswidlGLgPbmtalxB = () => true, each call to that
                // method inside the context returns true instead of running its body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.Skin_Mac), "HvRswidlGLgPbmtalxB", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>bool Skin_Mac.IaBjLkdD0L6jaBrjJIr(int) 的静态方法埋设。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> IaBjLkdD0L6jaBrjJIrInt32
        {
            // The suffix Int32 on the property name records the parameter list, which keeps this
            // property distinct from any other overload with the same method name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IaBjLkdD0L6jaBrjJIr", (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Static | (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic)]
            set
            {
                // The return type bool and the single int parameter together identify the target;
                // a delegate such as i => i > 0 then decides the result from the argument passed
                // by the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_Mac), "IaBjLkdD0L6jaBrjJIr", typeof(bool), new Type[] { typeof(int) });
            }
        }

        /// <summary>System.Drawing.Color Skin_Mac.IdillNdRkyBty0bgBcm(int, int, int) 的静态方法埋设。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, global::System.Drawing.Color> IdillNdRkyBty0bgBcmInt32Int32Int32
        {
            // Parameter types are appended in order to the property name, so Int32Int32Int32 means
            // three int parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IdillNdRkyBty0bgBcm", (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Static | (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic)]
            set
            {
                // The delegate receives the three ints in declared order, e.g. (a, b, c) =>
                // Color.Black makes each call return Color.Black whatever values are passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_Mac), "IdillNdRkyBty0bgBcm", typeof(global::System.Drawing.Color), new Type[] { typeof(int), typeof(int), typeof(int) });
            }
        }

        /// <summary>void Skin_Mac.NiBrJTdqyIdk0p5Tx7N(object) 的静态方法埋设。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> NiBrJTdqyIdk0p5Tx7NObject
        {
            // Targets a non-public static void method taking one object parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NiBrJTdqyIdk0p5Tx7N", (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Static | (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic)]
            set
            {
                // typeof(void) as the return type pairs with an Action delegate; registering an
                // Action for a method with a return value would not match this signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_Mac), "NiBrJTdqyIdk0p5Tx7N", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>System.Drawing.Color Skin_Mac.ORgiLwd1Efo0IYoxcy6() 的静态方法埋设。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ORgiLwd1Efo0IYoxcy6
        {
            // Targets a non-public static parameterless method returning System.Drawing.Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ORgiLwd1Efo0IYoxcy6", (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Static | (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic)]
            set
            {
                // Like the other parameterless registrations, the value is passed as
                // System.Delegate with an empty parameter type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.Skin_Mac), "ORgiLwd1Efo0IYoxcy6", typeof(global::System.Drawing.Color), new Type[] {  });
            }
        }

        /// <summary>void Skin_Mac.RCk5u3d2CB94jUC6btp(object, System.Windows.Forms.AutoScaleMode) 的静态方法埋设。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.AutoScaleMode> RCk5u3d2CB94jUC6btpObjectAutoScaleMode
        {
            // Targets a non-public static void method taking an object and an AutoScaleMode, in
            // that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RCk5u3d2CB94jUC6btp", (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Static | (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic)]
            set
            {
                // The order of types in the array must follow the real parameter order; swapping
                // them would describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_Mac), "RCk5u3d2CB94jUC6btp", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.AutoScaleMode) });
            }
        }

        /// <summary>object Skin_Mac.qskGlldSPUK8eGC6KIc(int) 的静态方法埋设。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> qskGlldSPUK8eGC6KIcInt32
        {
            // Targets a non-public static method taking an int and returning object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qskGlldSPUK8eGC6KIc", (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Static | (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic)]
            set
            {
                // The replacement delegate supplies the returned object itself, so whatever it
                // returns, including null, is what callers receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_Mac), "qskGlldSPUK8eGC6KIc", typeof(object), new Type[] { typeof(int) });
            }
        }

        /// <summary>object Skin_Mac.sHZmyRdiMXCumnZsEF7(object, object) 的静态方法埋设。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> sHZmyRdiMXCumnZsEF7ObjectObject
        {
            // Targets a non-public static method taking two object arguments and returning object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sHZmyRdiMXCumnZsEF7", (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Static | (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic)]
            set
            {
                // The delegate receives both arguments in declared order and its return value
                // replaces the method's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_Mac), "sHZmyRdiMXCumnZsEF7", typeof(object), new Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>void Skin_Mac.SPoE8EdXeWOMbutXm5y(object, object) 的静态方法埋设。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> SPoE8EdXeWOMbutXm5yObjectObject
        {
            // Targets a non-public static void method with two object parameters; it differs from
            // the previous target by its void return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SPoE8EdXeWOMbutXm5y", (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Static | (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic)]
            set
            {
                // Because the return type is part of the lookup, this registration and the one
                // above refer to different methods even though their parameter arrays match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_Mac), "SPoE8EdXeWOMbutXm5y", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>void Skin_Mac.SUj4bSdufhEg5pErfZw(object, System.Windows.Forms.FormStartPosition) 的静态方法埋设。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.FormStartPosition> SUj4bSdufhEg5pErfZwObjectFormStartPosition
        {
            // Targets a non-public static void method taking an object and a FormStartPosition.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SUj4bSdufhEg5pErfZw", (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Static | (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic)]
            set
            {
                // FormStartPosition is an enum from System.Windows.Forms, so the delegate receives
                // the same enum value the caller passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_Mac), "SUj4bSdufhEg5pErfZw", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.FormStartPosition) });
            }
        }

        /// <summary>void Skin_Mac.a1GXi7d9BlLO6ed0HIZ(object, bool) 的静态方法埋设。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> a1GXi7d9BlLO6ed0HIZObjectBoolean
        {
            // Targets a non-public static void method taking an object and a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a1GXi7d9BlLO6ed0HIZ", (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Static | (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic)]
            set
            {
                // Registers with the object and bool parameter types in that order and a void
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_Mac), "a1GXi7d9BlLO6ed0HIZ", typeof(void), new Type[] { typeof(object), typeof(bool) });
            }
        }

        /// <summary>System.Type Skin_Mac.mNmZYvdsn9QYUw1Un6D(System.RuntimeTypeHandle) 的静态方法埋设。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.RuntimeTypeHandle, global::System.Type> mNmZYvdsn9QYUw1Un6DRuntimeTypeHandle
        {
            // Targets a non-public static method that takes a RuntimeTypeHandle and returns
            // System.Type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mNmZYvdsn9QYUw1Un6D", (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Static | (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic)]
            set
            {
                // The replacement delegate receives the handle and its returned Type replaces the
                // method's result for every caller in the context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_Mac), "mNmZYvdsn9QYUw1Un6D", typeof(global::System.Type), new Type[] { typeof(global::System.RuntimeTypeHandle) });
            }
        }
        
        /// <summary>void Skin_Mac.mUGNTOd5KoI72UN0khT(object, System.Drawing.Size) 的静态方法埋设。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> mUGNTOd5KoI72UN0khTObjectSize
        {
            // Targets a non-public static void method taking an object and a System.Drawing.Size.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mUGNTOd5KoI72UN0khT", (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Static | (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic)]
            set
            {
                // Size and the SizeF used further down are different types, so the parameter array
                // here matches only the Size overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_Mac), "mUGNTOd5KoI72UN0khT", typeof(void), new Type[] { typeof(object), typeof(global::System.Drawing.Size) });
            }
        }

        /// <summary>void Skin_Mac.n9GTgOd3uZXRjS0ODJ0(object) 的静态方法埋设。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> n9GTgOd3uZXRjS0ODJ0Object
        {
            // Targets a non-public static void method with a single object parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("n9GTgOd3uZXRjS0ODJ0", (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Static | (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic)]
            set
            {
                // An Action<object> registered here runs instead of the method body, so anything
                // the method did with its argument no longer happens while the detour is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_Mac), "n9GTgOd3uZXRjS0ODJ0", typeof(void), new Type[] { typeof(object) });
            }
        }
        
        /// <summary>void Skin_Mac.nQaIMndEtUepWRBU1ro(object, System.Drawing.Color) 的静态方法埋设。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> nQaIMndEtUepWRBU1roObjectColor
        {
            // Targets a non-public static void method taking an object and a System.Drawing.Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nQaIMndEtUepWRBU1ro", (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Static | (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic)]
            set
            {
                // Registers with object then Color as the parameter list and void as the return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_Mac), "nQaIMndEtUepWRBU1ro", typeof(void), new Type[] { typeof(object), typeof(global::System.Drawing.Color) });
            }
        }
        
        /// <summary>void Skin_Mac.jiv5V2dmjiR1LtAvYZ8() 的静态方法埋设。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action jiv5V2dmjiR1LtAvYZ8
        {
            // Targets a non-public static parameterless void method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jiv5V2dmjiR1LtAvYZ8", (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Static | (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic)]
            set
            {
                // The Action is passed as System.Delegate with an empty type array, like the other
                // parameterless registrations.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.Skin_Mac), "jiv5V2dmjiR1LtAvYZ8", typeof(void), new Type[] {  });
            }
        }

        /// <summary>void Skin_Mac.xxRCKtdU6flvQtxIuFw(object, System.Drawing.SizeF) 的静态方法埋设。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.SizeF> xxRCKtdU6flvQtxIuFwObjectSizeF
        {
            // Targets a non-public static void method taking an object and a System.Drawing.SizeF.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xxRCKtdU6flvQtxIuFw", (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Static | (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic)]
            set
            {
                // The SizeF parameter type keeps this registration apart from the Size-based one
                // above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_Mac), "xxRCKtdU6flvQtxIuFw", typeof(void), new Type[] { typeof(object), typeof(global::System.Drawing.SizeF) });
            }
        }
        
        /// <summary>
        /// Attaches the CurrentProxy behavior to the whole Skin_Mac type, so members with no detour
        /// assigned keep running their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The behavior is attached by type, so it applies to every instance and static member
            // of Skin_Mac, not only to this shim's Instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Skin_Mac), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Attaches the NotImplemented behavior to Skin_Mac, so calling a member that has no detour
        /// assigned raises an exception instead of running real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Skin_Mac), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Attaches any caller-chosen IShimBehavior to the Skin_Mac type; the two Behave methods
        /// above are this setter with a fixed behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Skin_Mac), value);
            }
        }

        /// <summary>Skin_Mac 所有实例的所有方法的行为。</summary>
        public static class AllInstances
        {
            /// <summary>void Skin_Mac.Dispose(bool disposing) 的方法埋设。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.Skin_Mac, bool> DisposeBoolean
            {
                // Same target as the instance DisposeBoolean property: the non-public instance
                // method Dispose with one bool parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic)]
                set
                {
                    // Passing null as the instance makes the detour apply to every Skin_Mac; the
                    // delegate already takes the Skin_Mac as its first argument, so no Uncurrify
                    // is needed and the body can tell which object was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.Skin_Mac), null, "Dispose", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>void Skin_Mac.RKchUQIexa() 的方法埋设。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.Skin_Mac> RKchUQIexa
            {
                // Same target as the instance RKchUQIexa property, but for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RKchUQIexa", (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic)]
                set
                {
                    // With a null instance the registration covers every Skin_Mac; the receiver
                    // arrives as the delegate's only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.Skin_Mac), null, "RKchUQIexa", typeof(void), new Type[] {  });
                }
            }
        }
        
        /// <summary>Skin_Mac 构造函数的埋设。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.Skin_Mac> Constructor
        {
            // The name ".ctor" with Instance and Public flags targets the public instance
            // constructor, and the empty type array below picks the parameterless one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
            set
            {
                // Registers with a null instance so the detour runs for each Skin_Mac created by
                // that constructor; the delegate gets the new object and its body runs in place of
                // the constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.Skin_Mac), null, ".ctor", typeof(void), new Type[] {  });
            }
        }

        /// <summary>void Skin_Mac..cctor() 的静态方法埋设。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The name ".cctor" with Static and NonPublic flags targets the type's static
            // constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Static | (int)global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic)]
            set
            {
                // Registers a parameterless Action with void return; once registered, the delegate
                // runs in place of the static constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_Mac), ".cctor", typeof(void), new Type[] {  });
            }
        }
    }
}
