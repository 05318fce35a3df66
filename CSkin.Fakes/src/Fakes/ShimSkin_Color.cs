/*
 * Redirects calls into Skin_Color during tests by registering replacement delegates with the
 * Microsoft Fakes shim runtime. Each property is write-only: assigning a delegate hands it to
 * ShimRuntime together with the target type, the member name, and the return and parameter types,
 * which together select the member to detour. Static members and constructors are registered with
 * no instance. Per-object instance members use the instance wrapped by ShimBase, and the nested
 * AllInstances class registers instance members with a null instance. Behavior sets how the type's
 * members act when they have no delegate of their own, and the Bind overloads pass an interface
 * implementation on a target to ShimRuntime together with this shim.
 */
namespace CCWin.Fakes
{
    using CCWin;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>Skin_Color 的填充码</summary>
    [DebuggerDisplay("Skin_Color 的填充码"), DebuggerNonUserCode, ShimClass(typeof(Skin_Color))]
    public class ShimSkin_Color : ShimBase<Skin_Color>
    {
        /// <summary>初始化 <see cref="T:CCWin.Fakes.ShimSkin_Color" /> 类的新实例。</summary>
        public ShimSkin_Color()
        {
        }

        /// <summary>初始化 <see cref="T:CCWin.Fakes.ShimSkin_Color" /> 类的新实例。</summary>
        /// <param name="instance">垫片实例。</param>
        public ShimSkin_Color(Skin_Color instance) : base(instance)
        {
        }

        /// <summary>将填充程序将设置为在使用垫片时调用原始方法。</summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the static Behavior setter below, so the choice is attached to the
            // Skin_Color type as a whole and not to the instance this shim may wrap.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充程序设置为在使用垫片时引发 <see cref="T:System.NotImplementedException" />。</summary>
        public static void BehaveAsNotImplemented()
        {
            // This also writes through Behavior, so it has the same type-wide reach as
            // BehaveAsCurrent.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置此类型的所有已填充实例的默认行为。</summary>
        /// <returns>默认行为。</returns>
        public static IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back which behavior is in force through
            // this class.
            set
            {
                // The value is attached to typeof(Skin_Color) and not to base.Instance, so it
                // reaches every Skin_Color object rather than one wrapped object.
                ShimBehaviors.AttachToType(typeof(Skin_Color), value);
            }
        }

        /// <summary>将发送方绑到填充程序类型。</summary>
        /// <exception cref="T:System.ArgumentNullException">
        /// <paramref name="target" /> 为 null。</exception>
        /// <param name="target">传递以绑定的目标对象。</param>
        public ShimSkin_Color Bind(IComponent target)
        {
            // The check runs before ShimRuntime is reached, so a null target leaves nothing bound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The third type argument is the interface to bind, here IComponent, and the shim and
            // target are handed over as they are.
            ShimRuntime.Bind<Skin_Color, ShimSkin_Color, IComponent>(this, target);
            // Returning this lets a test chain several Bind calls, one per interface, on the same
            // shim.
            return this;
        }

