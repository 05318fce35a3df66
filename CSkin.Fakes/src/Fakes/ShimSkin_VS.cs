/*
 * Lets tests replace the behaviour of CCWin.Skin_VS at run time through Microsoft Fakes shims. The
 * static Behavior setter decides what unshimmed members of the type do. The Bind overloads route
 * one interface's members of a target object to this shim. Each setter-only property registers a
 * delegate as the detour for one method of Skin_VS, found by name, return type and parameter
 * types. Static properties detour every call of a method, the two instance properties detour only
 * the wrapped Instance, and the nested AllInstances class detours those same two methods on every
 * object. In Microsoft Fakes these detours act only inside a ShimsContext, so a test must open one
 * before assigning them.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using CCWin;

namespace CCWin.Fakes
{
    /// <summary>
    /// shim 类型 for type <see cref="global::CCWin.Skin_VS"/>
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Skin_VS 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.Skin_VS))]
    public class ShimSkin_VS : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.Skin_VS>
    {
        /// <summary>
        /// 将 delegate 字段设置为调用生成的 stub 的当前实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so it applies to the whole type. With
            // CurrentProxy, a Skin_VS member that has no detour of its own keeps running its
            // existing code instead of failing.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 delegate 字段设置为使调用生成的 stub 报告未实现。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Useful when a test should stop at once if it reaches any member of Skin_VS that it
            // never gave a detour.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置实现 shim 行为方式的 global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior。
        /// <seealso cref="P:global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.InstanceBehavior"/>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // There is no getter, so the current behaviour cannot be read back. The value is
                // attached to typeof(Skin_VS) itself and not to this shim object, so one
                // assignment governs every instance and every static member of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Skin_VS), value);
            }
        }

        /// <summary>
        /// 初始化新的填充码实例。
        /// </summary>
        public ShimSkin_VS()
        {
        }
        /// <summary>
        /// 初始化与给定基础值相关的新的可路由 stub 类型
        /// </summary>
        /// <param name="instance">附加到 stub 的基础实例</param>
        public ShimSkin_VS(global::CCWin.Skin_VS instance) : base(instance)
        {
        }
        /// <summary>
        /// 将给定实例的接口成员绑定到此填充码。
        /// </summary>
        public ShimSkin_VS Bind(global::System.ComponentModel.IComponent target)
        {
            // This check comes before ShimRuntime is called, so a null target fails with
            // ArgumentNullException naming "target" and binds nothing. Each of the seven Bind
            // overloads repeats the same guard.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface
            // whose members are bound. Returning this lets a test chain calls, for example
            // shim.Bind((IComponent)x).Bind((IWin32Window)x).
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.Skin_VS, global::CCWin.Fakes.ShimSkin_VS, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }/// <summary>
        /// 将给定实例的接口成员绑定到此填充码。
        /// </summary>
        public ShimSkin_VS Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Overload resolution picks by the argument's static type, so a test should cast the
            // target to the interface whose members it means to bind.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the interface type argument differs from the IComponent overload, so only the
            // ISynchronizeInvoke members of target are routed here.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.Skin_VS, global::CCWin.Fakes.ShimSkin_VS, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }/// <summary>
        /// 将给定实例的接口成员绑定到此填充码。
        /// </summary>
        public ShimSkin_VS Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // IBindableComponent derives from IComponent, so an argument typed as
            // IBindableComponent resolves to this overload, not the IComponent one.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the members of IBindableComponent on target; the null guard above has already
            // run.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.Skin_VS, global::CCWin.Fakes.ShimSkin_VS, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }/// <summary>
        /// 将给定实例的接口成员绑定到此填充码。
        /// </summary>
        public ShimSkin_VS Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Same flow as the other overloads, with IContainerControl as the bound interface;
            // returning this keeps chaining possible.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.Skin_VS, global::CCWin.Fakes.ShimSkin_VS, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }/// <summary>
        /// 将给定实例的接口成员绑定到此填充码。
        /// </summary>
        public ShimSkin_VS Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IDropTarget members; like every overload, it changes nothing when the
            // guard throws.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.Skin_VS, global::CCWin.Fakes.ShimSkin_VS, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }/// <summary>
        /// 将给定实例的接口成员绑定到此填充码。
        /// </summary>
        public ShimSkin_VS Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IWin32Window members of target to this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.Skin_VS, global::CCWin.Fakes.ShimSkin_VS, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }/// <summary>
        /// 将给定实例的接口成员绑定到此填充码。
        /// </summary>
        public ShimSkin_VS Bind(global::System.IDisposable target)
        {
            // IComponent derives from IDisposable, so a target typed as IComponent picks the
            // IComponent overload; a cast to IDisposable is needed to reach this one.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds only the IDisposable members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.Skin_VS, global::CCWin.Fakes.ShimSkin_VS, global::System.IDisposable>(this, target);
            return this;
        }
        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS.CdxXeWwVCnWvghpVtH7()" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CdxXeWwVCnWvghpVtH7 {
            // This method takes no parameters and returns nothing, so the plain Action type
            // matches it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CdxXeWwVCnWvghpVtH7", 40)]
            set {
                // After the type and the method name comes the return type, here typeof(void),
                // then one typeof per parameter; with no parameters nothing follows.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS), "CdxXeWwVCnWvghpVtH7", typeof(void));
            }
        }

        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS..ctor" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.Skin_VS> Constructor {
            // The property is static even though it detours an instance member, because it targets
            // every construction and not one object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Passing null as the instance makes the detour apply to every new Skin_VS()
                // inside the context. The delegate receives the object being built and runs in
                // place of the constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.Skin_VS), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS.DP8qRPwBgKmc0QeiMaP(System.Int32,System.Int32,System.Int32)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, global::System.Drawing.Color> DP8qRPwBgKmc0QeiMaPInt32Int32Int32 {
            // The property name ends in the parameter types (Int32Int32Int32), which keeps shims
            // for same-named methods with other parameter lists apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DP8qRPwBgKmc0QeiMaP", 40)]
            set {
                // The Func lists its parameters first and Color last, but this call passes
                // typeof(Color) before the three typeof(int). The return type always comes first
                // here, whatever the delegate's generic order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS), "DP8qRPwBgKmc0QeiMaP", typeof(global::System.Drawing.Color), typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS.Dispose(System.Boolean)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            // This is not static, so it acts on one object: the Instance given to the constructor
            // of this shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // Uncurrify turns the Action<bool>, which has no instance parameter, into a
                // delegate that takes the Skin_VS first, and this.Instance limits the detour to
                // that one object. Other Skin_VS objects are not affected by this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.Skin_VS, bool>(value), typeof(global::CCWin.Skin_VS), this.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS.EMMDOmwkvgWALrF2q1a(System.Object,System.Drawing.Color)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> EMMDOmwkvgWALrF2q1aObjectColor {
            // The property's delegate type fixes the shape (object, Color) when the test compiles,
            // so a test cannot assign a delegate whose signature differs from the one described to
            // ShimRuntime below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EMMDOmwkvgWALrF2q1a", 40)]
            set {
                // The method is found by its name string together with void, object and Color. The
                // string literal, not the property name, is what gets looked up, so the two must
                // stay in step when edited.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS), "EMMDOmwkvgWALrF2q1a", typeof(void), typeof(object), typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS.HSpI0hwAVlWPDZGDApA()" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HSpI0hwAVlWPDZGDApA {
            // A Func<bool> with no parameters; the test's delegate supplies the bool every caller
            // then receives.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HSpI0hwAVlWPDZGDApA", 40)]
            set {
                // Only the return type follows the name, because the method has no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS), "HSpI0hwAVlWPDZGDApA", typeof(bool));
            }
        }

        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS.I0N0XawUOvka2kBfgBe(System.Object,System.Boolean)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> I0N0XawUOvka2kBfgBeObjectBoolean {
            // The first parameter is typed object and the second bool, matching the typeof list in
            // the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("I0N0XawUOvka2kBfgBe", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS), "I0N0XawUOvka2kBfgBe", typeof(void), typeof(object), typeof(bool));
            }
        }

        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS.JxG34PwsEYWg00hItIo()" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> JxG34PwsEYWg00hItIo {
            // Several properties below share the shape Func<object> and differ only in the method
            // name they pass. That string alone decides which method gets detoured.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JxG34PwsEYWg00hItIo", 40)]
            set {
                // A static detour: every call of this method anywhere in the context runs the
                // test's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS), "JxG34PwsEYWg00hItIo", typeof(object));
            }
        }

        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS.K5bVV8wCfQiwTRyikHW()" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> K5bVV8wCfQiwTRyikHW {
            // Same shape as the property above; only the name string passed to ShimRuntime
            // differs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("K5bVV8wCfQiwTRyikHW", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS), "K5bVV8wCfQiwTRyikHW", typeof(object));
            }
        }

        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS.KnbVOJwqX0ileK1OgCC(System.Object,System.Object)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> KnbVOJwqX0ileK1OgCCObjectObject {
            // Takes two object parameters, so both typeof(object) entries must follow the void
            // return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KnbVOJwqX0ileK1OgCC", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS), "KnbVOJwqX0ileK1OgCC", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS.MGrTwkwaTiXYVj5N9lg(System.Object,System.Windows.Forms.AutoScaleMode)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.AutoScaleMode> MGrTwkwaTiXYVj5N9lgObjectAutoScaleMode {
            // AutoScaleMode is the Windows Forms enum, and it must match the method's second
            // parameter type exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MGrTwkwaTiXYVj5N9lg", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS), "MGrTwkwaTiXYVj5N9lg", typeof(void), typeof(object), typeof(global::System.Windows.Forms.AutoScaleMode));
            }
        }

        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS.Mn5rWHwDIhl0hFlnEol()" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Mn5rWHwDIhl0hFlnEol {
            // Another parameterless method returning object, selected only by its name string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Mn5rWHwDIhl0hFlnEol", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS), "Mn5rWHwDIhl0hFlnEol", typeof(object));
            }
        }

        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS.P8ZKGGwovGESGSTJbgc()" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> P8ZKGGwovGESGSTJbgc {
            // The delegate's return value replaces the method's result for every caller inside the
            // context.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("P8ZKGGwovGESGSTJbgc", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS), "P8ZKGGwovGESGSTJbgc", typeof(object));
            }
        }

        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS.SWMQp4wQddqFiwXXmy8()" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SWMQp4wQddqFiwXXmy8 {
            // Registered the same way as the other Func<object> detours; only the name literal
            // differs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SWMQp4wQddqFiwXXmy8", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS), "SWMQp4wQddqFiwXXmy8", typeof(object));
            }
        }

        /// <summary>
        ///  shim 定义  类型初始值设定项.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // ".cctor" names the type initializer, so this delegate runs in place of Skin_VS's
            // static initialization.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // The runtime runs a type initializer at most once per type, so this must be
                // assigned before Skin_VS is first used inside the context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS), ".cctor", typeof(void));
            }
        }

        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS.TxcSFjdT2X()" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TxcSFjdT2X {
            // An instance property, so like DisposeBoolean it detours the method only on the
            // wrapped Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TxcSFjdT2X", 36)]
            set {
                // Uncurrify<Skin_VS> wraps the parameterless Action into one that also takes the
                // instance, which is the form ShimRuntime expects for instance members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.Skin_VS>(value), typeof(global::CCWin.Skin_VS), this.Instance, "TxcSFjdT2X", typeof(void));
            }
        }

        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS.UlxUZ6wlXCBdWlthMFC()" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> UlxUZ6wlXCBdWlthMFC {
            // A static Func<object> detour, selected by the name string in its setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UlxUZ6wlXCBdWlthMFC", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS), "UlxUZ6wlXCBdWlthMFC", typeof(object));
            }
        }

        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS.XnB6GGw42lyaBKOOHnH(System.Object,System.Drawing.SizeF)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.SizeF> XnB6GGw42lyaBKOOHnHObjectSizeF {
            // The second parameter is SizeF, the floating-point size from System.Drawing, not the
            // integer Size used further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XnB6GGw42lyaBKOOHnH", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS), "XnB6GGw42lyaBKOOHnH", typeof(void), typeof(object), typeof(global::System.Drawing.SizeF));
            }
        }

        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS.bjU9uiwNJMe8R3ls1qg()" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> bjU9uiwNJMe8R3ls1qg {
            // Returns bool and takes no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bjU9uiwNJMe8R3ls1qg", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS), "bjU9uiwNJMe8R3ls1qg", typeof(bool));
            }
        }

        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS.fUfoe0wwy6WssBLZ7Dd(System.Int32)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> fUfoe0wwy6WssBLZ7DdInt32 {
            // Takes an int and returns bool; the Int32 suffix in the property name marks that
            // parameter list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fUfoe0wwy6WssBLZ7Dd", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS), "fUfoe0wwy6WssBLZ7Dd", typeof(bool), typeof(int));
            }
        }

        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS.gw9TetwW0s3oDPKjZ8t()" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> gw9TetwW0s3oDPKjZ8t {
            // A static Func<object> detour, selected by its name literal.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gw9TetwW0s3oDPKjZ8t", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS), "gw9TetwW0s3oDPKjZ8t", typeof(object));
            }
        }

        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS.hpggAVwOxLDPK71HvcB(System.Object)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hpggAVwOxLDPK71HvcBObject {
            // Takes a single object and returns nothing, so typeof(void) precedes typeof(object)
            // in the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hpggAVwOxLDPK71HvcB", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS), "hpggAVwOxLDPK71HvcB", typeof(void), typeof(object));
            }
        }

        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS.jUBcN0wFfuYg7i8oFt4()" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> jUBcN0wFfuYg7i8oFt4 {
            // Returns a Color with no parameters; the delegate's Color becomes every caller's
            // result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jUBcN0wFfuYg7i8oFt4", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS), "jUBcN0wFfuYg7i8oFt4", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS.jWsfLWwmMlEfRZjAcMP()" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> jWsfLWwmMlEfRZjAcMP {
            // A static Func<object> detour like the others; only the method name changes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jWsfLWwmMlEfRZjAcMP", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS), "jWsfLWwmMlEfRZjAcMP", typeof(object));
            }
        }

        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS.jld0MowPxaLQpcAl6rw()" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> jld0MowPxaLQpcAl6rw {
            // Same shape again, so the name string passed to ShimRuntime is what keeps it
            // distinct.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jld0MowPxaLQpcAl6rw", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS), "jld0MowPxaLQpcAl6rw", typeof(object));
            }
        }

        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS.lVY3pYwKyEl1aQaubIw()" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> lVY3pYwKyEl1aQaubIw {
            // A parameterless method returning object, detoured for all callers in the context.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lVY3pYwKyEl1aQaubIw", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS), "lVY3pYwKyEl1aQaubIw", typeof(object));
            }
        }

        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS.rUVySVwISjFTIhmdZGG()" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> rUVySVwISjFTIhmdZGG {
            // Registered with only the return type after the name, because there are no
            // parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rUVySVwISjFTIhmdZGG", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS), "rUVySVwISjFTIhmdZGG", typeof(object));
            }
        }

        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS.suGc3Mw7tN7ceYQReHA(System.Object)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> suGc3Mw7tN7ceYQReHAObject {
            // Takes one object parameter and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("suGc3Mw7tN7ceYQReHA", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS), "suGc3Mw7tN7ceYQReHA", typeof(void), typeof(object));
            }
        }

        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS.uCmxebwjBVJmGdNBdwy(System.Int32)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> uCmxebwjBVJmGdNBdwyInt32 {
            // Takes an int and returns object. Func<int, object> puts object last, but the setter
            // passes typeof(object) before typeof(int).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uCmxebwjBVJmGdNBdwy", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS), "uCmxebwjBVJmGdNBdwy", typeof(object), typeof(int));
            }
        }

        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS.xD7dJHw3pEctvubB581(System.Object,System.Windows.Forms.FormStartPosition)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.FormStartPosition> xD7dJHw3pEctvubB581ObjectFormStartPosition {
            // FormStartPosition is the Windows Forms enum, and it must match the method's second
            // parameter type exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xD7dJHw3pEctvubB581", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS), "xD7dJHw3pEctvubB581", typeof(void), typeof(object), typeof(global::System.Windows.Forms.FormStartPosition));
            }
        }

        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS.xJ5Yrcwdakqh5WnnIQy()" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> xJ5Yrcwdakqh5WnnIQy {
            // Another parameterless method returning object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xJ5Yrcwdakqh5WnnIQy", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS), "xJ5Yrcwdakqh5WnnIQy", typeof(object));
            }
        }

        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS.zvVFeYwM6wVuMNlGgMk(System.Object,System.Drawing.Size)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> zvVFeYwM6wVuMNlGgMkObjectSize {
            // The second parameter is the integer System.Drawing.Size, which is distinct from the
            // SizeF overload shape above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zvVFeYwM6wVuMNlGgMk", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Skin_VS), "zvVFeYwM6wVuMNlGgMk", typeof(void), typeof(object), typeof(global::System.Drawing.Size));
            }
        }

        /// <summary>
        ///  shim 类型 for all instances of type <see cref="global::CCWin.Skin_VS"/>
        /// </summary>
        public static class AllInstances {
        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS.Dispose(System.Boolean)" /> for all instances.
        /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.Skin_VS, bool> DisposeBoolean {
                // The delegate receives the Skin_VS explicitly as its first parameter, so no
                // Uncurrify is needed, unlike the per-instance property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // Passing null as the instance makes the detour apply to Dispose(bool) on
                    // every Skin_VS object inside the context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.Skin_VS), null, "Dispose", typeof(void), typeof(bool));
                }
            }

        /// <summary>
        ///  shim 定义 <see cref="M:global::CCWin.Skin_VS.TxcSFjdT2X()" /> for all instances.
        /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.Skin_VS> TxcSFjdT2X {
                // Takes the instance as its only parameter, because the shimmed method itself has
                // none.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TxcSFjdT2X", 36)]
                set {
                    // Null as the instance again widens the detour to every object, in the same
                    // way as DisposeBoolean above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.Skin_VS), null, "TxcSFjdT2X", typeof(void));
                }
            }
        }
    }
}
