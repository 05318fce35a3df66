/*
 * Lets tests replace the behaviour of SkinComboBox members through the Fakes shim runtime. Each
 * write-only property takes a delegate and registers it as the detour for one member, found by a
 * name string plus its return and parameter types. Per-instance properties wrap the delegate with
 * Uncurrify and attach it to the one object held in Instance, static properties register on the
 * type itself, and the nested AllInstances class registers delegates for every object of the type.
 * Behavior sets what instance members without a detour do, and the Bind overloads link this shim
 * to a target through one of its interfaces. Detours only take effect inside an open ShimsContext.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;


namespace CCWin
{
    namespace SkinControl.Fakes
    {    
        /// <summary>
        /// SkinComboBox 的填充码
        /// </summary>
        [DebuggerDisplay("SkinComboBox 的填充码")]
        [DebuggerNonUserCode]
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::CCWin.SkinControl.SkinComboBox))]
        public class ShimSkinComboBox : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.SkinComboBox>
        {
            /// <summary>
            /// Creates a shim without passing an object to the base class, so ShimBase alone
            /// decides what Instance refers to; per-instance properties set on this shim register
            /// against that Instance and no other object.
            /// </summary>
            public ShimSkinComboBox() { }

            /// <summary>
            /// Wraps an existing SkinComboBox: the object is handed to ShimBase and becomes
            /// Instance, so every per-instance property set afterwards detours members of this one
            /// object only, and other combo boxes keep their real behaviour.
            /// </summary>
            public ShimSkinComboBox(global::CCWin.SkinControl.SkinComboBox instance)
                : base(instance)
            {
            }

            /// <summary>
            /// Detours the ArrowColor getter of the wrapped object only. The property has a setter
            /// and no getter, so a registered delegate cannot be read back here; that is what the
            /// suppressed CA1044 rule would otherwise report. Example: shim.ArrowColorGet = ()
            /// =&gt; Color.Red makes that object's ArrowColor return Red while the shim context is
            /// open.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ArrowColorGet
            {
                // The attribute names the CLR getter of the ArrowColor property. In this file the
                // number 20 appears only beside SetShimPublicInstance calls, 36 only beside
                // SetShimNonPublicInstance and 40 only beside SetShimNonPublicStatic, so a new
                // property should keep the same pairing.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ArrowColor", 20)]
                set
				{
					// Uncurrify turns the parameterless Func<Color> into a delegate whose first
					// parameter is the SkinComboBox, which is the form the runtime calls with the
					// target object; it is then registered for this.Instance under get_ArrowColor
					// with return type Color and no parameter-type array, since the getter takes
					// no arguments.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "get_ArrowColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// Detours the ArrowColor setter on the wrapped object: the delegate receives the
            /// assigned Color in place of the real setter, so unless the delegate stores it
            /// somewhere, a later read of ArrowColor does not see the new value.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ArrowColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ArrowColor", 20)]
                set
				{
					// The setter returns void and takes one Color, so the lookup uses
					// set_ArrowColor, typeof(void) and a one-element parameter array; name, return
					// type and parameter types together have to match the real member for the
					// detour to attach to it.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "set_ArrowColor", typeof(void), new Type[] {typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>
            /// Detours AyFDKd2wvW, a non-public parameterless instance method of SkinComboBox
            /// returning NativeMethods.ComboBoxInfo; the caller gets exactly the struct the
            /// delegate returns, so a replacement has to fill in every field its callers read.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.Win32.NativeMethods.ComboBoxInfo> AyFDKd2wvW
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AyFDKd2wvW", 36)]
                set
				{
					// Non-public members go through SetShimNonPublicInstance instead of the public
					// variant; the name string is the only link from this property to its target,
					// so it must match the member name in SkinComboBox character for character.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::CCWin.Win32.NativeMethods.ComboBoxInfo>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "AyFDKd2wvW", typeof(global::CCWin.Win32.NativeMethods.ComboBoxInfo));
                }
            }

            /// <summary>
            /// Detours BGiWivrFJ0UvLWANMrsY, a non-public static void method with three object
            /// parameters; the property name repeats the method name with its parameter type names
            /// appended. Being static, it is set on the class, needs no shim object, and applies to
            /// every call of that method.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> BGiWivrFJ0UvLWANMrsYObjectObjectObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BGiWivrFJ0UvLWANMrsY", 40)]
                set
				{
					// A static target has no receiver, so the delegate is passed as it is, without
					// Uncurrify, and the parameter array lists three object types in declaration
					// order.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "BGiWivrFJ0UvLWANMrsY", typeof(void), new Type[] {typeof(object),typeof(object),typeof(object)});
                }
            }

            /// <summary>
            /// Detours BYMDduySta, a non-public parameterless instance method returning Rectangle,
            /// for the wrapped object only; a delegate such as () =&gt; new Rectangle(0, 0, 100,
            /// 20) makes every call on that object yield those exact bounds.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> BYMDduySta
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BYMDduySta", 36)]
                set
				{
					// Same registration shape as AyFDKd2wvW: Uncurrify adds the SkinComboBox as
					// first parameter, and no parameter-type array is passed because the target
					// takes no arguments.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.Drawing.Rectangle>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "BYMDduySta", typeof(global::System.Drawing.Rectangle));
                }
            }

            /// <summary>
            /// Detours the BaseColor getter. Set it on a shim built around the object under test: a
            /// shim created for a different SkinComboBox registers against that other Instance, and
            /// the object under test keeps its real getter.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BaseColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BaseColor", 20)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "get_BaseColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// Replaces the BaseColor setter of the wrapped object; a delegate such as c =&gt;
            /// captured = c records each assigned value for the test to inspect without running the
            /// real setter.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BaseColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BaseColor", 20)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "set_BaseColor", typeof(void), new Type[] {typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>
            /// 将所有实例方法的默认行为设置为首先调用填充方法，即使它们尚未附加。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Goes through the static Behavior setter, so the CurrentProxy behaviour is set
                // for the SkinComboBox type as a whole, not for the object held by any one shim.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// 将所有实例方法的默认行为设置为首先检查是否连接了填充；如果未连接，将引发异常。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Writes the same type-wide setting as BehaveAsCurrent through the same Behavior
                // setter, using NotImplemented from ShimBehaviors in place of CurrentProxy.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// 定义 <see cref="T:ShimSkinComboBox"/> 的所有实例的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                // Only a setter exists: the value goes straight to ShimBehaviors.AttachToType and
                // nothing is stored on this class, so the current behaviour cannot be read back
                // from here.
                set
                {
                    // Keyed by typeof(SkinComboBox), so the behaviour covers all instances of that
                    // type whichever shim object, if any, sets it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.SkinComboBox), value);
                }
            }

            /// <summary>
            /// 为此填充程序绑定要填充的实例类型的实际实例。
            /// </summary>
            public ShimSkinComboBox Bind(global::System.ComponentModel.IComponent target)
            {
                // Rejects a null target before the runtime is touched, so Bind(null) throws
                // ArgumentNullException naming the parameter target and no binding is recorded.
                if (target == null) throw new ArgumentNullException("target");
                // The third type argument chooses which interface of SkinComboBox the runtime
                // binds, here IComponent; the other Bind overloads run the same two steps and
                // differ only in that interface.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinComboBox, ShimSkinComboBox, global::System.ComponentModel.IComponent>(this, target);
                // Returning the shim itself allows chained calls such as shim.Bind(a).Bind(b),
                // each binding one more interface.
                return this;
            }

            /// <summary>
            /// 为此填充程序绑定要填充的实例类型的实际实例。
            /// </summary>
            public ShimSkinComboBox Bind(global::System.ComponentModel.ISynchronizeInvoke target)
            {
                // A Control-typed argument implements ISynchronizeInvoke as well as several other
                // interfaces these overloads take, so the compiler needs a cast to pick one
                // overload; without it the call is ambiguous and does not compile.
                if (target == null) throw new ArgumentNullException("target");
                // Binds through ISynchronizeInvoke; apart from that type argument it matches the
                // IComponent overload step for step.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinComboBox, ShimSkinComboBox, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
                return this;
            }

            /// <summary>
            /// 为此填充程序绑定要填充的实例类型的实际实例。
            /// </summary>
            public ShimSkinComboBox Bind(global::System.Windows.Forms.IBindableComponent target)
            {
                // Same null guard as the other overloads, checked before the runtime call so a
                // failed argument leaves no partial binding.
                if (target == null) throw new ArgumentNullException("target");
                // Binds through IBindableComponent from Windows Forms; since that interface
                // extends IComponent, an argument typed as IBindableComponent resolves to this
                // overload over the IComponent and IDisposable ones.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinComboBox, ShimSkinComboBox, global::System.Windows.Forms.IBindableComponent>(this, target);
                return this;
            }

            /// <summary>
            /// 为此填充程序绑定要填充的实例类型的实际实例。
            /// </summary>
            public ShimSkinComboBox Bind(global::System.Windows.Forms.IDropTarget target)
            {
                if (target == null) throw new ArgumentNullException("target");
                // Binds through IDropTarget; the shim and target types in the first two type
                // arguments stay the same in every overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinComboBox, ShimSkinComboBox, global::System.Windows.Forms.IDropTarget>(this, target);
                return this;
            }

            /// <summary>
            /// 为此填充程序绑定要填充的实例类型的实际实例。
            /// </summary>
            public ShimSkinComboBox Bind(global::System.Windows.Forms.IWin32Window target)
            {
                if (target == null) throw new ArgumentNullException("target");
                // Binds through IWin32Window, the interface that exposes a window handle in
                // Windows Forms.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinComboBox, ShimSkinComboBox, global::System.Windows.Forms.IWin32Window>(this, target);
                return this;
            }

            /// <summary>
            /// 为此填充程序绑定要填充的实例类型的实际实例。
            /// </summary>
            public ShimSkinComboBox Bind(global::System.IDisposable target)
            {
                if (target == null) throw new ArgumentNullException("target");
                // Binds through IDisposable; IComponent and IBindableComponent both extend it, so
                // an argument typed as either of those resolves to their more specific overload
                // instead of this one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinComboBox, ShimSkinComboBox, global::System.IDisposable>(this, target);
                return this;
            }

            /// <summary>
            /// Detours the BorderColor getter of the wrapped object; like every per-instance getter
            /// detour here, the delegate takes no arguments because Uncurrify adds the object
            /// parameter.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BorderColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BorderColor", 20)]
                set
				{
					// Registered under get_BorderColor with return type Color; a property renamed
					// in SkinComboBox would leave this string pointing at nothing.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "get_BorderColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// Replaces the BorderColor setter on the wrapped object; the delegate gets the Color
            /// being assigned and whatever it does takes the place of the real setter.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BorderColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BorderColor", 20)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "set_BorderColor", typeof(void), new Type[] {typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>
            /// Detours Cod7ZirF6wKkoU1SaK8c, a non-public static void method taking three object
            /// parameters. BGiWivrFJ0UvLWANMrsY has the same signature, so only the name string in
            /// the registration tells the two targets apart.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> Cod7ZirF6wKkoU1SaK8cObjectObjectObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Cod7ZirF6wKkoU1SaK8c", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "Cod7ZirF6wKkoU1SaK8c", typeof(void), new Type[] {typeof(object),typeof(object),typeof(object)});
                }
            }

            /// <summary>
            /// Detours the public parameterless constructor of SkinComboBox for every new object:
            /// the delegate receives the object under construction and runs in place of the
            /// constructor body, so state that body would set up is skipped unless the delegate
            /// sets it.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinComboBox> Constructor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
                set
				{
					// Passing null where the other per-instance registrations pass this.Instance
					// makes the detour apply to each object built, which is why this property is
					// static although a constructor is an instance member; no parameter-type array
					// is passed, matching a constructor without arguments.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, ".ctor", typeof(void));
                }
            }

            /// <summary>
            /// Detours Da0saVrF7wbnIXFwB38K, a non-public static method taking one object and
            /// returning bool; the delegate's single parameter must be typed object to match the
            /// registered parameter array.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> Da0saVrF7wbnIXFwB38KObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Da0saVrF7wbnIXFwB38K", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "Da0saVrF7wbnIXFwB38K", typeof(bool), new Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// Detours the DropBackColor getter of the wrapped object; example: () =&gt;
            /// Color.White makes that object report White while the context is open.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> DropBackColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DropBackColor", 20)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "get_DropBackColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// Replaces the DropBackColor setter on the wrapped object; the assigned Color arrives
            /// as the delegate's only argument.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> DropBackColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DropBackColor", 20)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "set_DropBackColor", typeof(void), new Type[] {typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>
            /// Detours EUNJ6ZrFDKuWKHnMJjrU, a non-public static method taking one object and
            /// returning object; the delegate can return any reference, and the caller receives it
            /// typed as object.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> EUNJ6ZrFDKuWKHnMJjrUObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EUNJ6ZrFDKuWKHnMJjrU", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "EUNJ6ZrFDKuWKHnMJjrU", typeof(object), new Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// Detours EqAoWJrFsoJWWe3ifgij, a non-public static void method with six parameters:
            /// four objects, then a RectangleF, then one more object. The delegate's arguments
            /// arrive in that order, matching the Type array in the registration.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object, object, global::System.Drawing.RectangleF, object> EqAoWJrFsoJWWe3ifgijObjectObjectObjectObjectRectangleFObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqAoWJrFsoJWWe3ifgij", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "EqAoWJrFsoJWWe3ifgij", typeof(void), new Type[] {typeof(object),typeof(object),typeof(object),typeof(object),typeof(global::System.Drawing.RectangleF),typeof(object)});
                }
            }

            /// <summary>
            /// Detours F3KYs2rF9uiCZHiCrP7G, a non-public static void method taking two object
            /// parameters; several other static targets in this class share that exact signature.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> F3KYs2rF9uiCZHiCrP7GObjectObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("F3KYs2rF9uiCZHiCrP7G", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "F3KYs2rF9uiCZHiCrP7G", typeof(void), new Type[] {typeof(object),typeof(object)});
                }
            }

            /// <summary>
            /// Detours FXYbH1rFaunnpIPZec3Y, a non-public static method that takes one object and
            /// returns a Windows Forms RightToLeft value; the delegate must return one of that
            /// enum's values.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.RightToLeft> FXYbH1rFaunnpIPZec3YObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FXYbH1rFaunnpIPZec3Y", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "FXYbH1rFaunnpIPZec3Y", typeof(global::System.Windows.Forms.RightToLeft), new Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// Detours GVADRjZtIk, a non-public instance method taking a Message by reference.
            /// RefAction lets the delegate assign to the message, for example setting msg.Result,
            /// and the caller sees the change because the struct is passed by reference.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> GVADRjZtIkMessageRef
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GVADRjZtIk", 36)]
                set
				{
					// MakeByRefType turns typeof(Message) into the by-reference type that a ref
					// parameter has; registering plain Message would describe a different
					// signature from the target's.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.Windows.Forms.Message>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "GVADRjZtIk", typeof(void), new Type[] {typeof(global::System.Windows.Forms.Message).MakeByRefType()});
                }
            }

            /// <summary>
            /// Detours Gq0Dkn8WDP, a non-public void instance method taking a Graphics and two
            /// Rectangles; Uncurrify receives four type arguments because the SkinComboBox is added
            /// in front of the three parameters.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> Gq0Dkn8WDPGraphicsRectangleRectangle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Gq0Dkn8WDP", 36)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.Drawing.Graphics,global::System.Drawing.Rectangle,global::System.Drawing.Rectangle>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "Gq0Dkn8WDP", typeof(void), new Type[] {typeof(global::System.Drawing.Graphics),typeof(global::System.Drawing.Rectangle),typeof(global::System.Drawing.Rectangle)});
                }
            }

            /// <summary>
            /// Detours H3a8WbrF0SOeNaN2e3Ud, a non-public static method taking four ints and
            /// returning Color; the delegate receives the four values in declaration order.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, global::System.Drawing.Color> H3a8WbrF0SOeNaN2e3UdInt32Int32Int32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("H3a8WbrF0SOeNaN2e3Ud", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "H3a8WbrF0SOeNaN2e3Ud", typeof(global::System.Drawing.Color), new Type[] {typeof(int),typeof(int),typeof(int),typeof(int)});
                }
            }

            /// <summary>
            /// Detours HeLEOCrFvEBoeDedRPSa, a non-public static method from object to bool, the
            /// same signature as Da0saVrF7wbnIXFwB38K; setting one does not affect the other.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> HeLEOCrFvEBoeDedRPSaObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HeLEOCrFvEBoeDedRPSa", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "HeLEOCrFvEBoeDedRPSa", typeof(bool), new Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// Detours HoNvOVrFidFZwxkWDkPs, a non-public static method taking one object and
            /// returning a Point; the delegate's result goes back to the caller unchanged.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Point> HoNvOVrFidFZwxkWDkPsObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HoNvOVrFidFZwxkWDkPs", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "HoNvOVrFidFZwxkWDkPs", typeof(global::System.Drawing.Point), new Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// Detours HpgD8YDSPJ, a non-public parameterless instance method returning Rectangle
            /// on the wrapped object; BYMDduySta and waKDIsYr3t share this signature and each needs
            /// its own property set.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> HpgD8YDSPJ
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HpgD8YDSPJ", 36)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.Drawing.Rectangle>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "HpgD8YDSPJ", typeof(global::System.Drawing.Rectangle));
                }
            }

            /// <summary>
            /// Detours I6w8lfrFSqsVWhLe2dLi, a non-public static void method taking two object
            /// parameters; as a static detour it affects every caller, not one combo box.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> I6w8lfrFSqsVWhLe2dLiObjectObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("I6w8lfrFSqsVWhLe2dLi", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "I6w8lfrFSqsVWhLe2dLi", typeof(void), new Type[] {typeof(object),typeof(object)});
                }
            }

            /// <summary>
            /// Detours IEU6sbrFNq5FuK2ZKi3R, a non-public static void method with a single object
            /// parameter.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> IEU6sbrFNq5FuK2ZKi3RObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IEU6sbrFNq5FuK2ZKi3R", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "IEU6sbrFNq5FuK2ZKi3R", typeof(void), new Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// Detours IHlJ7prF5OiLECPlXPMD, another non-public static void method with one object
            /// parameter; its registration differs from IEU6sbrFNq5FuK2ZKi3R only in the name
            /// string.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> IHlJ7prF5OiLECPlXPMDObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IHlJ7prF5OiLECPlXPMD", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "IHlJ7prF5OiLECPlXPMD", typeof(void), new Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// Detours IgD337rkpqgKfGn6APNY, a non-public static parameterless method returning
            /// bool. Here the registration passes an explicit empty Type array, while the
            /// per-instance parameterless registrations pass none.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IgD337rkpqgKfGn6APNY
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IgD337rkpqgKfGn6APNY", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "IgD337rkpqgKfGn6APNY", typeof(bool), new Type[] {});
                }
            }

            /// <summary>
            /// Detours the ItemBorderColor getter of the wrapped object; the delegate takes no
            /// arguments and its Color is what the getter returns.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ItemBorderColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ItemBorderColor", 20)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "get_ItemBorderColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// Replaces the ItemBorderColor setter on the wrapped object; the value written reaches
            /// only the delegate.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ItemBorderColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ItemBorderColor", 20)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "set_ItemBorderColor", typeof(void), new Type[] {typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>
            /// Detours the ItemHoverForeColor getter of the wrapped object, registered as
            /// get_ItemHoverForeColor with return type Color.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ItemHoverForeColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ItemHoverForeColor", 20)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "get_ItemHoverForeColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// Replaces the ItemHoverForeColor setter on the wrapped object; the delegate gets the
            /// assigned Color.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ItemHoverForeColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ItemHoverForeColor", 20)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "set_ItemHoverForeColor", typeof(void), new Type[] {typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>
            /// Detours JEvD2iq1WW, a second non-public instance method taking a Message by
            /// reference; registration matches GVADRjZtIk apart from the name, and changes the
            /// delegate makes to the message reach the caller.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> JEvD2iq1WWMessageRef
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("JEvD2iq1WW", 36)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.Windows.Forms.Message>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "JEvD2iq1WW", typeof(void), new Type[] {typeof(global::System.Windows.Forms.Message).MakeByRefType()});
                }
            }

            /// <summary>
            /// Detours Jq54R2rFGY0gvIQlmhB6, a non-public static parameterless method returning
            /// Color. It is one of five such methods here, with K90NkfrkzfSrkgjjVdK3,
            /// KegQPRrFZLPxGFtPRJ13, b4sHbDrkH2pLe0q34947 and u7SOfRrFgwnnrO5tong5, each detoured
            /// separately.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> Jq54R2rFGY0gvIQlmhB6
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Jq54R2rFGY0gvIQlmhB6", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "Jq54R2rFGY0gvIQlmhB6", typeof(global::System.Drawing.Color), new Type[] {});
                }
            }

            /// <summary>
            /// Detours JxTfDprFyjVTqjdmn7s3, a non-public static void method taking one object.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> JxTfDprFyjVTqjdmn7s3Object
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("JxTfDprFyjVTqjdmn7s3", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "JxTfDprFyjVTqjdmn7s3", typeof(void), new Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// Detours K2d85arFW0hKd9cjUDJ8, a non-public static method from object to object, the
            /// same shape as EUNJ6ZrFDKuWKHnMJjrU and kicsy0rFMdgv32oF5ybN.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> K2d85arFW0hKd9cjUDJ8Object
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("K2d85arFW0hKd9cjUDJ8", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "K2d85arFW0hKd9cjUDJ8", typeof(object), new Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// Detours K90NkfrkzfSrkgjjVdK3, a static parameterless method returning Color; since
            /// it is static, the returned Color applies to every call in the process, whichever
            /// combo box makes it.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> K90NkfrkzfSrkgjjVdK3
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("K90NkfrkzfSrkgjjVdK3", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "K90NkfrkzfSrkgjjVdK3", typeof(global::System.Drawing.Color), new Type[] {});
                }
            }

            /// <summary>
            /// Detours KegQPRrFZLPxGFtPRJ13, a non-public static parameterless method returning
            /// Color, registered with an explicit empty parameter array.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> KegQPRrFZLPxGFtPRJ13
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("KegQPRrFZLPxGFtPRJ13", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "KegQPRrFZLPxGFtPRJ13", typeof(global::System.Drawing.Color), new Type[] {});
                }
            }

            /// <summary>
            /// Detours LEkxxSrFBL0OLm72TtggIntPtr, a non-public static method that takes two IntPtr
            /// values and returns bool; the delegate receives the two handles or pointers in
            /// declaration order.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::System.IntPtr, bool> LEkxxSrFBL0OLm72TtggIntPtrIntPtr
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LEkxxSrFBL0OLm72Ttgg", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "LEkxxSrFBL0OLm72Ttgg", typeof(bool), new Type[] {typeof(global::System.IntPtr),typeof(global::System.IntPtr)});
                }
            }

            /// <summary>
            /// Detours MKgymmrFqQR7Yb4cZ1nw, a non-public static void method taking an object and a
            /// StringAlignment; the delegate receives the enum value as it was passed.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.StringAlignment> MKgymmrFqQR7Yb4cZ1nwObjectStringAlignment
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MKgymmrFqQR7Yb4cZ1nw", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "MKgymmrFqQR7Yb4cZ1nw", typeof(void), new Type[] {typeof(object),typeof(global::System.Drawing.StringAlignment)});
                }
            }

            /// <summary>
            /// Detours the MouseColor getter of the wrapped object, registered as get_MouseColor
            /// with return type Color.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> MouseColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MouseColor", 20)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "get_MouseColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// Replaces the MouseColor setter on the wrapped object; the delegate gets each Color
            /// assigned.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> MouseColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MouseColor", 20)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "set_MouseColor", typeof(void), new Type[] {typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>
            /// Detours the MouseGradientColor getter of the wrapped object.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> MouseGradientColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MouseGradientColor", 20)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "get_MouseGradientColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// Replaces the MouseGradientColor setter on the wrapped object; the assigned Color is
            /// the delegate's only argument.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> MouseGradientColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MouseGradientColor", 20)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "set_MouseGradientColor", typeof(void), new Type[] {typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>
            /// Detours NrqKP6rFIqMSlDYbGDoY, a non-public static void method taking two objects and
            /// a Rectangle; eqH6c4rFdWpmeTDcJHmm has the same signature.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Rectangle> NrqKP6rFIqMSlDYbGDoYObjectObjectRectangle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NrqKP6rFIqMSlDYbGDoY", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "NrqKP6rFIqMSlDYbGDoY", typeof(void), new Type[] {typeof(object),typeof(object),typeof(global::System.Drawing.Rectangle)});
                }
            }

            /// <summary>
            /// Detours Om4reDrFRaAISvEtCcVZ, a non-public static void method taking two object
            /// parameters.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> Om4reDrFRaAISvEtCcVZObjectObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Om4reDrFRaAISvEtCcVZ", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "Om4reDrFRaAISvEtCcVZ", typeof(void), new Type[] {typeof(object),typeof(object)});
                }
            }

            /// <summary>
            /// Detours SkinComboBox's own OnCreateControl for the wrapped object; whatever that
            /// method body would do is skipped unless the delegate does it. Uncurrify with one type
            /// argument turns the plain Action into one taking the SkinComboBox.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnCreateControl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnCreateControl", 36)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "OnCreateControl", typeof(void));
                }
            }

            /// <summary>
            /// Detours OnDrawItem on the wrapped object; the delegate receives the
            /// DrawItemEventArgs with its Graphics, bounds, index and state, and it does the
            /// drawing or leaves the item undrawn.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawItemEventArgs> OnDrawItemDrawItemEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnDrawItem", 36)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.Windows.Forms.DrawItemEventArgs>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "OnDrawItem", typeof(void), new Type[] {typeof(global::System.Windows.Forms.DrawItemEventArgs)});
                }
            }

            /// <summary>
            /// Detours OnHandleCreated on the wrapped object; the delegate receives the EventArgs
            /// the control passes when its window handle is created.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnHandleCreatedEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnHandleCreated", 36)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.EventArgs>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "OnHandleCreated", typeof(void), new Type[] {typeof(global::System.EventArgs)});
                }
            }

            /// <summary>
            /// Detours OnHandleDestroyed on the wrapped object, registered with one EventArgs
            /// parameter and a void return.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnHandleDestroyedEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnHandleDestroyed", 36)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.EventArgs>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "OnHandleDestroyed", typeof(void), new Type[] {typeof(global::System.EventArgs)});
                }
            }

            /// <summary>
            /// Detours OnMouseEnter on the wrapped object; the EventArgs passed in is the
            /// delegate's only argument.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMouseEnterEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnMouseEnter", 36)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.EventArgs>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "OnMouseEnter", typeof(void), new Type[] {typeof(global::System.EventArgs)});
                }
            }

            /// <summary>
            /// Detours OnMouseLeave on the wrapped object.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMouseLeaveEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnMouseLeave", 36)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.EventArgs>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "OnMouseLeave", typeof(void), new Type[] {typeof(global::System.EventArgs)});
                }
            }

            /// <summary>
            /// Detours OnMouseMove on the wrapped object; the MouseEventArgs carries position and
            /// buttons, so a test can follow pointer movement without the real handler running.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnMouseMove", 36)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.Windows.Forms.MouseEventArgs>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "OnMouseMove", typeof(void), new Type[] {typeof(global::System.Windows.Forms.MouseEventArgs)});
                }
            }

            /// <summary>
            /// Detours OnMouseUp on the wrapped object; the delegate receives the MouseEventArgs
            /// for the released button.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnMouseUp", 36)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.Windows.Forms.MouseEventArgs>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "OnMouseUp", typeof(void), new Type[] {typeof(global::System.Windows.Forms.MouseEventArgs)});
                }
            }

            /// <summary>
            /// Detours OwUqlJrF3brRYh3WFiJd, a non-public static void method taking two object
            /// parameters.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> OwUqlJrF3brRYh3WFiJdObjectObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OwUqlJrF3brRYh3WFiJd", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "OwUqlJrF3brRYh3WFiJd", typeof(void), new Type[] {typeof(object),typeof(object)});
                }
            }

            /// <summary>
            /// Detours QKHTFTrFTTEBSsvVeX5W, a non-public static void method with eleven
            /// parameters: object, Rectangle, three Colors, RoundStyle, int, float, two bools and a
            /// LinearGradientMode. The delegate's parameters must follow exactly that order, as the
            /// Type array in the registration lists them.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::CCWin.SkinClass.RoundStyle, int, float, bool, bool, global::System.Drawing.Drawing2D.LinearGradientMode> QKHTFTrFTTEBSsvVeX5WObjectRectangleColorColorColorRoundStyleInt32SingleBooleanBooleanLinearGradientMode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("QKHTFTrFTTEBSsvVeX5W", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "QKHTFTrFTTEBSsvVeX5W", typeof(void), new Type[] {typeof(object),typeof(global::System.Drawing.Rectangle),typeof(global::System.Drawing.Color),typeof(global::System.Drawing.Color),typeof(global::System.Drawing.Color),typeof(global::CCWin.SkinClass.RoundStyle),typeof(int),typeof(float),typeof(bool),typeof(bool),typeof(global::System.Drawing.Drawing2D.LinearGradientMode)});
                }
            }

            /// <summary>
            /// Detours RQaDtuCO0v, a non-public parameterless instance method returning bool, on
            /// the wrapped object only; vlhDmM1s7K has the same signature and is detoured
            /// separately.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RQaDtuCO0v
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RQaDtuCO0v", 36)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,bool>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "RQaDtuCO0v", typeof(bool));
                }
            }

            /// <summary>
            /// Detours Ry6DVpXj1q, a non-public parameterless instance method returning
            /// ControlState; the delegate picks which ControlState the wrapped object reports.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinClass.ControlState> Ry6DVpXj1q
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Ry6DVpXj1q", 36)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::CCWin.SkinClass.ControlState>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "Ry6DVpXj1q", typeof(global::CCWin.SkinClass.ControlState));
                }
            }

            /// <summary>
            /// Detours SHPDADHrZT, a non-public void instance method taking a Graphics and a
            /// Rectangle, on the wrapped object.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> SHPDADHrZTGraphicsRectangle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SHPDADHrZT", 36)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.Drawing.Graphics,global::System.Drawing.Rectangle>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "SHPDADHrZT", typeof(void), new Type[] {typeof(global::System.Drawing.Graphics),typeof(global::System.Drawing.Rectangle)});
                }
            }

            /// <summary>
            /// Detours the static type initializer of SkinComboBox. The CLR runs a type initializer
            /// at most once per application domain, so this registration only has an effect if it
            /// happens before SkinComboBox is first initialized.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), ".cctor", typeof(void));
                }
            }

            /// <summary>
            /// Detours Uljx7DrF45a1WXaA9jFL, a non-public static method from object to int;
            /// okfx8RrFOU792L8WcubX, qZI1rlrFUHpsECKlY3WL and xinLRirFjlaKKdnj8lNG share this
            /// signature.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> Uljx7DrF45a1WXaA9jFLObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Uljx7DrF45a1WXaA9jFL", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "Uljx7DrF45a1WXaA9jFL", typeof(int), new Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// Detours WZBqcprFm1ZJYxskbBEx, a non-public static method taking one object and
            /// returning Color, the same shape as mcSTZrrF8yUQH3NhuA8Y.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> WZBqcprFm1ZJYxskbBExObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WZBqcprFm1ZJYxskbBEx", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "WZBqcprFm1ZJYxskbBEx", typeof(global::System.Drawing.Color), new Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// Detours the WaterColor getter of the wrapped object.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> WaterColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_WaterColor", 20)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "get_WaterColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// Replaces the WaterColor setter on the wrapped object; the assigned Color goes to the
            /// delegate.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> WaterColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_WaterColor", 20)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "set_WaterColor", typeof(void), new Type[] {typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>
            /// Detours the WaterText getter of the wrapped object; the delegate's string, null
            /// included, is what callers receive.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> WaterTextGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_WaterText", 20)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,string>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "get_WaterText", typeof(string));
                }
            }

            /// <summary>
            /// Replaces the WaterText setter on the wrapped object; the registration lists one
            /// string parameter and a void return.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WaterTextSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_WaterText", 20)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,string>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "set_WaterText", typeof(void), new Type[] {typeof(string)});
                }
            }

            /// <summary>
            /// Detours WndProc on the wrapped object. The Message arrives by reference, so a
            /// delegate can set msg.Result or change other fields and the caller sees them, and
            /// messages the delegate does not forward never reach the real window procedure.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> WndProcMessageRef
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WndProc", 36)]
                set
				{
					// Like GVADRjZtIk and JEvD2iq1WW, the parameter type is made by-reference to
					// match the ref Message in the target's signature.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.Windows.Forms.Message>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "WndProc", typeof(void), new Type[] {typeof(global::System.Windows.Forms.Message).MakeByRefType()});
                }
            }

            /// <summary>
            /// Detours XM6vqwrFLLVZZ3YZjAbM, a non-public static void method taking an object and a
            /// Rectangle; eVGqArrFVPD5IyDtJEIt has the same signature.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle> XM6vqwrFLLVZZ3YZjAbMObjectRectangle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("XM6vqwrFLLVZZ3YZjAbM", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "XM6vqwrFLLVZZ3YZjAbM", typeof(void), new Type[] {typeof(object),typeof(global::System.Drawing.Rectangle)});
                }
            }

            /// <summary>
            /// Detours a9hcDirFQDsuwOj9NwYZ, a non-public static void method taking an object and a
            /// TextRenderingHint.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Text.TextRenderingHint> a9hcDirFQDsuwOj9NwYZObjectTextRenderingHint
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("a9hcDirFQDsuwOj9NwYZ", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "a9hcDirFQDsuwOj9NwYZ", typeof(void), new Type[] {typeof(object),typeof(global::System.Drawing.Text.TextRenderingHint)});
                }
            }

            /// <summary>
            /// Detours aDFDrndUjE, a non-public parameterless instance method returning IntPtr; the
            /// delegate's IntPtr, IntPtr.Zero included, goes to the caller unchanged.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr> aDFDrndUjE
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("aDFDrndUjE", 36)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.IntPtr>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "aDFDrndUjE", typeof(global::System.IntPtr));
                }
            }

            /// <summary>
            /// Detours b4sHbDrkH2pLe0q34947, a non-public static parameterless method returning
            /// Color.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> b4sHbDrkH2pLe0q34947
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("b4sHbDrkH2pLe0q34947", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "b4sHbDrkH2pLe0q34947", typeof(global::System.Drawing.Color), new Type[] {});
                }
            }

            /// <summary>
            /// Detours bWVcrdrFY7WysawB6ImW, a non-public static method taking one object and
            /// returning a Size.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Size> bWVcrdrFY7WysawB6ImWObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("bWVcrdrFY7WysawB6ImW", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "bWVcrdrFY7WysawB6ImW", typeof(global::System.Drawing.Size), new Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// Detours bnkWEqrFc9SG9jijbAKG, a non-public static void method taking two object
            /// parameters.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> bnkWEqrFc9SG9jijbAKGObjectObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("bnkWEqrFc9SG9jijbAKG", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "bnkWEqrFc9SG9jijbAKG", typeof(void), new Type[] {typeof(object),typeof(object)});
                }
            }

            /// <summary>
            /// Detours bpJPQlrFEDBI9B6jk4Ix, a non-public static void method with one object
            /// parameter.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> bpJPQlrFEDBI9B6jk4IxObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("bpJPQlrFEDBI9B6jk4Ix", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "bpJPQlrFEDBI9B6jk4Ix", typeof(void), new Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// Detours cUnycwrFCJsboySh80Fn, a non-public static method taking one object and
            /// returning a Rectangle.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle> cUnycwrFCJsboySh80FnObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("cUnycwrFCJsboySh80Fn", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "cUnycwrFCJsboySh80Fn", typeof(global::System.Drawing.Rectangle), new Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// Detours dK4LVbrkJtAuaIslxpPo, a non-public static parameterless method returning
            /// bool, registered, like IgD337rkpqgKfGn6APNY, with an empty parameter array.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> dK4LVbrkJtAuaIslxpPo
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("dK4LVbrkJtAuaIslxpPo", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "dK4LVbrkJtAuaIslxpPo", typeof(bool), new Type[] {});
                }
            }

            /// <summary>
            /// Detours eNKPQTrFlJ5RyE7TiFxq, a non-public static method taking an object and an int
            /// and returning object; the int arrives as the delegate's second argument.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object> eNKPQTrFlJ5RyE7TiFxqObjectInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("eNKPQTrFlJ5RyE7TiFxq", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "eNKPQTrFlJ5RyE7TiFxq", typeof(object), new Type[] {typeof(object),typeof(int)});
                }
            }

            /// <summary>
            /// Detours eVGqArrFVPD5IyDtJEIt, a non-public static void method taking an object and a
            /// Rectangle.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle> eVGqArrFVPD5IyDtJEItObjectRectangle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("eVGqArrFVPD5IyDtJEIt", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "eVGqArrFVPD5IyDtJEIt", typeof(void), new Type[] {typeof(object),typeof(global::System.Drawing.Rectangle)});
                }
            }

            /// <summary>
            /// Detours eqH6c4rFdWpmeTDcJHmm, a non-public static void method taking two objects and
            /// a Rectangle.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Rectangle> eqH6c4rFdWpmeTDcJHmmObjectObjectRectangle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("eqH6c4rFdWpmeTDcJHmm", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "eqH6c4rFdWpmeTDcJHmm", typeof(void), new Type[] {typeof(object),typeof(object),typeof(global::System.Drawing.Rectangle)});
                }
            }

            /// <summary>
            /// Detours iVyDxYQU8E, a non-public void instance method taking a Graphics, a
            /// Rectangle, an ArrowDirection and a Brush, on the wrapped object; Uncurrify gets five
            /// type arguments, the SkinComboBox plus the four parameters.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Windows.Forms.ArrowDirection, global::System.Drawing.Brush> iVyDxYQU8EGraphicsRectangleArrowDirectionBrush
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("iVyDxYQU8E", 36)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.Drawing.Graphics,global::System.Drawing.Rectangle,global::System.Windows.Forms.ArrowDirection,global::System.Drawing.Brush>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "iVyDxYQU8E", typeof(void), new Type[] {typeof(global::System.Drawing.Graphics),typeof(global::System.Drawing.Rectangle),typeof(global::System.Windows.Forms.ArrowDirection),typeof(global::System.Drawing.Brush)});
                }
            }

            /// <summary>
            /// Detours jVnQMprFrInON20wnSo6, a non-public static void method taking an object, a
            /// ControlStyles value and a bool.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ControlStyles, bool> jVnQMprFrInON20wnSo6ObjectControlStylesBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("jVnQMprFrInON20wnSo6", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "jVnQMprFrInON20wnSo6", typeof(void), new Type[] {typeof(object),typeof(global::System.Windows.Forms.ControlStyles),typeof(bool)});
                }
            }

            /// <summary>
            /// Detours kicsy0rFMdgv32oF5ybN, a non-public static method from object to object.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> kicsy0rFMdgv32oF5ybNObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("kicsy0rFMdgv32oF5ybN", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "kicsy0rFMdgv32oF5ybN", typeof(object), new Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// Detours krBaxZrFAW9TYuE0S5jO, a non-public static method that takes two Colors and
            /// returns bool; the delegate receives them in declaration order.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color, global::System.Drawing.Color, bool> krBaxZrFAW9TYuE0S5jOColorColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("krBaxZrFAW9TYuE0S5jO", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "krBaxZrFAW9TYuE0S5jO", typeof(bool), new Type[] {typeof(global::System.Drawing.Color),typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>
            /// Detours lEYjFUrFtQOeAGFZqE3Q, a non-public static method taking an IntPtr and
            /// returning object.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, object> lEYjFUrFtQOeAGFZqE3QIntPtr
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("lEYjFUrFtQOeAGFZqE3Q", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "lEYjFUrFtQOeAGFZqE3Q", typeof(object), new Type[] {typeof(global::System.IntPtr)});
                }
            }

            /// <summary>
            /// Detours mcSTZrrF8yUQH3NhuA8Y, a non-public static method taking one object and
            /// returning Color.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> mcSTZrrF8yUQH3NhuA8YObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("mcSTZrrF8yUQH3NhuA8Y", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "mcSTZrrF8yUQH3NhuA8Y", typeof(global::System.Drawing.Color), new Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// Detours nhKsMdrFxmoA4P2rwTWA, a non-public static method that takes a Color and four
            /// ints and returns a Color; the Color is the first argument, followed by the ints in
            /// order.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color, int, int, int, int, global::System.Drawing.Color> nhKsMdrFxmoA4P2rwTWAColorInt32Int32Int32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("nhKsMdrFxmoA4P2rwTWA", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "nhKsMdrFxmoA4P2rwTWA", typeof(global::System.Drawing.Color), new Type[] {typeof(global::System.Drawing.Color),typeof(int),typeof(int),typeof(int),typeof(int)});
                }
            }

            /// <summary>
            /// Detours oHGDLkjA8S, a non-public void instance method taking a ControlState, on the
            /// wrapped object; the delegate receives the state being passed in.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinClass.ControlState> oHGDLkjA8SControlState
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("oHGDLkjA8S", 36)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::CCWin.SkinClass.ControlState>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "oHGDLkjA8S", typeof(void), new Type[] {typeof(global::CCWin.SkinClass.ControlState)});
                }
            }

            /// <summary>
            /// Detours oOcUPtrFf2ppSHS5L1Zw, a non-public static void method with one object
            /// parameter.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> oOcUPtrFf2ppSHS5L1ZwObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("oOcUPtrFf2ppSHS5L1Zw", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "oOcUPtrFf2ppSHS5L1Zw", typeof(void), new Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// Detours okfx8RrFOU792L8WcubX, a non-public static method from object to int.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> okfx8RrFOU792L8WcubXObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("okfx8RrFOU792L8WcubX", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "okfx8RrFOU792L8WcubX", typeof(int), new Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// Detours ovMV1CrFPYSPcoo4tTdn, a non-public static method taking two objects and
            /// returning object.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> ovMV1CrFPYSPcoo4tTdnObjectObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ovMV1CrFPYSPcoo4tTdn", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "ovMV1CrFPYSPcoo4tTdn", typeof(object), new Type[] {typeof(object),typeof(object)});
                }
            }

            /// <summary>
            /// Detours p1CD9xrFen6EM7mPpwCD, a non-public static void method taking an object and a
            /// Windows Forms DrawMode.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.DrawMode> p1CD9xrFen6EM7mPpwCDObjectDrawMode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("p1CD9xrFen6EM7mPpwCD", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "p1CD9xrFen6EM7mPpwCD", typeof(void), new Type[] {typeof(object),typeof(global::System.Windows.Forms.DrawMode)});
                }
            }

            /// <summary>
            /// Detours pI2ZjRrFXXQxTVKWRu8Q, a non-public static parameterless method returning
            /// Point.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> pI2ZjRrFXXQxTVKWRu8Q
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("pI2ZjRrFXXQxTVKWRu8Q", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "pI2ZjRrFXXQxTVKWRu8Q", typeof(global::System.Drawing.Point), new Type[] {});
                }
            }

            /// <summary>
            /// Detours pnvDD3dZ0S, a non-public void instance method taking a Graphics, a Rectangle
            /// and a ControlState, on the wrapped object.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::CCWin.SkinClass.ControlState> pnvDD3dZ0SGraphicsRectangleControlState
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("pnvDD3dZ0S", 36)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.Drawing.Graphics,global::System.Drawing.Rectangle,global::CCWin.SkinClass.ControlState>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "pnvDD3dZ0S", typeof(void), new Type[] {typeof(global::System.Drawing.Graphics),typeof(global::System.Drawing.Rectangle),typeof(global::CCWin.SkinClass.ControlState)});
                }
            }

            /// <summary>
            /// Detours qZI1rlrFUHpsECKlY3WL, a non-public static method from object to int.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> qZI1rlrFUHpsECKlY3WLObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("qZI1rlrFUHpsECKlY3WL", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "qZI1rlrFUHpsECKlY3WL", typeof(int), new Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// Detours qnoYWZrFw6ei4BvLgAoc, a non-public static method taking one object and
            /// returning a ComboBoxStyle; the delegate must return one of that enum's values.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.ComboBoxStyle> qnoYWZrFw6ei4BvLgAocObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("qnoYWZrFw6ei4BvLgAoc", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "qnoYWZrFw6ei4BvLgAoc", typeof(global::System.Windows.Forms.ComboBoxStyle), new Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// Detours sBNrvMrkbkehVJwsclro, a non-public static method taking three ints and
            /// returning Color; it differs from H3a8WbrF0SOeNaN2e3Ud in name and in having one int
            /// fewer.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, global::System.Drawing.Color> sBNrvMrkbkehVJwsclroInt32Int32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("sBNrvMrkbkehVJwsclro", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "sBNrvMrkbkehVJwsclro", typeof(global::System.Drawing.Color), new Type[] {typeof(int),typeof(int),typeof(int)});
                }
            }

            /// <summary>
            /// Detours scPbBMrFKO0sqGehnrUo, a non-public static method taking one object and
            /// returning a DrawItemState.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.DrawItemState> scPbBMrFKO0sqGehnrUoObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("scPbBMrFKO0sqGehnrUo", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "scPbBMrFKO0sqGehnrUo", typeof(global::System.Windows.Forms.DrawItemState), new Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// Detours srCUxBrFFbxbvBgUG33F, a non-public static void method taking two object
            /// parameters.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> srCUxBrFFbxbvBgUG33FObjectObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("srCUxBrFFbxbvBgUG33F", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "srCUxBrFFbxbvBgUG33F", typeof(void), new Type[] {typeof(object),typeof(object)});
                }
            }

            /// <summary>
            /// Detours tqL5X7rkhjPjUdM0bfp0, a non-public static void method with no parameters; a
            /// plain Action is enough because there is neither receiver nor argument.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action tqL5X7rkhjPjUdM0bfp0
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("tqL5X7rkhjPjUdM0bfp0", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "tqL5X7rkhjPjUdM0bfp0", typeof(void), new Type[] {});
                }
            }

            /// <summary>
            /// Detours u7SOfRrFgwnnrO5tong5, a non-public static parameterless method returning
            /// Color.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> u7SOfRrFgwnnrO5tong5
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("u7SOfRrFgwnnrO5tong5", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "u7SOfRrFgwnnrO5tong5", typeof(global::System.Drawing.Color), new Type[] {});
                }
            }

            /// <summary>
            /// Detours v2oWLErF1NogUBGSnZED, a non-public static void method taking two object
            /// parameters.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> v2oWLErF1NogUBGSnZEDObjectObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("v2oWLErF1NogUBGSnZED", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "v2oWLErF1NogUBGSnZED", typeof(void), new Type[] {typeof(object),typeof(object)});
                }
            }

            /// <summary>
            /// Detours vCnD1UrFKp, a non-public void instance method with eleven parameters:
            /// Graphics, Rectangle, four Colors, RoundStyle, two bools, ArrowDirection and
            /// LinearGradientMode. Uncurrify takes twelve type arguments, the SkinComboBox first,
            /// so the delegate's argument order must match the Type array exactly.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::CCWin.SkinClass.RoundStyle, bool, bool, global::System.Windows.Forms.ArrowDirection, global::System.Drawing.Drawing2D.LinearGradientMode> vCnD1UrFKpGraphicsRectangleColorColorColorColorRoundStyleBooleanBooleanArrowDirectionLinearGradientMode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("vCnD1UrFKp", 36)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.Drawing.Graphics,global::System.Drawing.Rectangle,global::System.Drawing.Color,global::System.Drawing.Color,global::System.Drawing.Color,global::System.Drawing.Color,global::CCWin.SkinClass.RoundStyle,bool,bool,global::System.Windows.Forms.ArrowDirection,global::System.Drawing.Drawing2D.LinearGradientMode>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "vCnD1UrFKp", typeof(void), new Type[] {typeof(global::System.Drawing.Graphics),typeof(global::System.Drawing.Rectangle),typeof(global::System.Drawing.Color),typeof(global::System.Drawing.Color),typeof(global::System.Drawing.Color),typeof(global::System.Drawing.Color),typeof(global::CCWin.SkinClass.RoundStyle),typeof(bool),typeof(bool),typeof(global::System.Windows.Forms.ArrowDirection),typeof(global::System.Drawing.Drawing2D.LinearGradientMode)});
                }
            }

            /// <summary>
            /// Detours vJdKPgrkn9l8kVZ7egHS, a non-public static method taking an int and returning
            /// bool.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> vJdKPgrkn9l8kVZ7egHSInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("vJdKPgrkn9l8kVZ7egHS", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "vJdKPgrkn9l8kVZ7egHS", typeof(bool), new Type[] {typeof(int)});
                }
            }

            /// <summary>
            /// Detours vlhDmM1s7K, a non-public parameterless instance method returning bool, on
            /// the wrapped object.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> vlhDmM1s7K
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("vlhDmM1s7K", 36)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,bool>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "vlhDmM1s7K", typeof(bool));
                }
            }

            /// <summary>
            /// Detours waKDIsYr3t, a non-public parameterless instance method returning Rectangle,
            /// on the wrapped object.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> waKDIsYr3t
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("waKDIsYr3t", 36)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::CCWin.SkinControl.SkinComboBox,global::System.Drawing.Rectangle>(), typeof(global::CCWin.SkinControl.SkinComboBox), this.Instance, "waKDIsYr3t", typeof(global::System.Drawing.Rectangle));
                }
            }

            /// <summary>
            /// Detours wt3EPErFuW2U95DWmera, a non-public static method taking an object and a
            /// Point and returning a Point.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Point, global::System.Drawing.Point> wt3EPErFuW2U95DWmeraObjectPoint
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("wt3EPErFuW2U95DWmera", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "wt3EPErFuW2U95DWmera", typeof(global::System.Drawing.Point), new Type[] {typeof(object),typeof(global::System.Drawing.Point)});
                }
            }

            /// <summary>
            /// Detours xinLRirFjlaKKdnj8lNG, a non-public static method from object to int.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> xinLRirFjlaKKdnj8lNGObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xinLRirFjlaKKdnj8lNG", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "xinLRirFjlaKKdnj8lNG", typeof(int), new Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// Detours yH4GmMrF2v43h0T2M3KY, a non-public static method taking one object and
            /// returning IntPtr.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.IntPtr> yH4GmMrF2v43h0T2M3KYObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("yH4GmMrF2v43h0T2M3KY", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "yH4GmMrF2v43h0T2M3KY", typeof(global::System.IntPtr), new Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// Detours yJdF3krFoOnP4QMBAh9o, a non-public static method that takes a Rectangle and
            /// returns a RectangleF; the delegate gets the integer rectangle and returns the float
            /// one.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.RectangleF> yJdF3krFoOnP4QMBAh9oRectangle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("yJdF3krFoOnP4QMBAh9o", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "yJdF3krFoOnP4QMBAh9o", typeof(global::System.Drawing.RectangleF), new Type[] {typeof(global::System.Drawing.Rectangle)});
                }
            }

            /// <summary>
            /// Detours yXCPq9rFk0dJcANt6yY5, a non-public static method taking an object and a
            /// Rectangle and returning a Rectangle.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> yXCPq9rFk0dJcANt6yY5ObjectRectangle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("yXCPq9rFk0dJcANt6yY5", 40)]
                set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), "yXCPq9rFk0dJcANt6yY5", typeof(global::System.Drawing.Rectangle), new Type[] {typeof(object),typeof(global::System.Drawing.Rectangle)});
                }
            }

            /// <summary>
            /// Type-wide counterparts: every per-instance property of the outer class has a static
            /// property of the same name here, whose delegate takes the SkinComboBox as its first
            /// argument. Each one registers with a null instance, so it applies to all objects of
            /// the type, including ones created during the test.
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// Detours the ArrowColor getter for every SkinComboBox; example:
                /// AllInstances.ArrowColorGet = c =&gt; Color.Red makes each combo box report Red,
                /// and the delegate can inspect c to answer per object.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinComboBox, global::System.Drawing.Color> ArrowColorGet
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ArrowColor", 20)]
                    set
				    {
					    // No Uncurrify here: the delegate already has the instance as its first
					    // parameter, and null in place of this.Instance widens the detour to the
					    // whole type.
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "get_ArrowColor", typeof(global::System.Drawing.Color));
                    }
                }

                /// <summary>
                /// Replaces the ArrowColor setter on all instances; the delegate receives the
                /// target combo box and the assigned Color.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinComboBox, global::System.Drawing.Color> ArrowColorSetColor
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ArrowColor", 20)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "set_ArrowColor", typeof(void), new Type[] {typeof(global::System.Drawing.Color)});
                    }
                }

                /// <summary>
                /// Type-wide detour of AyFDKd2wvW; the delegate gets the combo box being asked and
                /// returns the NativeMethods.ComboBoxInfo for it.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinComboBox, global::CCWin.Win32.NativeMethods.ComboBoxInfo> AyFDKd2wvW
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AyFDKd2wvW", 36)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "AyFDKd2wvW", typeof(global::CCWin.Win32.NativeMethods.ComboBoxInfo));
                    }
                }

                /// <summary>
                /// Type-wide detour of BYMDduySta; the delegate receives the combo box and returns
                /// its Rectangle.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinComboBox, global::System.Drawing.Rectangle> BYMDduySta
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BYMDduySta", 36)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "BYMDduySta", typeof(global::System.Drawing.Rectangle));
                    }
                }

                /// <summary>
                /// Detours the BaseColor getter for every SkinComboBox.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinComboBox, global::System.Drawing.Color> BaseColorGet
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BaseColor", 20)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "get_BaseColor", typeof(global::System.Drawing.Color));
                    }
                }

                /// <summary>
                /// Replaces the BaseColor setter on all instances; arguments are the target object
                /// and the new Color.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinComboBox, global::System.Drawing.Color> BaseColorSetColor
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BaseColor", 20)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "set_BaseColor", typeof(void), new Type[] {typeof(global::System.Drawing.Color)});
                    }
                }

                /// <summary>
                /// Detours the BorderColor getter for every SkinComboBox.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinComboBox, global::System.Drawing.Color> BorderColorGet
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BorderColor", 20)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "get_BorderColor", typeof(global::System.Drawing.Color));
                    }
                }

                /// <summary>
                /// Replaces the BorderColor setter on all instances.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinComboBox, global::System.Drawing.Color> BorderColorSetColor
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BorderColor", 20)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "set_BorderColor", typeof(void), new Type[] {typeof(global::System.Drawing.Color)});
                    }
                }

                /// <summary>
                /// Detours the DropBackColor getter for every SkinComboBox.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinComboBox, global::System.Drawing.Color> DropBackColorGet
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DropBackColor", 20)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "get_DropBackColor", typeof(global::System.Drawing.Color));
                    }
                }

                /// <summary>
                /// Replaces the DropBackColor setter on all instances.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinComboBox, global::System.Drawing.Color> DropBackColorSetColor
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DropBackColor", 20)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "set_DropBackColor", typeof(void), new Type[] {typeof(global::System.Drawing.Color)});
                    }
                }

                /// <summary>
                /// Type-wide detour of GVADRjZtIk; RefAction passes the combo box first and the
                /// Message by reference second, so changes to the message reach the caller.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::CCWin.SkinControl.SkinComboBox, global::System.Windows.Forms.Message> GVADRjZtIkMessageRef
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GVADRjZtIk", 36)]
                    set
				    {
					    // The parameter array still lists only the by-reference Message; the
					    // SkinComboBox in the delegate is the receiver, not a parameter of the
					    // target.
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "GVADRjZtIk", typeof(void), new Type[] {typeof(global::System.Windows.Forms.Message).MakeByRefType()});
                    }
                }

                /// <summary>
                /// Type-wide detour of Gq0Dkn8WDP; the delegate takes the combo box, a Graphics and
                /// two Rectangles in that order.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinComboBox, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> Gq0Dkn8WDPGraphicsRectangleRectangle
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Gq0Dkn8WDP", 36)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "Gq0Dkn8WDP", typeof(void), new Type[] {typeof(global::System.Drawing.Graphics),typeof(global::System.Drawing.Rectangle),typeof(global::System.Drawing.Rectangle)});
                    }
                }

                /// <summary>
                /// Type-wide detour of HpgD8YDSPJ, returning a Rectangle for each combo box asked.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinComboBox, global::System.Drawing.Rectangle> HpgD8YDSPJ
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HpgD8YDSPJ", 36)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "HpgD8YDSPJ", typeof(global::System.Drawing.Rectangle));
                    }
                }

                /// <summary>
                /// Detours the ItemBorderColor getter for every SkinComboBox.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinComboBox, global::System.Drawing.Color> ItemBorderColorGet
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ItemBorderColor", 20)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "get_ItemBorderColor", typeof(global::System.Drawing.Color));
                    }
                }

                /// <summary>
                /// Replaces the ItemBorderColor setter on all instances.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinComboBox, global::System.Drawing.Color> ItemBorderColorSetColor
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ItemBorderColor", 20)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "set_ItemBorderColor", typeof(void), new Type[] {typeof(global::System.Drawing.Color)});
                    }
                }

                /// <summary>
                /// Detours the ItemHoverForeColor getter for every SkinComboBox.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinComboBox, global::System.Drawing.Color> ItemHoverForeColorGet
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ItemHoverForeColor", 20)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "get_ItemHoverForeColor", typeof(global::System.Drawing.Color));
                    }
                }

                /// <summary>
                /// Replaces the ItemHoverForeColor setter on all instances.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinComboBox, global::System.Drawing.Color> ItemHoverForeColorSetColor
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ItemHoverForeColor", 20)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "set_ItemHoverForeColor", typeof(void), new Type[] {typeof(global::System.Drawing.Color)});
                    }
                }

                /// <summary>
                /// Type-wide detour of JEvD2iq1WW, taking the combo box and a Message by reference.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::CCWin.SkinControl.SkinComboBox, global::System.Windows.Forms.Message> JEvD2iq1WWMessageRef
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("JEvD2iq1WW", 36)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "JEvD2iq1WW", typeof(void), new Type[] {typeof(global::System.Windows.Forms.Message).MakeByRefType()});
                    }
                }

                /// <summary>
                /// Detours the MouseColor getter for every SkinComboBox.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinComboBox, global::System.Drawing.Color> MouseColorGet
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MouseColor", 20)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "get_MouseColor", typeof(global::System.Drawing.Color));
                    }
                }

                /// <summary>
                /// Replaces the MouseColor setter on all instances.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinComboBox, global::System.Drawing.Color> MouseColorSetColor
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MouseColor", 20)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "set_MouseColor", typeof(void), new Type[] {typeof(global::System.Drawing.Color)});
                    }
                }

                /// <summary>
                /// Detours the MouseGradientColor getter for every SkinComboBox.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinComboBox, global::System.Drawing.Color> MouseGradientColorGet
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MouseGradientColor", 20)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "get_MouseGradientColor", typeof(global::System.Drawing.Color));
                    }
                }

                /// <summary>
                /// Replaces the MouseGradientColor setter on all instances.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinComboBox, global::System.Drawing.Color> MouseGradientColorSetColor
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MouseGradientColor", 20)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "set_MouseGradientColor", typeof(void), new Type[] {typeof(global::System.Drawing.Color)});
                    }
                }

                /// <summary>
                /// Type-wide detour of OnCreateControl; the delegate receives the combo box being
                /// created, and its body runs in place of the real method for each instance.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinComboBox> OnCreateControl
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnCreateControl", 36)]
                    set
				    {
					    // This registration passes an explicit empty parameter array for the
					    // parameterless method, while the per-instance OnCreateControl
					    // registration passes none.
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "OnCreateControl", typeof(void), new Type[] {});
                    }
                }

                /// <summary>
                /// Type-wide detour of OnDrawItem; the delegate gets the combo box and the
                /// DrawItemEventArgs for each item drawn by any instance.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinComboBox, global::System.Windows.Forms.DrawItemEventArgs> OnDrawItemDrawItemEventArgs
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnDrawItem", 36)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "OnDrawItem", typeof(void), new Type[] {typeof(global::System.Windows.Forms.DrawItemEventArgs)});
                    }
                }

                /// <summary>
                /// Type-wide detour of OnHandleCreated; every combo box whose handle is created
                /// calls the delegate.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinComboBox, global::System.EventArgs> OnHandleCreatedEventArgs
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnHandleCreated", 36)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "OnHandleCreated", typeof(void), new Type[] {typeof(global::System.EventArgs)});
                    }
                }

                /// <summary>
                /// Type-wide detour of OnHandleDestroyed, called with the combo box and the
                /// EventArgs.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinComboBox, global::System.EventArgs> OnHandleDestroyedEventArgs
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnHandleDestroyed", 36)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "OnHandleDestroyed", typeof(void), new Type[] {typeof(global::System.EventArgs)});
                    }
                }

                /// <summary>
                /// Type-wide detour of OnMouseEnter for all instances.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinComboBox, global::System.EventArgs> OnMouseEnterEventArgs
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnMouseEnter", 36)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "OnMouseEnter", typeof(void), new Type[] {typeof(global::System.EventArgs)});
                    }
                }

                /// <summary>
                /// Type-wide detour of OnMouseLeave for all instances.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinComboBox, global::System.EventArgs> OnMouseLeaveEventArgs
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnMouseLeave", 36)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "OnMouseLeave", typeof(void), new Type[] {typeof(global::System.EventArgs)});
                    }
                }

                /// <summary>
                /// Type-wide detour of OnMouseMove; the delegate can tell which combo box moved by
                /// its first argument.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinComboBox, global::System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnMouseMove", 36)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "OnMouseMove", typeof(void), new Type[] {typeof(global::System.Windows.Forms.MouseEventArgs)});
                    }
                }

                /// <summary>
                /// Type-wide detour of OnMouseUp for all instances.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinComboBox, global::System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnMouseUp", 36)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "OnMouseUp", typeof(void), new Type[] {typeof(global::System.Windows.Forms.MouseEventArgs)});
                    }
                }

                /// <summary>
                /// Type-wide detour of RQaDtuCO0v, returning a bool for each combo box asked.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinComboBox, bool> RQaDtuCO0v
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RQaDtuCO0v", 36)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "RQaDtuCO0v", typeof(bool));
                    }
                }

                /// <summary>
                /// Type-wide detour of Ry6DVpXj1q, returning a ControlState for each combo box
                /// asked.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinComboBox, global::CCWin.SkinClass.ControlState> Ry6DVpXj1q
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Ry6DVpXj1q", 36)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "Ry6DVpXj1q", typeof(global::CCWin.SkinClass.ControlState));
                    }
                }

                /// <summary>
                /// Type-wide detour of SHPDADHrZT, taking the combo box, a Graphics and a
                /// Rectangle.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinComboBox, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> SHPDADHrZTGraphicsRectangle
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SHPDADHrZT", 36)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "SHPDADHrZT", typeof(void), new Type[] {typeof(global::System.Drawing.Graphics),typeof(global::System.Drawing.Rectangle)});
                    }
                }

                /// <summary>
                /// Detours the WaterColor getter for every SkinComboBox.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinComboBox, global::System.Drawing.Color> WaterColorGet
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_WaterColor", 20)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "get_WaterColor", typeof(global::System.Drawing.Color));
                    }
                }

                /// <summary>
                /// Replaces the WaterColor setter on all instances.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinComboBox, global::System.Drawing.Color> WaterColorSetColor
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_WaterColor", 20)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "set_WaterColor", typeof(void), new Type[] {typeof(global::System.Drawing.Color)});
                    }
                }

                /// <summary>
                /// Detours the WaterText getter for every SkinComboBox; the delegate's string is
                /// returned as is.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinComboBox, string> WaterTextGet
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_WaterText", 20)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "get_WaterText", typeof(string));
                    }
                }

                /// <summary>
                /// Replaces the WaterText setter on all instances; the delegate receives the combo
                /// box and the assigned string.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinComboBox, string> WaterTextSetString
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_WaterText", 20)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "set_WaterText", typeof(void), new Type[] {typeof(string)});
                    }
                }

                /// <summary>
                /// Type-wide detour of WndProc: every message sent to any SkinComboBox goes to the
                /// delegate, with the Message passed by reference after the combo box.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::CCWin.SkinControl.SkinComboBox, global::System.Windows.Forms.Message> WndProcMessageRef
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WndProc", 36)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "WndProc", typeof(void), new Type[] {typeof(global::System.Windows.Forms.Message).MakeByRefType()});
                    }
                }

                /// <summary>
                /// Type-wide detour of aDFDrndUjE, returning an IntPtr for each combo box asked.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinComboBox, global::System.IntPtr> aDFDrndUjE
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("aDFDrndUjE", 36)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "aDFDrndUjE", typeof(global::System.IntPtr));
                    }
                }

                /// <summary>
                /// Type-wide detour of iVyDxYQU8E; the delegate takes the combo box, then Graphics,
                /// Rectangle, ArrowDirection and Brush.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinComboBox, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Windows.Forms.ArrowDirection, global::System.Drawing.Brush> iVyDxYQU8EGraphicsRectangleArrowDirectionBrush
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("iVyDxYQU8E", 36)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "iVyDxYQU8E", typeof(void), new Type[] {typeof(global::System.Drawing.Graphics),typeof(global::System.Drawing.Rectangle),typeof(global::System.Windows.Forms.ArrowDirection),typeof(global::System.Drawing.Brush)});
                    }
                }

                /// <summary>
                /// Type-wide detour of oHGDLkjA8S, taking the combo box and a ControlState.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinComboBox, global::CCWin.SkinClass.ControlState> oHGDLkjA8SControlState
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("oHGDLkjA8S", 36)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "oHGDLkjA8S", typeof(void), new Type[] {typeof(global::CCWin.SkinClass.ControlState)});
                    }
                }

                /// <summary>
                /// Type-wide detour of pnvDD3dZ0S, taking the combo box, a Graphics, a Rectangle
                /// and a ControlState.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinComboBox, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::CCWin.SkinClass.ControlState> pnvDD3dZ0SGraphicsRectangleControlState
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("pnvDD3dZ0S", 36)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "pnvDD3dZ0S", typeof(void), new Type[] {typeof(global::System.Drawing.Graphics),typeof(global::System.Drawing.Rectangle),typeof(global::CCWin.SkinClass.ControlState)});
                    }
                }

                /// <summary>
                /// Type-wide detour of vCnD1UrFKp; the delegate has twelve parameters, the combo
                /// box first and then the eleven target parameters in the order listed in the
                /// registration.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinComboBox, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::CCWin.SkinClass.RoundStyle, bool, bool, global::System.Windows.Forms.ArrowDirection, global::System.Drawing.Drawing2D.LinearGradientMode> vCnD1UrFKpGraphicsRectangleColorColorColorColorRoundStyleBooleanBooleanArrowDirectionLinearGradientMode
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("vCnD1UrFKp", 36)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "vCnD1UrFKp", typeof(void), new Type[] {typeof(global::System.Drawing.Graphics),typeof(global::System.Drawing.Rectangle),typeof(global::System.Drawing.Color),typeof(global::System.Drawing.Color),typeof(global::System.Drawing.Color),typeof(global::System.Drawing.Color),typeof(global::CCWin.SkinClass.RoundStyle),typeof(bool),typeof(bool),typeof(global::System.Windows.Forms.ArrowDirection),typeof(global::System.Drawing.Drawing2D.LinearGradientMode)});
                    }
                }

                /// <summary>
                /// Type-wide detour of vlhDmM1s7K, returning a bool for each combo box asked.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinComboBox, bool> vlhDmM1s7K
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("vlhDmM1s7K", 36)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "vlhDmM1s7K", typeof(bool));
                    }
                }

                /// <summary>
                /// Type-wide detour of waKDIsYr3t, returning a Rectangle for each combo box asked.
                /// </summary>
                [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinComboBox, global::System.Drawing.Rectangle> waKDIsYr3t
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("waKDIsYr3t", 36)]
                    set
				    {
					    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::CCWin.SkinControl.SkinComboBox), null, "waKDIsYr3t", typeof(global::System.Drawing.Rectangle));
                    }
                }
            }
        }
    }
}