        /// <summary>将发送方绑到填充程序类型。</summary>
        /// <exception cref="T:System.ArgumentNullException">
        /// <paramref name="target" /> 为 null。</exception>
        /// <param name="target">传递以绑定的目标对象。</param>
        public ShimSkin_Color Bind(ISynchronizeInvoke target)
        {
            // Same guard as the other overloads, so a null target stops here for this interface
            // too.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Only the generic interface argument differs from the IComponent overload; the rest
            // of the call is the same.
            ShimRuntime.Bind<Skin_Color, ShimSkin_Color, ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>将发送方绑到填充程序类型。</summary>
        /// <exception cref="T:System.ArgumentNullException">
        /// <paramref name="target" /> 为 null。</exception>
        /// <param name="target">传递以绑定的目标对象。</param>
        public ShimSkin_Color Bind(IBindableComponent target)
        {
            // Each overload repeats its own null check, because each passes its target straight to
            // ShimRuntime with a different interface type.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // A caller holding a variable typed as a control class that implements several of
            // these interfaces gets an ambiguous-call compile error. It must cast to the one
            // interface it wants bound, which is how this overload is chosen.
            ShimRuntime.Bind<Skin_Color, ShimSkin_Color, IBindableComponent>(this, target);
            return this;
        }

        /// <summary>将发送方绑到填充程序类型。</summary>
        /// <exception cref="T:System.ArgumentNullException">
        /// <paramref name="target" /> 为 null。</exception>
        /// <param name="target">传递以绑定的目标对象。</param>
        public ShimSkin_Color Bind(IContainerControl target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This binds the IContainerControl view of the target; any other interface needs its
            // own Bind call.
            ShimRuntime.Bind<Skin_Color, ShimSkin_Color, IContainerControl>(this, target);
            return this;
        }

        /// <summary>将发送方绑到填充程序类型。</summary>
        /// <exception cref="T:System.ArgumentNullException">
        /// <paramref name="target" /> 为 null。</exception>
        /// <param name="target">传递以绑定的目标对象。</param>
        public ShimSkin_Color Bind(IDropTarget target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This binds through IDropTarget, with the same null guard and chaining return as the
            // other overloads.
            ShimRuntime.Bind<Skin_Color, ShimSkin_Color, IDropTarget>(this, target);
            return this;
        }

        /// <summary>将发送方绑到填充程序类型。</summary>
        /// <exception cref="T:System.ArgumentNullException">
        /// <paramref name="target" /> 为 null。</exception>
        /// <param name="target">传递以绑定的目标对象。</param>
        public ShimSkin_Color Bind(IWin32Window target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // IWin32Window is the interface argument here; as with the other overloads, the return
            // value is this same shim.
            ShimRuntime.Bind<Skin_Color, ShimSkin_Color, IWin32Window>(this, target);
            return this;
        }

        /// <summary>将发送方绑到填充程序类型。</summary>
        /// <exception cref="T:System.ArgumentNullException">
        /// <paramref name="target" /> 为 null。</exception>
        /// <param name="target">传递以绑定的目标对象。</param>
        public ShimSkin_Color Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // IDisposable is the last of the interface overloads and follows the same pattern.
            ShimRuntime.Bind<Skin_Color, ShimSkin_Color, IDisposable>(this, target);
            return this;
        }

        /// <summary>获取或设置构造委托。</summary>
        /// <returns>构造委托。</returns>
        /// <remarks>
        /// 对默认构造函数的调用 <see cref="T:CCWin.Skin_Color" />。
        /// </remarks>
        public static FakesDelegates.Action<CCWin.Skin_Color> Constructor
        {
            // The attribute records .ctor with public instance flags, which matches the
            // SetShimPublicInstance call in the setter.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance and empty parameter array point the registration at the
                // parameterless constructor without tying it to one object. The delegate receives
                // the Skin_Color being constructed as its only argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.Skin_Color), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>获取或设置要 <see cref="M:CCWin.Skin_Color.Dispose(System.Boolean)" /> 方法的填充行为。</summary>
        /// <returns>要 <see cref="M:CCWin.Skin_Color.Dispose(System.Boolean)" /> 方法的委托。</returns>
        /// <remarks>
        /// 应将此委托指定为方法，它与填充对象方法 <see cref="M:CCWin.Skin_Color.Dispose(System.Boolean)" /> 具有相同的签名。
        /// </remarks>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // NonPublic plus the bool parameter type passed below make this registration cover
            // Dispose(bool) only. A parameterless Dispose does not match this signature.
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify wraps the Action<bool> into a delegate that also takes the Skin_Color
                // as its first argument, and base.Instance ties the detour to the wrapped object.
                // For example, a Dispose(true) call on that object reaches value(true).
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CCWin.Skin_Color, bool>(value), typeof(CCWin.Skin_Color), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置静态 <see cref="M:CCWin.Skin_Color.FVrE9E7GcxIrJBMXRGl" /> 的填充行为。
        /// </summary>
        /// <returns>
        /// 方法的填充实现。
        /// </returns>
        /// <remarks>
        ///  应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。
        /// </remarks>
        public static FakesDelegates.Func<object> FVrE9E7GcxIrJBMXRGl
        {
            // The attribute carries the same name and Static | NonPublic flags that the setter
            // passes to ShimRuntime.
            [ShimMethod("FVrE9E7GcxIrJBMXRGl", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Only a return type of object is passed and no parameter types, so this matches a
                // parameterless static member of that name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Skin_Color), "FVrE9E7GcxIrJBMXRGl", typeof(object));
            }
        }

        /// <summary>
        /// 获取或设置静态 <see cref="M:CCWin.Skin_Color.FilLvl7n3BIF6lI4wN6" /> 的填充行为。
        /// </summary>
        /// <returns>
        /// 方法的填充实现。
        /// </returns>
        /// <remarks>
        ///  应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。
        /// </remarks>
        public static FakesDelegates.Func<object> FilLvl7n3BIF6lI4wN6
        {
            [ShimMethod("FilLvl7n3BIF6lI4wN6", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Same form as the member above: a parameterless static registration that returns
                // object, keyed on a different name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Skin_Color), "FilLvl7n3BIF6lI4wN6", typeof(object));
            }
        }

        /// <summary>
        /// 获取或设置静态 <see cref="M:CCWin.Skin_Color.HXbchOwrulLH2uYAika(System.Object,System.Windows.Forms.FormStartPosition)" /> 的填充行为。
        /// </summary>
        /// <returns>
        /// 方法的填充实现。
        /// </returns>
        /// <remarks>
        ///  应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。
        /// </remarks>
        public static FakesDelegates.Action<object, FormStartPosition> HXbchOwrulLH2uYAikaObjectFormStartPosition
        {
            // The attribute name matches the string in the setter; the Object and
            // FormStartPosition suffixes on the property name come from the parameter list.
            [ShimMethod("HXbchOwrulLH2uYAika", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The argument order is return type first, then parameter types. Here that gives
                // void, then object, then FormStartPosition, the same order as Action<object,
                // FormStartPosition>.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Skin_Color), "HXbchOwrulLH2uYAika", typeof(void), typeof(object), typeof(FormStartPosition));
            }
        }

        /// <summary>
        /// 获取或设置静态 <see cref="M:CCWin.Skin_Color.IwTjmd7XCCVY0QtJRHA(System.Object)" /> 的填充行为。
        /// </summary>
        /// <returns>
        /// 方法的填充实现。
        /// </returns>
        /// <remarks>
        ///  应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。
        /// </remarks>
        public static FakesDelegates.Action<object> IwTjmd7XCCVY0QtJRHAObject
        {
            [ShimMethod("IwTjmd7XCCVY0QtJRHA", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // One object parameter and a void return; whatever argument the detoured call
                // passes reaches the delegate unchanged in type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Skin_Color), "IwTjmd7XCCVY0QtJRHA", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// 获取或设置静态 <see cref="M:CCWin.Skin_Color.K4EG8o7J0o0iXL49bD7" /> 的填充行为。
        /// </summary>
        /// <returns>
        /// 方法的填充实现。
        /// </returns>
        /// <remarks>
        ///  应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。
        /// </remarks>
        public static FakesDelegates.Func<object> K4EG8o7J0o0iXL49bD7
        {
            [ShimMethod("K4EG8o7J0o0iXL49bD7", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This is a parameterless static with an object return, like several other members
                // here; only the name string tells them apart.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Skin_Color), "K4EG8o7J0o0iXL49bD7", typeof(object));
            }
        }

        /// <summary>
        /// 获取或设置静态 <see cref="M:CCWin.Skin_Color.LVFUaK7cJSbxnA0BjvN(System.Object,System.Drawing.SizeF)" /> 的填充行为。
        /// </summary>
        /// <returns>
        /// 方法的填充实现。
        /// </returns>
        /// <remarks>
        ///  应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。
        /// </remarks>
        public static FakesDelegates.Action<object, SizeF> LVFUaK7cJSbxnA0BjvNObjectSizeF
        {
            [ShimMethod("LVFUaK7cJSbxnA0BjvN", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The parameter list object, SizeF matches the generic arguments of the Action in
                // the same order, with void as the return.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Skin_Color), "LVFUaK7cJSbxnA0BjvN", typeof(void), typeof(object), typeof(SizeF));
            }
        }

        /// <summary>
        /// 获取或设置静态 <see cref="M:CCWin.Skin_Color.NHegwo7fteBZrKDPNTm(System.Object,System.Drawing.Color)" /> 的填充行为。
        /// </summary>
        /// <returns>
        /// 方法的填充实现。
        /// </returns>
        /// <remarks>
        ///  应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。
        /// </remarks>
        public static FakesDelegates.Action<object, Color> NHegwo7fteBZrKDPNTmObjectColor
        {
            [ShimMethod("NHegwo7fteBZrKDPNTm", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Color is passed as a value type after object, so the delegate must take exactly
                // (object, Color) to fit this signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Skin_Color), "NHegwo7fteBZrKDPNTm", typeof(void), typeof(object), typeof(Color));
            }
        }

        /// <summary>
        /// 获取或设置静态 <see cref="M:CCWin.Skin_Color.NOPoBu7SOgufB3F7jX3" /> 的填充行为。
        /// </summary>
        /// <returns>
        /// 方法的填充实现。
        /// </returns>
        /// <remarks>
        ///  应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。
        /// </remarks>
        public static FakesDelegates.Func<bool> NOPoBu7SOgufB3F7jX3
        {
            [ShimMethod("NOPoBu7SOgufB3F7jX3", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The return type is bool with no parameters, so a Func<bool> fits; the value the
                // delegate returns is what the caller of the detoured member sees.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Skin_Color), "NOPoBu7SOgufB3F7jX3", typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置静态 <see cref="M:CCWin.Skin_Color.Q15xk27pctS0D21cDC1" /> 的填充行为。
        /// </summary>
        /// <returns>
        /// 方法的填充实现。
        /// </returns>
        /// <remarks>
        ///  应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。
        /// </remarks>
        public static FakesDelegates.Func<object> Q15xk27pctS0D21cDC1
        {
            [ShimMethod("Q15xk27pctS0D21cDC1", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This is another parameterless static returning object, registered by name alone.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Skin_Color), "Q15xk27pctS0D21cDC1", typeof(object));
            }
        }

        /// <summary>
        /// 获取或设置静态 <see cref="M:CCWin.Skin_Color.SevjNP7T3kwLwmDHlUG" /> 的填充行为。
        /// </summary>
        /// <returns>
        /// 方法的填充实现。
        /// </returns>
        /// <remarks>
        ///  应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。
        /// </remarks>
        public static FakesDelegates.Func<object> SevjNP7T3kwLwmDHlUG
        {
            [ShimMethod("SevjNP7T3kwLwmDHlUG", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This follows the same parameterless, object-returning form, under a different
                // name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Skin_Color), "SevjNP7T3kwLwmDHlUG", typeof(object));
            }
        }

        /// <summary>获取或设置静态构造委托。</summary>
        /// <returns>静态构造委托。</returns>
        /// <remarks>
        /// 对静态构造函数的调用 <see cref="T:CCWin.Skin_Color" />。
        /// </remarks>
        public static FakesDelegates.Action StaticConstructor
        {
            // .cctor with Static | NonPublic matches how the runtime names a type initializer.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Only void is passed and no parameter types, since a static constructor takes no
                // arguments and returns nothing. The Action replaces the type initializer body of
                // Skin_Color.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Skin_Color), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置静态 <see cref="M:CCWin.Skin_Color.TDESZv76jMd4LshgfDu" /> 的填充行为。
        /// </summary>
        /// <returns>
        /// 方法的填充实现。
        /// </returns>
        /// <remarks>
        ///  应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。
        /// </remarks>
        public static FakesDelegates.Func<object> TDESZv76jMd4LshgfDu
        {
            [ShimMethod("TDESZv76jMd4LshgfDu", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This is a parameterless static returning object, as with the other Func<object>
                // properties in this class.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Skin_Color), "TDESZv76jMd4LshgfDu", typeof(object));
            }
        }

        /// <summary>
        /// 获取或设置静态 <see cref="M:CCWin.Skin_Color.TEUS5E7zr3NGI3PMZcB" /> 的填充行为。
        /// </summary>
        /// <returns>
        /// 方法的填充实现。
        /// </returns>
        /// <remarks>
        ///  应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。
        /// </remarks>
        public static FakesDelegates.Func<object> TEUS5E7zr3NGI3PMZcB
        {
            [ShimMethod("TEUS5E7zr3NGI3PMZcB", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The same parameterless object-returning pattern applies here, keyed on its own
                // name string.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Skin_Color), "TEUS5E7zr3NGI3PMZcB", typeof(object));
            }
        }

        /// <summary>
        /// 获取或设置静态 <see cref="M:CCWin.Skin_Color.VOcJMT7hYw1U0gS2het" /> 的填充行为。
        /// </summary>
        /// <returns>
        /// 方法的填充实现。
        /// </returns>
        /// <remarks>
        ///  应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。
        /// </remarks>
        public static FakesDelegates.Func<object> VOcJMT7hYw1U0gS2het
        {
            [ShimMethod("VOcJMT7hYw1U0gS2het", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The registration passes only the return type, so any overload of this name that
                // takes parameters is not matched.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Skin_Color), "VOcJMT7hYw1U0gS2het", typeof(object));
            }
        }

        /// <summary>获取或设置静态 <see cref="M:CCWin.Skin_Color.VmFfv67tsA1g45K1oBZ(System.Int32,System.Int32,System.Int32)" /> 的填充行为。</summary>
        /// <returns>填充方法的实现。</returns>
        /// <remarks>应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。</remarks>
        public static FakesDelegates.Func<int, int, int, Color> VmFfv67tsA1g45K1oBZInt32Int32Int32
        {
            [ShimMethod("VmFfv67tsA1g45K1oBZ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The types read Color, then int, int, int, so the detoured member has signature
                // (int, int, int) returning Color, matching Func<int, int, int, Color> where the
                // last generic argument is the result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Skin_Color), "VmFfv67tsA1g45K1oBZ", typeof(Color), typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// 获取或设置静态 <see cref="M:CCWin.Skin_Color.VsFvou79N7sKWLsvcnE(System.Object)" /> 的填充行为。
        /// </summary>
        /// <returns>
        /// 方法的填充实现。
        /// </returns>
        /// <remarks>
        ///  应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。
        /// </remarks>
        public static FakesDelegates.Action<object> VsFvou79N7sKWLsvcnEObject
        {
            [ShimMethod("VsFvou79N7sKWLsvcnE", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // void with a single object parameter; this is the same shape as the other
                // one-object Action registrations, under a different name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Skin_Color), "VsFvou79N7sKWLsvcnE", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// 获取或设置静态 <see cref="M:CCWin.Skin_Color.Xafgjd7xJ9qBVxWrjP0(System.Object,System.Drawing.Color)" /> 的填充行为。
        /// </summary>
        /// <returns>
        /// 方法的填充实现。
        /// </returns>
        /// <remarks>
        ///  应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。
        /// </remarks>
        public static FakesDelegates.Action<object, Color> Xafgjd7xJ9qBVxWrjP0ObjectColor
        {
            [ShimMethod("Xafgjd7xJ9qBVxWrjP0", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This has the same (object, Color) shape as the NHegwo7fteBZrKDPNTm registration,
                // but the differing name string keeps the two detours separate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Skin_Color), "Xafgjd7xJ9qBVxWrjP0", typeof(void), typeof(object), typeof(Color));
            }
        }

        /// <summary>
        /// 获取或设置静态 <see cref="M:CCWin.Skin_Color.aD4qsK7Yohrtp8Zxinl(System.Object,System.Windows.Forms.AutoScaleMode)" /> 的填充行为。
        /// </summary>
        /// <returns>
        /// 方法的填充实现。
        /// </returns>
        /// <remarks>
        ///  应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。
        /// </remarks>
        public static FakesDelegates.Action<object, AutoScaleMode> aD4qsK7Yohrtp8ZxinlObjectAutoScaleMode
        {
            [ShimMethod("aD4qsK7Yohrtp8Zxinl", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // AutoScaleMode is an enum and is passed as the second parameter type after
                // object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Skin_Color), "aD4qsK7Yohrtp8Zxinl", typeof(void), typeof(object), typeof(AutoScaleMode));
            }
        }

        /// <summary>
        /// 获取或设置静态 <see cref="M:CCWin.Skin_Color.dJJnwM7vPuVW0RaFo9M" /> 的填充行为。
        /// </summary>
        /// <returns>
        /// 方法的填充实现。
        /// </returns>
        /// <remarks>
        ///  应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。
        /// </remarks>
        public static FakesDelegates.Func<Color> dJJnwM7vPuVW0RaFo9M
        {
            [ShimMethod("dJJnwM7vPuVW0RaFo9M", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Here the return type is Color rather than object, with no parameters, hence
                // Func<Color>.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Skin_Color), "dJJnwM7vPuVW0RaFo9M", typeof(Color));
            }
        }

        /// <summary>
        /// 获取或设置静态 <see cref="M:CCWin.Skin_Color.eMel387Lnqc5Wn2Gypg" /> 的填充行为。
        /// </summary>
        /// <returns>
        /// 方法的填充实现。
        /// </returns>
        /// <remarks>
        ///  应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。
        /// </remarks>
        public static FakesDelegates.Func<object> eMel387Lnqc5Wn2Gypg
        {
            [ShimMethod("eMel387Lnqc5Wn2Gypg", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This is a parameterless static returning object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Skin_Color), "eMel387Lnqc5Wn2Gypg", typeof(object));
            }
        }

        /// <summary>
        /// 获取或设置静态 <see cref="M:CCWin.Skin_Color.eYKrEx7bcGV2TFpgGXE(System.Object,System.Object)" /> 的填充行为。
        /// </summary>
        /// <returns>
        /// 方法的填充实现。
        /// </returns>
        /// <remarks>
        ///  应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。
        /// </remarks>
        public static FakesDelegates.Action<object, object> eYKrEx7bcGV2TFpgGXEObjectObject
        {
            [ShimMethod("eYKrEx7bcGV2TFpgGXE", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Two object parameters with a void return, matching Action<object, object>
                // argument for argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Skin_Color), "eYKrEx7bcGV2TFpgGXE", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>获取或设置静态 <see cref="M:CCWin.Skin_Color.gwnffI7uGcbJyI3TqFV(System.Int32)" /> 的填充行为。</summary>
        /// <returns>填充方法的实现。</returns>
        /// <remarks>应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。</remarks>
        public static FakesDelegates.Func<int, bool> gwnffI7uGcbJyI3TqFVInt32
        {
            [ShimMethod("gwnffI7uGcbJyI3TqFV", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The return type bool comes before the single int parameter, so Func<int, bool>
                // lines up as int in and bool out.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Skin_Color), "gwnffI7uGcbJyI3TqFV", typeof(bool), typeof(int));
            }
        }

        /// <summary>获取或设置方法的填充行为。</summary>
        /// <returns>填充方法的实现。</returns>
        /// <remarks>应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。</remarks>
        public FakesDelegates.Action i4ISiZ68QG
        {
            // Instance | NonPublic here, unlike the static members around it, which is why this
            // property is not static.
            [ShimMethod("i4ISiZ68QG", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify<Skin_Color> adds the instance as the only delegate argument, and new
                // Type[0] states that the member takes no parameters. base.Instance limits the
                // detour to the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CCWin.Skin_Color>(value), typeof(CCWin.Skin_Color), base.Instance, "i4ISiZ68QG", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置静态 <see cref="M:CCWin.Skin_Color.kD71WL71xncVhLuljGy" /> 的填充行为。
        /// </summary>
        /// <returns>
        /// 方法的填充实现。
        /// </returns>
        /// <remarks>
        ///  应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。
        /// </remarks>
        public static FakesDelegates.Action kD71WL71xncVhLuljGy
        {
            [ShimMethod("kD71WL71xncVhLuljGy", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This is a static void member with no parameters, so only typeof(void) follows
                // the name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Skin_Color), "kD71WL71xncVhLuljGy", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置静态 <see cref="M:CCWin.Skin_Color.meEUMI7iJxED8BQuvFO" /> 的填充行为。
        /// </summary>
        /// <returns>
        /// 方法的填充实现。
        /// </returns>
        /// <remarks>
        ///  应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。
        /// </remarks>
        public static FakesDelegates.Func<bool> meEUMI7iJxED8BQuvFO
        {
            [ShimMethod("meEUMI7iJxED8BQuvFO", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This registers a parameterless static with a bool return, the same shape as
                // NOPoBu7SOgufB3F7jX3 but under its own name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Skin_Color), "meEUMI7iJxED8BQuvFO", typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置静态 <see cref="M:CCWin.Skin_Color.p6rewA7HkQcFds6vdMa" /> 的填充行为。
        /// </summary>
        /// <returns>
        /// 方法的填充实现。
        /// </returns>
        /// <remarks>
        ///  应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。
        /// </remarks>
        public static FakesDelegates.Func<object> p6rewA7HkQcFds6vdMa
        {
            [ShimMethod("p6rewA7HkQcFds6vdMa", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This is a parameterless static returning object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Skin_Color), "p6rewA7HkQcFds6vdMa", typeof(object));
            }
        }

        /// <summary>
        /// 获取或设置静态 <see cref="M:CCWin.Skin_Color.pweLk87Z8A7nxnFWEbu(System.Int32,System.Int32,System.Int32,System.Int32)" /> 的填充行为。
        /// </summary>
        /// <returns>
        /// 方法的填充实现。
        /// </returns>
        /// <remarks>
        ///  应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。
        /// </remarks>
        public static FakesDelegates.Func<int, int, int, int, Color> pweLk87Z8A7nxnFWEbuInt32Int32Int32Int32
        {
            [ShimMethod("pweLk87Z8A7nxnFWEbu", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Five types follow the name, Color as the return and then four ints, so the
                // delegate takes four ints and returns a Color.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Skin_Color), "pweLk87Z8A7nxnFWEbu", typeof(Color), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// 获取或设置静态 <see cref="M:CCWin.Skin_Color.qdgCiw78IkSMb1ALo8g(System.Object,System.Drawing.Size)" /> 的填充行为。
        /// </summary>
        /// <returns>
        /// 方法的填充实现。
        /// </returns>
        /// <remarks>
        ///  应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。
        /// </remarks>
        public static FakesDelegates.Action<object, Size> qdgCiw78IkSMb1ALo8gObjectSize
        {
            [ShimMethod("qdgCiw78IkSMb1ALo8g", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Size here is the integer System.Drawing.Size, a different type from the SizeF
                // used above, so a delegate for one will not fit the other.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Skin_Color), "qdgCiw78IkSMb1ALo8g", typeof(void), typeof(object), typeof(Size));
            }
        }

        /// <summary>
        /// 获取或设置静态 <see cref="M:CCWin.Skin_Color.qlS7gCweK8eShoCM3F8(System.Object,System.Boolean)" /> 的填充行为。
        /// </summary>
        /// <returns>
        /// 方法的填充实现。
        /// </returns>
        /// <remarks>
        ///  应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。
        /// </remarks>
        public static FakesDelegates.Action<object, bool> qlS7gCweK8eShoCM3F8ObjectBoolean
        {
            [ShimMethod("qlS7gCweK8eShoCM3F8", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The bool parameter comes after object, matching Action<object, bool>.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Skin_Color), "qlS7gCweK8eShoCM3F8", typeof(void), typeof(object), typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置静态 <see cref="M:CCWin.Skin_Color.u3Pd6D7gG2PrarZMwXZ(System.Int32)" /> 的填充行为。
        /// </summary>
        /// <returns>
        /// 方法的填充实现。
        /// </returns>
        /// <remarks>
        ///  应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。
        /// </remarks>
        public static FakesDelegates.Func<int, object> u3Pd6D7gG2PrarZMwXZInt32
        {
            [ShimMethod("u3Pd6D7gG2PrarZMwXZ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The return type object comes before the single int parameter, so Func<int,
                // object> fits.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Skin_Color), "u3Pd6D7gG2PrarZMwXZ", typeof(object), typeof(int));
            }
        }

        /// <summary>获取或设置静态 <see cref="M:CCWin.Skin_Color.vyr7q9wyjdG4CLatvLn" /> 的填充行为。</summary>
        /// <returns>填充方法的实现。</returns>
        /// <remarks>应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。</remarks>
        public static FakesDelegates.Func<object> vyr7q9wyjdG4CLatvLn
        {
            [ShimMethod("vyr7q9wyjdG4CLatvLn", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This is a parameterless static returning object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Skin_Color), "vyr7q9wyjdG4CLatvLn", typeof(object));
            }
        }

        /// <summary>
        /// 获取或设置静态 <see cref="M:CCWin.Skin_Color.zlBGf970fDc9X6UdrKM" /> 的填充行为。
        /// </summary>
        /// <returns>
        /// 方法的填充实现。
        /// </returns>
        /// <remarks>
        ///  应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。
        /// </remarks>
        public static FakesDelegates.Func<object> zlBGf970fDc9X6UdrKM
        {
            [ShimMethod("zlBGf970fDc9X6UdrKM", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This is the last of the static registrations, parameterless and returning
                // object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Skin_Color), "zlBGf970fDc9X6UdrKM", typeof(object));
            }
        }

        /// <summary>垫片将所有实例的类型成员定义为顶级函数。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置方法的填充行为 <see cref="M:CCWin.Skin_Color.Dispose(System.Boolean)" />。
            /// </summary>
            /// <returns>
            /// 方法的填充实现。
            /// </returns>
            /// <remarks>
            /// 应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。
            /// </remarks>
            public static FakesDelegates.Action<CCWin.Skin_Color, bool> DisposeBoolean
            {
                // The attribute matches the per-instance DisposeBoolean, but this copy sits in
                // AllInstances and is static.
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate already takes the Skin_Color as its first argument, so no
                    // Uncurrify step is needed. The null instance means the registration is not
                    // tied to one object, unlike the per-instance setter that passes
                    // base.Instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CCWin.Skin_Color), null, "Dispose", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置方法的填充行为 <see cref="M:CCWin.Skin_Color.i4ISiZ68QG" />。
            /// </summary>
            /// <returns>
            /// 方法的填充实现。
            /// </returns>
            /// <remarks>
            /// 应将此委托指定为方法，它具有相同的名称和方法委托所需的签名。
            /// </remarks>
            public static FakesDelegates.Action<CCWin.Skin_Color> i4ISiZ68QG
            {
                // The attribute records the same name and Instance | NonPublic flags as the
                // per-instance property of that name.
                [ShimMethod("i4ISiZ68QG", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The null instance leaves this registration unbound to one object, and new
                    // Type[0] marks the member as parameterless. The delegate receives the
                    // Skin_Color the call was made on.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CCWin.Skin_Color), null, "i4ISiZ68QG", typeof(void), new Type[0]);
                }
            }
        }
    }
}
