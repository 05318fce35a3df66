/*
 * Lets unit tests reroute calls on SkinDropDown through Microsoft Fakes detours. Each property
 * setter hands a delegate to ShimRuntime together with the target method's name, return type and
 * parameter types, and the runtime then sends calls of that method to the delegate. Setters on a
 * ShimSkinDropDown object reach only the SkinDropDown held in its Instance. The static setters
 * reach the constructor, the type initializer and non-public static methods, and the nested
 * AllInstances class reaches instance methods on every SkinDropDown. The static Behavior setter
 * decides what members without a detour do, and the Bind overloads route a whole interface to
 * another object. Registrations only take effect while a ShimsContext is open, so a test creates
 * that context first and sets properties inside it.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.VisualStyles;

    /// <summary>
    /// SkinDropDown 的填充程序。
    /// </summary>
    /// <remarks>
    /// <para>此类型填充一种类型，以在单元测试中提供一个存根实现或其 Detours 的特定于测试的行为。</para>
    /// </remarks>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("SkinDropDown 的填充码")]
    [ShimClass(typeof(SkinDropDown))]
    public class ShimSkinDropDown : ShimBase<SkinDropDown>
    {
        /// <summary>
        /// 创建新实例 ShimSkinDropDown 类。
        /// </summary>
        public ShimSkinDropDown()
        {
        }

        /// <summary>
        /// 创建新实例 ShimSkinDropDown 类。
        /// </summary>
        /// <param name="instance">
        /// <see cref="T:CCWin.SkinControl.SkinDropDown"/> 实例
        /// </param>
        public ShimSkinDropDown(CCWin.SkinControl.SkinDropDown instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 配置要执行 Current 代理的填充程序。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets every member that has no detour of its own run the real
            // SkinDropDown code, so a test replaces only the members it sets and the rest behave
            // normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 配置要引发 <see cref="T:System.NotImplementedException"/> 的填充程序。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member that has no detour throws NotImplementedException,
            // so a test fails loudly on calls it did not plan for instead of silently running real
            // control code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充程序行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only: a test cannot read back which behavior is attached, and
            // each assignment replaces the previous one for the whole type.
            set
            {
                // The behavior is attached to the SkinDropDown type, not to one object, so
                // BehaveAsCurrent and BehaveAsNotImplemented change how unshimmed members act on
                // every SkinDropDown, including ones no ShimSkinDropDown wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CCWin.SkinControl.SkinDropDown), value);
            }
        }
        
        /// <summary>
        /// 将 <see cref="T:System.ComponentModel.IComponent"/> 的成员绑定到此填充程序。
        /// </summary>
        /// <param name="target">
        /// 要绑定的实例
        /// </param>
        /// <returns>
        /// 填充程序实例
        /// </returns>
        public ShimSkinDropDown Bind(System.ComponentModel.IComponent target)
        {
            // The null check comes before any call into ShimRuntime, so a missing target fails
            // here with ArgumentNullException and the parameter name "target", and nothing is
            // bound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The third type argument selects which interface is bound. Calls to IComponent
            // members, such as Site or the Disposed event, on the shimmed instance then go to
            // target instead of to the real control.
            ShimRuntime.Bind<SkinDropDown, ShimSkinDropDown, IComponent>(this, target);
            // Returning the shim itself lets a test chain bindings, for example
            // shim.Bind(componentFake).Bind(disposableFake), all on the same shimmed instance.
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="T:System.ComponentModel.ISynchronizeInvoke"/> 的成员绑定到此填充程序。
        /// </summary>
        /// <param name="target">
        /// 要绑定的实例
        /// </param>
        /// <returns>
        /// 填充程序实例
        /// </returns>
        public ShimSkinDropDown Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same guard as the other Bind overloads: a null target throws before anything is
            // bound, so a half-configured shim is never left behind by this call.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binding ISynchronizeInvoke sends InvokeRequired, Invoke, BeginInvoke and EndInvoke
            // on the shimmed instance to target, which lets a test replace the control's thread
            // marshalling with its own object.
            ShimRuntime.Bind<SkinDropDown, ShimSkinDropDown, ISynchronizeInvoke>(this, target);
            // Returns this, so the ISynchronizeInvoke binding can be followed by further Bind
            // calls or property setters on the same shim.
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="T:System.Windows.Forms.IBindableComponent"/> 的成员绑定到此填充程序。
        /// </summary>
        /// <param name="target">
        /// 要绑定的实例
        /// </param>
        /// <returns>
        /// 填充程序实例
        /// </returns>
        public ShimSkinDropDown Bind(System.Windows.Forms.IBindableComponent target)
        {
            // A null target is rejected with ArgumentNullException before ShimRuntime is touched.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binding IBindableComponent routes the DataBindings and BindingContext members of the
            // shimmed instance to target, so data-binding code under test sees the replacement
            // object.
            ShimRuntime.Bind<SkinDropDown, ShimSkinDropDown, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="T:System.Windows.Forms.IDropTarget"/> 的成员绑定到此填充程序。
        /// </summary>
        /// <param name="target">
        /// 要绑定的实例
        /// </param>
        /// <returns>
        /// 填充程序实例
        /// </returns>
        public ShimSkinDropDown Bind(System.Windows.Forms.IDropTarget target)
        {
            // Same null guard as the other overloads; overload resolution picks this one only when
            // the argument's static type is IDropTarget.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binding IDropTarget sends OnDragDrop, OnDragEnter, OnDragLeave and OnDragOver on the
            // shimmed instance to target, so drag-and-drop handling can be driven by a test
            // object.
            ShimRuntime.Bind<SkinDropDown, ShimSkinDropDown, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="T:System.Windows.Forms.IWin32Window"/> 的成员绑定到此填充程序。
        /// </summary>
        /// <param name="target">
        /// 要绑定的实例
        /// </param>
        /// <returns>
        /// 填充程序实例
        /// </returns>
        public ShimSkinDropDown Bind(System.Windows.Forms.IWin32Window target)
        {
            // Null is rejected here too. If one object implements several of these interfaces, the
            // static type of the argument decides which overload runs and therefore which
            // interface gets bound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binding IWin32Window routes the Handle property of the shimmed instance to target,
            // which lets a test supply a window handle without creating a real one.
            ShimRuntime.Bind<SkinDropDown, ShimSkinDropDown, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="T:System.IDisposable"/> 的成员绑定到此填充程序。
        /// </summary>
        /// <param name="target">
        /// 要绑定的实例
        /// </param>
        /// <returns>
        /// 填充程序实例
        /// </returns>
        public ShimSkinDropDown Bind(System.IDisposable target)
        {
            // A null target throws before binding, so the earlier IDisposable binding on this
            // shim, if any, stays as it was.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binding IDisposable reroutes only the public Dispose() declared by the interface;
            // the non-public Dispose(bool) has its own detour through DisposeBoolean.
            ShimRuntime.Bind<SkinDropDown, ShimSkinDropDown, IDisposable>(this, target);
            // Returning this keeps the fluent style shared by all six Bind overloads.
            return this;
        }
        
        /// <summary>
        /// 获取或设置指定的实例的构造函数添加内容的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.ConstructorControl"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2[CCWin.SkinControl.SkinDropDown,System.Windows.Forms.Control]"/> 类型的构造函数。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDropDown, System.Windows.Forms.Control> ConstructorControl
        {
            // The second ShimMethod argument matches System.Reflection.BindingFlags: 20 = Public
            // (16) + Instance (4), because a constructor is a public instance member even though
            // this setter is static.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the constructor detour apply to every SkinDropDown built
                // through the SkinDropDown(Control) constructor. The delegate receives the object
                // being built and the Control argument, and the pair typeof(void), typeof(Control)
                // picks out that one constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(SkinDropDown), null, ".ctor", typeof(void), typeof(Control));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.DHBduqXZqJwfJsWapqHObject"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1[System.Object]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DHBduqXZqJwfJsWapqHObject
        {
            // 40 = Static (8) + NonPublic (32) in BindingFlags terms; every non-public static
            // member of SkinDropDown in this class, including the type initializer, is marked with
            // this value.
            [ShimMethod("DHBduqXZqJwfJsWapqH", 40)]
            set
            {
                // A static detour has no receiver, so Action<object> lines up with a void method
                // that takes one object. The call lists typeof(void) as the return type first,
                // then typeof(object) as the single parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "DHBduqXZqJwfJsWapqH", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置实例方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.DisposeBoolean"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2[CCWin.SkinControl.SkinDropDown,System.Boolean]"/> 类型的 Action。
        /// </value>
        /// <remarks>
        /// 此填充程序仅应用于当前 <see cref="T:CCWin.SkinControl.SkinDropDown"/> 实例。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // 36 = Instance (4) + NonPublic (32): Dispose(bool) is a non-public instance method,
            // so it needs the NonPublicInstance registration below rather than the public one.
            [ShimMethod("Dispose", 36)]
            set
            {
                // Uncurrify turns the Action<bool> a test writes into an Action<SkinDropDown,
                // bool> with the receiver first, the form ShimRuntime expects; passing
                // this.Instance limits the detour to that one control.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinDropDown, bool>(value), typeof(SkinDropDown), this.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.EoIoOTXsp6TyaCvecE3Object"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`2[System.Object,System.Drawing.Rectangle]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Rectangle> EoIoOTXsp6TyaCvecE3Object
        {
            // The property name is the method name followed by its parameter type names, here one
            // Object, which keeps members with the same method name but different parameters
            // apart.
            [ShimMethod("EoIoOTXsp6TyaCvecE3", 40)]
            set
            {
                // Func<object, Rectangle> maps to return type typeof(Rectangle) followed by
                // parameter typeof(object). The return type always comes before the parameter list
                // in these calls, and the delegate's last type argument supplies it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "EoIoOTXsp6TyaCvecE3", typeof(System.Drawing.Rectangle), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.FN0AWrXXIscRO9tLQxGObject"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`2[System.Object,System.Boolean]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> FN0AWrXXIscRO9tLQxGObject
        {
            // Marked 40 like the other non-public static members; the name string passed to
            // ShimMethod must match the one given to SetShimNonPublicStatic below.
            [ShimMethod("FN0AWrXXIscRO9tLQxG", 40)]
            set
            {
                // FN0AWrXXIscRO9tLQxG, qQ0CUKXYM8rIsX69SRE and ygbgerXuEsdl7RJPrPZ all have this
                // Func<object, bool> shape, so only the method name string tells the registrations
                // apart.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "FN0AWrXXIscRO9tLQxG", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.Fh8em8XUy9K1E7GuGQDObject"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`2[System.Object,System.Object]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> Fh8em8XUy9K1E7GuGQDObject
        {
            // The trailing Object in the property name records the one object parameter;
            // Okdj28WELVIVO7nQEvPwZPTObject follows the same pattern for the same shape.
            [ShimMethod("Fh8em8XUy9K1E7GuGQD", 40)]
            set
            {
                // Fh8em8XUy9K1E7GuGQD and Okdj28WELVIVO7nQEvPwZPT share the (object) to object
                // signature; the name string is what separates them.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "Fh8em8XUy9K1E7GuGQD", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.GHprN2XACaGn48uA4Zd"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`1"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GHprN2XACaGn48uA4Zd
        {
            // A method without parameters gets no suffix, which is why this property name equals
            // the method name exactly.
            [ShimMethod("GHprN2XACaGn48uA4Zd", 40)]
            set
            {
                // An empty Type array stands for the empty parameter list. GHprN2XACaGn48uA4Zd,
                // cZrg6rXj1SJ6IM1BEjG, ijY2j2XNijCxJLe1Iqb and shgX2nXFZ1ZXxLZKAxv all share this
                // no-argument bool shape and differ only by name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "GHprN2XACaGn48uA4Zd", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置实例方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.Gf5UqmpOlr"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action"/> 类型的委托。
        /// </value>
        /// <remarks>
        /// 此填充程序仅应用于当前 <see cref="T:CCWin.SkinControl.SkinDropDown"/> 实例。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Gf5UqmpOlr
        {
            // Marked 36 (Instance + NonPublic), so the detour below is registered as an instance
            // method and therefore tied to a receiver.
            [ShimMethod("Gf5UqmpOlr", 36)]
            set
            {
                // Uncurrify<SkinDropDown> turns the parameterless Action into an
                // Action<SkinDropDown>; with this.Instance as receiver, only calls on that control
                // go to the test delegate and other SkinDropDown objects keep running the real
                // method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinDropDown>(value), typeof(SkinDropDown), this.Instance, "Gf5UqmpOlr", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.KYAdQAXlTvjRWodihwZObjectObject"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`3[System.Object,System.Object,System.Int32]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, int> KYAdQAXlTvjRWodihwZObjectObject
        {
            // Two Object suffixes on the property name record the two object parameters in order.
            [ShimMethod("KYAdQAXlTvjRWodihwZ", 40)]
            set
            {
                // Func<object, object, int> traces to return typeof(int) and parameters
                // typeof(object), typeof(object); a delegate with the arguments in another order
                // or count would not match this registration.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "KYAdQAXlTvjRWodihwZ", typeof(int), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.L2UKtLX3Fo7hWj1o0ivObjectPoint"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`3[System.Object,System.Drawing.Point,System.Drawing.Point]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Point, System.Drawing.Point> L2UKtLX3Fo7hWj1o0ivObjectPoint
        {
            // The property name ends in ObjectPoint for the parameters (object, Point); the Point
            // return type is not part of the name.
            [ShimMethod("L2UKtLX3Fo7hWj1o0iv", 40)]
            set
            {
                // Return typeof(Point) comes first, then the parameters typeof(object) and
                // typeof(Point). mrXneVXEobKU2L6LD4vObjectPoint registers the same shape under a
                // different method name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "L2UKtLX3Fo7hWj1o0iv", typeof(System.Drawing.Point), typeof(object), typeof(System.Drawing.Point));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.LWtreYX1w3yFMxXA5I4Int32"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1[System.Int32]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LWtreYX1w3yFMxXA5I4Int32
        {
            // The Int32 suffix records one int parameter; the method returns nothing, so the
            // delegate is an Action.
            [ShimMethod("LWtreYX1w3yFMxXA5I4", 40)]
            set
            {
                // Action<int> maps to typeof(void) with a single typeof(int) parameter. The void
                // return still has to be passed explicitly, because the call always takes the
                // return type before the parameter list.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "LWtreYX1w3yFMxXA5I4", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.M12thJXOitlWlmbCmaRObjectControlStylesBoolean"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`3[System.Object,System.Windows.Forms.ControlStyles,System.Boolean]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.ControlStyles, bool> M12thJXOitlWlmbCmaRObjectControlStylesBoolean
        {
            // The suffix ObjectControlStylesBoolean spells out all three parameter types in
            // declaration order.
            [ShimMethod("M12thJXOitlWlmbCmaR", 40)]
            set
            {
                // Three parameters are matched one for one: object, the Windows Forms
                // ControlStyles enum and bool, after the void return type. Action<object,
                // ControlStyles, bool> has to use the same order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "M12thJXOitlWlmbCmaR", typeof(void), typeof(object), typeof(System.Windows.Forms.ControlStyles), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.NEPKXKXocbLl0ToAi0GObjectKeys"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`3[System.Object,System.Windows.Forms.Keys,System.Boolean]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.Keys, bool> NEPKXKXocbLl0ToAi0GObjectKeys
        {
            // The suffix records an object followed by a Keys value; the bool result goes into the
            // Func's last type argument.
            [ShimMethod("NEPKXKXocbLl0ToAi0G", 40)]
            set
            {
                // Func<object, Keys, bool> traces to return typeof(bool) and parameters
                // typeof(object), typeof(Keys).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "NEPKXKXocbLl0ToAi0G", typeof(bool), typeof(object), typeof(System.Windows.Forms.Keys));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.NqgF9AXKfbmMLEfKHVeObjectPadding"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2[System.Object,System.Windows.Forms.Padding]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.Padding> NqgF9AXKfbmMLEfKHVeObjectPadding
        {
            // NqgF9AXKfbmMLEfKHVe, YQKxfsXQkxHqJIDIh8j, vjVyGaXd7LaXD3CE1ox and
            // wLnZocXCmk5NAechd4P all take (object, Padding) and return nothing, so their
            // properties differ only in the method name prefix.
            [ShimMethod("NqgF9AXKfbmMLEfKHVe", 40)]
            set
            {
                // typeof(void) and then typeof(object), typeof(Padding); Padding is the Windows
                // Forms struct, so the delegate receives a copy of it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "NqgF9AXKfbmMLEfKHVe", typeof(void), typeof(object), typeof(System.Windows.Forms.Padding));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.O6XS3mXcupCZGQ2mXkfObjectObject"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2[System.Object,System.Object]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> O6XS3mXcupCZGQ2mXkfObjectObject
        {
            // O6XS3mXcupCZGQ2mXkf is one of five non-public static methods with the (object,
            // object) void shape here, together with mx1PEEXfjHSSOCWIQcq, qR5A24XD01Gd5KJXkOG,
            // uuV4OiXPnqOobyArZEE and wddGw9Xt3pRuxOawjpk.
            [ShimMethod("O6XS3mXcupCZGQ2mXkf", 40)]
            set
            {
                // Both parameters are typed object, so the delegate receives them as object and
                // has to cast if it needs their concrete types.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "O6XS3mXcupCZGQ2mXkf", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.Okdj28WELVIVO7nQEvPwZPTObject"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`2[System.Object,System.Object]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> Okdj28WELVIVO7nQEvPwZPTObject
        {
            // Uses the same flag value 40 as the other static members; only the name string
            // separates it from Fh8em8XUy9K1E7GuGQD.
            [ShimMethod("Okdj28WELVIVO7nQEvPwZPT", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "Okdj28WELVIVO7nQEvPwZPT", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置实例方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.OnClosedToolStripDropDownClosedEventArgs"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2[CCWin.SkinControl.SkinDropDown,System.Windows.Forms.ToolStripDropDownClosedEventArgs]"/> 类型的 Action。
        /// </value>
        /// <remarks>
        /// 此填充程序仅应用于当前 <see cref="T:CCWin.SkinControl.SkinDropDown"/> 实例。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripDropDownClosedEventArgs> OnClosedToolStripDropDownClosedEventArgs
        {
            // OnClosed is registered as a non-public instance method (36), so this property exists
            // both here, bound to one control, and in AllInstances.
            [ShimMethod("OnClosed", 36)]
            set
            {
                // Uncurrify<SkinDropDown, ToolStripDropDownClosedEventArgs> gives the runtime a
                // delegate with the receiver first. Only closings of this.Instance run the test
                // delegate; the parameter type picks this OnClosed overload.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinDropDown, System.Windows.Forms.ToolStripDropDownClosedEventArgs>(value), typeof(SkinDropDown), this.Instance, "OnClosed", typeof(void), typeof(System.Windows.Forms.ToolStripDropDownClosedEventArgs));
            }
        }
        
        /// <summary>
        /// 获取或设置实例方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.OnCreateControl"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action"/> 类型的 Action。
        /// </value>
        /// <remarks>
        /// 此填充程序仅应用于当前 <see cref="T:CCWin.SkinControl.SkinDropDown"/> 实例。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnCreateControl
        {
            // OnCreateControl takes no arguments, so the property has no parameter suffix.
            [ShimMethod("OnCreateControl", 36)]
            set
            {
                // The parameterless Action becomes an Action<SkinDropDown> through Uncurrify, and
                // the empty Type array marks the no-argument overload.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinDropDown>(value), typeof(SkinDropDown), this.Instance, "OnCreateControl", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置实例方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.OnOpenedEventArgs"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2[CCWin.SkinControl.SkinDropDown,System.EventArgs]"/> 类型的 Action。
        /// </value>
        /// <remarks>
        /// 此填充程序仅应用于当前 <see cref="T:CCWin.SkinControl.SkinDropDown"/> 实例。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnOpenedEventArgs
        {
            // OnOpened takes plain EventArgs, which is what the EventArgs suffix in the property
            // name records.
            [ShimMethod("OnOpened", 36)]
            set
            {
                // The detour replaces OnOpened only for this.Instance; the typeof(EventArgs)
                // parameter has to match the method's declared parameter type exactly.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinDropDown, System.EventArgs>(value), typeof(SkinDropDown), this.Instance, "OnOpened", typeof(void), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// 获取或设置实例方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.OnOpeningCancelEventArgs"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2[CCWin.SkinControl.SkinDropDown,System.ComponentModel.CancelEventArgs]"/> 类型的 Action。
        /// </value>
        /// <remarks>
        /// 此填充程序仅应用于当前 <see cref="T:CCWin.SkinControl.SkinDropDown"/> 实例。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.CancelEventArgs> OnOpeningCancelEventArgs
        {
            // OnOpening is bound per instance with flag 36; AllInstances has a matching static
            // property for every control.
            [ShimMethod("OnOpening", 36)]
            set
            {
                // The delegate receives the same CancelEventArgs object the caller passed in, so
                // any Cancel value it sets is seen by that caller after the call returns.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinDropDown, System.ComponentModel.CancelEventArgs>(value), typeof(SkinDropDown), this.Instance, "OnOpening", typeof(void), typeof(System.ComponentModel.CancelEventArgs));
            }
        }
        
        /// <summary>
        /// 获取或设置实例方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.OnPaintPaintEventArgs"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2[CCWin.SkinControl.SkinDropDown,System.Windows.Forms.PaintEventArgs]"/> 类型的 Action。
        /// </value>
        /// <remarks>
        /// 此填充程序仅应用于当前 <see cref="T:CCWin.SkinControl.SkinDropDown"/> 实例。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            // OnPaint is detoured per instance; the PaintEventArgs suffix records its single
            // parameter.
            [ShimMethod("OnPaint", 36)]
            set
            {
                // With this.Instance as receiver, painting of other SkinDropDown controls still
                // goes through the real OnPaint.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinDropDown, System.Windows.Forms.PaintEventArgs>(value), typeof(SkinDropDown), this.Instance, "OnPaint", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.PhI1W8X7XDHP1WlnwYr"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PhI1W8X7XDHP1WlnwYr
        {
            // A non-public static method with no parameters and no result; the property name
            // therefore carries no suffix.
            [ShimMethod("PhI1W8X7XDHP1WlnwYr", 40)]
            set
            {
                // A parameterless static Action maps to typeof(void) with an empty Type array, the
                // same shape StaticConstructor uses for the type initializer.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "PhI1W8X7XDHP1WlnwYr", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置实例方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.ProcessDialogKeyKeys"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`2[CCWin.SkinControl.SkinDropDown,System.Windows.Forms.Keys,System.Boolean]"/> 类型的 Action。
        /// </value>
        /// <remarks>
        /// 此填充程序仅应用于当前 <see cref="T:CCWin.SkinControl.SkinDropDown"/> 实例。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Keys, bool> ProcessDialogKeyKeys
        {
            // ProcessDialogKey is a non-public instance method returning bool, hence flag 36 and a
            // Func rather than an Action.
            [ShimMethod("ProcessDialogKey", 36)]
            set
            {
                // Uncurrify<SkinDropDown, Keys, bool> turns Func<Keys, bool> into
                // Func<SkinDropDown, Keys, bool>; the last type argument is the result and matches
                // the typeof(bool) return passed next.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinDropDown, System.Windows.Forms.Keys, bool>(value), typeof(SkinDropDown), this.Instance, "ProcessDialogKey", typeof(bool), typeof(System.Windows.Forms.Keys));
            }
        }
        
        /// <summary>
        /// 获取或设置实例方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.SetVisibleCoreBoolean"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2[CCWin.SkinControl.SkinDropDown,System.Boolean]"/> 类型的 Action。
        /// </value>
        /// <remarks>
        /// 此填充程序仅应用于当前 <see cref="T:CCWin.SkinControl.SkinDropDown"/> 实例。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetVisibleCoreBoolean
        {
            // SetVisibleCore takes one bool, recorded by the Boolean suffix.
            [ShimMethod("SetVisibleCore", 36)]
            set
            {
                // Only calls on this.Instance go to the delegate. The Action<bool> has no return,
                // matching the typeof(void) given here.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinDropDown, bool>(value), typeof(SkinDropDown), this.Instance, "SetVisibleCore", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.SfNxdgXk4wB3eqq9TO3Int32"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`2[System.Int32,System.Object]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> SfNxdgXk4wB3eqq9TO3Int32
        {
            // The Int32 suffix records the int parameter, and the object result goes into the
            // Func's last type argument.
            [ShimMethod("SfNxdgXk4wB3eqq9TO3", 40)]
            set
            {
                // Func<int, object> traces to return typeof(object) and parameter typeof(int).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "SfNxdgXk4wB3eqq9TO3", typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置实例方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.ShowControl"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2[CCWin.SkinControl.SkinDropDown,System.Windows.Forms.Control]"/> 类型的 Action。
        /// </value>
        /// <remarks>
        /// 此填充程序仅应用于当前 <see cref="T:CCWin.SkinControl.SkinDropDown"/> 实例。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Control> ShowControl
        {
            // 20 = Public (16) + Instance (4), because Show is a public method; it is the only
            // public instance method shimmed per instance in this class.
            [ShimMethod("Show", 20)]
            set
            {
                // SetShimPublicInstance pairs with the public flag. typeof(Control) picks out the
                // Show(Control) overload, so the Show(Form, Point) overload is not affected by
                // this setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinDropDown, System.Windows.Forms.Control>(value), typeof(SkinDropDown), this.Instance, "Show", typeof(void), typeof(System.Windows.Forms.Control));
            }
        }
        
        /// <summary>
        /// 获取或设置实例方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.ShowFormPoint"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`3[CCWin.SkinControl.SkinDropDown,System.Windows.Forms.Form,System.Drawing.Point]"/> 类型的 Action。
        /// </value>
        /// <remarks>
        /// 此填充程序仅应用于当前 <see cref="T:CCWin.SkinControl.SkinDropDown"/> 实例。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Form, System.Drawing.Point> ShowFormPoint
        {
            // Uses the same "Show" name as ShowControl; the FormPoint suffix and the parameter
            // types passed below keep the two overloads apart.
            [ShimMethod("Show", 20)]
            set
            {
                // Parameters typeof(Form), typeof(Point) after the void return select this Show
                // overload; Uncurrify adds the receiver to make Action<SkinDropDown, Form, Point>.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinDropDown, System.Windows.Forms.Form, System.Drawing.Point>(value), typeof(SkinDropDown), this.Instance, "Show", typeof(void), typeof(System.Windows.Forms.Form), typeof(System.Drawing.Point));
            }
        }
        
        /// <summary>
        /// 获取或设置静态类型构造函数的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.StaticConstructor"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // ".cctor" names the static type initializer, a non-public static member, hence flag
            // 40.
            [ShimMethod(".cctor", 40)]
            set
            {
                // Registered like a parameterless static void method: typeof(void) and an empty
                // Type array.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.UKb8eYXR5HQkAoZg3l3Object"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`2[System.Object,System.Drawing.Size]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Size> UKb8eYXR5HQkAoZg3l3Object
        {
            // The Object suffix again records a single object parameter; the Size result is not
            // part of the name.
            [ShimMethod("UKb8eYXR5HQkAoZg3l3", 40)]
            set
            {
                // Func<object, Size> traces to return typeof(Size) and parameter typeof(object).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "UKb8eYXR5HQkAoZg3l3", typeof(System.Drawing.Size), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.VnnjVnXBjtWQSCkaH8jObjectDouble"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2[System.Object,System.Double]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, double> VnnjVnXBjtWQSCkaH8jObjectDouble
        {
            // The suffix ObjectDouble records an object parameter followed by a double.
            [ShimMethod("VnnjVnXBjtWQSCkaH8j", 40)]
            set
            {
                // typeof(void), then typeof(object) and typeof(double), in the same order as
                // Action<object, double>.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "VnnjVnXBjtWQSCkaH8j", typeof(void), typeof(object), typeof(double));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.YQKxfsXQkxHqJIDIh8jObjectPadding"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2[System.Object,System.Windows.Forms.Padding]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.Padding> YQKxfsXQkxHqJIDIh8jObjectPadding
        {
            // Same (object, Padding) void shape as NqgF9AXKfbmMLEfKHVe; the method name string is
            // what tells them apart.
            [ShimMethod("YQKxfsXQkxHqJIDIh8j", 40)]
            set
            {
                // The registration is identical to the other Padding setters except for the name
                // string "YQKxfsXQkxHqJIDIh8j".
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "YQKxfsXQkxHqJIDIh8j", typeof(void), typeof(object), typeof(System.Windows.Forms.Padding));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.bSAYINXm0TXehq4RWVDObject"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1[System.Object]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> bSAYINXm0TXehq4RWVDObject
        {
            // bSAYINXm0TXehq4RWVD shares the Action<object> shape with DHBduqXZqJwfJsWapqH,
            // kH3qerXvc0KZTgpIWcE and veHn5pXwF8i2rTQr4It.
            [ShimMethod("bSAYINXm0TXehq4RWVD", 40)]
            set
            {
                // One object parameter, no return: typeof(void) followed by typeof(object).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "bSAYINXm0TXehq4RWVD", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.baAaBvX4nhoImjSvwGP"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`1"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> baAaBvX4nhoImjSvwGP
        {
            // A parameterless method returning a System.Drawing Color, so the delegate is
            // Func<Color> and the name has no suffix.
            [ShimMethod("baAaBvX4nhoImjSvwGP", 40)]
            set
            {
                // Return typeof(Color) with an empty Type array for the parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "baAaBvX4nhoImjSvwGP", typeof(System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.cZrg6rXj1SJ6IM1BEjG"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`1"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> cZrg6rXj1SJ6IM1BEjG
        {
            // Same no-argument bool shape as GHprN2XACaGn48uA4Zd.
            [ShimMethod("cZrg6rXj1SJ6IM1BEjG", 40)]
            set
            {
                // Only the name string "cZrg6rXj1SJ6IM1BEjG" differs from the other Func<bool>
                // registrations.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "cZrg6rXj1SJ6IM1BEjG", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.e1WtnaX546LTJoGW7cgObjectObjectPointToolStripDropDownDirection"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`4[System.Object,System.Object,System.Drawing.Point,System.Windows.Forms.ToolStripDropDownDirection]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Point, System.Windows.Forms.ToolStripDropDownDirection> e1WtnaX546LTJoGW7cgObjectObjectPointToolStripDropDownDirection
        {
            // The longest suffix here, ObjectObjectPointToolStripDropDownDirection, lists all four
            // parameters in order.
            [ShimMethod("e1WtnaX546LTJoGW7cg", 40)]
            set
            {
                // Four parameters matched one for one after typeof(void): object, object, Point
                // and the Windows Forms ToolStripDropDownDirection enum; Action<object, object,
                // Point, ToolStripDropDownDirection> has to keep that order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "e1WtnaX546LTJoGW7cg", typeof(void), typeof(object), typeof(object), typeof(System.Drawing.Point), typeof(System.Windows.Forms.ToolStripDropDownDirection));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.fa1qS5Xa5RNuGR7xv2AObjectColor"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2[System.Object,System.Drawing.Color]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> fa1qS5Xa5RNuGR7xv2AObjectColor
        {
            // The suffix ObjectColor records an object and a Color parameter.
            [ShimMethod("fa1qS5Xa5RNuGR7xv2A", 40)]
            set
            {
                // typeof(void), then typeof(object), typeof(Color).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "fa1qS5Xa5RNuGR7xv2A", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.fv2gbVXSJ9X3OpFEshYObject"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`2[System.Object,System.Double]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, double> fv2gbVXSJ9X3OpFEshYObject
        {
            // The method returns a double, so the delegate is Func<object, double>, with the
            // result in the last type argument.
            [ShimMethod("fv2gbVXSJ9X3OpFEshY", 40)]
            set
            {
                // Return typeof(double) and one typeof(object) parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "fv2gbVXSJ9X3OpFEshY", typeof(double), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.huuQM2XVwr97fUQmWKBInt32"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`2[System.Int32,System.Boolean]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> huuQM2XVwr97fUQmWKBInt32
        {
            // Takes an int and returns bool; the name carries only the Int32 parameter.
            [ShimMethod("huuQM2XVwr97fUQmWKB", 40)]
            set
            {
                // Func<int, bool> traces to return typeof(bool) and parameter typeof(int).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "huuQM2XVwr97fUQmWKB", typeof(bool), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.iJ5bQbXqflMY7irE67uObject"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`2[System.Object,System.IntPtr]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.IntPtr> iJ5bQbXqflMY7irE67uObject
        {
            // Returns an IntPtr from one object parameter.
            [ShimMethod("iJ5bQbXqflMY7irE67u", 40)]
            set
            {
                // Return typeof(IntPtr) comes first, then typeof(object).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "iJ5bQbXqflMY7irE67u", typeof(System.IntPtr), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.ijY2j2XNijCxJLe1Iqb"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`1"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ijY2j2XNijCxJLe1Iqb
        {
            // Another parameterless bool method, the same shape as GHprN2XACaGn48uA4Zd and
            // shgX2nXFZ1ZXxLZKAxv.
            [ShimMethod("ijY2j2XNijCxJLe1Iqb", 40)]
            set
            {
                // The empty Type array matches the no-argument signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "ijY2j2XNijCxJLe1Iqb", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.kH3qerXvc0KZTgpIWcEObject"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1[System.Object]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> kH3qerXvc0KZTgpIWcEObject
        {
            // Same Action<object> shape as DHBduqXZqJwfJsWapqHObject.
            [ShimMethod("kH3qerXvc0KZTgpIWcE", 40)]
            set
            {
                // typeof(void) and typeof(object); only the name string sets it apart.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "kH3qerXvc0KZTgpIWcE", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.m1Yv1lXIZCgOoKY9nPwObjectPoint"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2[System.Object,System.Drawing.Point]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Point> m1Yv1lXIZCgOoKY9nPwObjectPoint
        {
            // Suffix ObjectPoint, but unlike L2UKtLX3Fo7hWj1o0iv this method returns nothing, so
            // the delegate is an Action.
            [ShimMethod("m1Yv1lXIZCgOoKY9nPw", 40)]
            set
            {
                // typeof(void), then typeof(object) and typeof(Point).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "m1Yv1lXIZCgOoKY9nPw", typeof(void), typeof(object), typeof(System.Drawing.Point));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.mrXneVXEobKU2L6LD4vObjectPoint"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`3[System.Object,System.Drawing.Point,System.Drawing.Point]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Point, System.Drawing.Point> mrXneVXEobKU2L6LD4vObjectPoint
        {
            // Same Func<object, Point, Point> shape as L2UKtLX3Fo7hWj1o0ivObjectPoint.
            [ShimMethod("mrXneVXEobKU2L6LD4v", 40)]
            set
            {
                // Return typeof(Point), then parameters typeof(object), typeof(Point).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "mrXneVXEobKU2L6LD4v", typeof(System.Drawing.Point), typeof(object), typeof(System.Drawing.Point));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.mx1PEEXfjHSSOCWIQcqObjectObject"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2[System.Object,System.Object]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> mx1PEEXfjHSSOCWIQcqObjectObject
        {
            // One of the five (object, object) void methods; see O6XS3mXcupCZGQ2mXkfObjectObject.
            [ShimMethod("mx1PEEXfjHSSOCWIQcq", 40)]
            set
            {
                // Registration differs from the other four only in the name string.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "mx1PEEXfjHSSOCWIQcq", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.qQ0CUKXYM8rIsX69SREObject"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`2[System.Object,System.Boolean]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> qQ0CUKXYM8rIsX69SREObject
        {
            // Same Func<object, bool> shape as FN0AWrXXIscRO9tLQxG.
            [ShimMethod("qQ0CUKXYM8rIsX69SRE", 40)]
            set
            {
                // Return typeof(bool), one typeof(object) parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "qQ0CUKXYM8rIsX69SRE", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.qR5A24XD01Gd5KJXkOGObjectObject"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2[System.Object,System.Object]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> qR5A24XD01Gd5KJXkOGObjectObject
        {
            // Another (object, object) void method.
            [ShimMethod("qR5A24XD01Gd5KJXkOG", 40)]
            set
            {
                // typeof(void), typeof(object), typeof(object) under the name
                // "qR5A24XD01Gd5KJXkOG".
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "qR5A24XD01Gd5KJXkOG", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.qpsTikXMlvCgPw8bRBLObjectBoolean"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2[System.Object,System.Boolean]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> qpsTikXMlvCgPw8bRBLObjectBoolean
        {
            // qpsTikXMlvCgPw8bRBL, rMIURmXgPIHWdWOh8P0, v9nCx4Xiu92BOUbWW1f and
            // zdrC61X9dGd8FB1eK5F all take (object, bool) and return nothing.
            [ShimMethod("qpsTikXMlvCgPw8bRBL", 40)]
            set
            {
                // typeof(void), then typeof(object) and typeof(bool).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "qpsTikXMlvCgPw8bRBL", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.rMIURmXgPIHWdWOh8P0ObjectBoolean"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2[System.Object,System.Boolean]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> rMIURmXgPIHWdWOh8P0ObjectBoolean
        {
            // Same (object, bool) shape as qpsTikXMlvCgPw8bRBL.
            [ShimMethod("rMIURmXgPIHWdWOh8P0", 40)]
            set
            {
                // Only the name string differs from the other Action<object, bool> registrations.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "rMIURmXgPIHWdWOh8P0", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.shgX2nXFZ1ZXxLZKAxv"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`1"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> shgX2nXFZ1ZXxLZKAxv
        {
            // Parameterless bool method, registered like GHprN2XACaGn48uA4Zd.
            [ShimMethod("shgX2nXFZ1ZXxLZKAxv", 40)]
            set
            {
                // Return typeof(bool) with an empty parameter list.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "shgX2nXFZ1ZXxLZKAxv", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.uuV4OiXPnqOobyArZEEObjectObject"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2[System.Object,System.Object]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> uuV4OiXPnqOobyArZEEObjectObject
        {
            // Another of the five (object, object) void methods.
            [ShimMethod("uuV4OiXPnqOobyArZEE", 40)]
            set
            {
                // typeof(void), typeof(object), typeof(object) under "uuV4OiXPnqOobyArZEE".
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "uuV4OiXPnqOobyArZEE", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.v9nCx4Xiu92BOUbWW1fObjectBoolean"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2[System.Object,System.Boolean]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> v9nCx4Xiu92BOUbWW1fObjectBoolean
        {
            // Same (object, bool) void shape as qpsTikXMlvCgPw8bRBL.
            [ShimMethod("v9nCx4Xiu92BOUbWW1f", 40)]
            set
            {
                // typeof(void), typeof(object), typeof(bool).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "v9nCx4Xiu92BOUbWW1f", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.veHn5pXwF8i2rTQr4ItObject"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1[System.Object]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> veHn5pXwF8i2rTQr4ItObject
        {
            // Same Action<object> shape as DHBduqXZqJwfJsWapqH.
            [ShimMethod("veHn5pXwF8i2rTQr4It", 40)]
            set
            {
                // One typeof(object) parameter after typeof(void).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "veHn5pXwF8i2rTQr4It", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.vjVyGaXd7LaXD3CE1oxObjectPadding"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2[System.Object,System.Windows.Forms.Padding]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.Padding> vjVyGaXd7LaXD3CE1oxObjectPadding
        {
            // Same (object, Padding) void shape as NqgF9AXKfbmMLEfKHVe.
            [ShimMethod("vjVyGaXd7LaXD3CE1ox", 40)]
            set
            {
                // typeof(void), typeof(object), typeof(Padding) under "vjVyGaXd7LaXD3CE1ox".
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "vjVyGaXd7LaXD3CE1ox", typeof(void), typeof(object), typeof(System.Windows.Forms.Padding));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.wLnZocXCmk5NAechd4PObjectPadding"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2[System.Object,System.Windows.Forms.Padding]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.Padding> wLnZocXCmk5NAechd4PObjectPadding
        {
            // Last of the four (object, Padding) void methods.
            [ShimMethod("wLnZocXCmk5NAechd4P", 40)]
            set
            {
                // Differs from the other Padding registrations only in the name string.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "wLnZocXCmk5NAechd4P", typeof(void), typeof(object), typeof(System.Windows.Forms.Padding));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.wddGw9Xt3pRuxOawjpkObjectObject"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2[System.Object,System.Object]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> wddGw9Xt3pRuxOawjpkObjectObject
        {
            // Last of the five (object, object) void methods.
            [ShimMethod("wddGw9Xt3pRuxOawjpk", 40)]
            set
            {
                // typeof(void), typeof(object), typeof(object) under "wddGw9Xt3pRuxOawjpk".
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "wddGw9Xt3pRuxOawjpk", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.wdx0GVX23ik23CJPqQ8Object"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`2[System.Object,System.Drawing.Rectangle]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Rectangle> wdx0GVX23ik23CJPqQ8Object
        {
            // Same Func<object, Rectangle> shape as EoIoOTXsp6TyaCvecE3.
            [ShimMethod("wdx0GVX23ik23CJPqQ8", 40)]
            set
            {
                // Return typeof(Rectangle), then one typeof(object) parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "wdx0GVX23ik23CJPqQ8", typeof(System.Drawing.Rectangle), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置实例方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.xh1U3Va5dhControlRectangle"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`3[CCWin.SkinControl.SkinDropDown,System.Windows.Forms.Control,System.Drawing.Rectangle]"/> 类型的 Action。
        /// </value>
        /// <remarks>
        /// 此填充程序仅应用于当前 <see cref="T:CCWin.SkinControl.SkinDropDown"/> 实例。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Control, System.Drawing.Rectangle> xh1U3Va5dhControlRectangle
        {
            // xh1U3Va5dh is a non-public instance method (36), shimmed here for one control and in
            // AllInstances for every control.
            [ShimMethod("xh1U3Va5dh", 36)]
            set
            {
                // Uncurrify<SkinDropDown, Control, Rectangle> adds the receiver in front, making
                // Action<SkinDropDown, Control, Rectangle>; the parameter types Control and
                // Rectangle follow the void return.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinDropDown, System.Windows.Forms.Control, System.Drawing.Rectangle>(value), typeof(SkinDropDown), this.Instance, "xh1U3Va5dh", typeof(void), typeof(System.Windows.Forms.Control), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.ygbgerXuEsdl7RJPrPZObject"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`2[System.Object,System.Boolean]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ygbgerXuEsdl7RJPrPZObject
        {
            // Same Func<object, bool> shape as FN0AWrXXIscRO9tLQxG.
            [ShimMethod("ygbgerXuEsdl7RJPrPZ", 40)]
            set
            {
                // Return typeof(bool), one typeof(object) parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "ygbgerXuEsdl7RJPrPZ", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置静态方法的填充运行。
        /// </summary>
        /// <value>
        /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown.zdrC61X9dGd8FB1eK5FObjectBoolean"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2[System.Object,System.Boolean]"/> 类型的委托。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> zdrC61X9dGd8FB1eK5FObjectBoolean
        {
            // Last of the four (object, bool) void methods.
            [ShimMethod("zdrC61X9dGd8FB1eK5F", 40)]
            set
            {
                // typeof(void), typeof(object), typeof(bool) under "zdrC61X9dGd8FB1eK5F".
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinDropDown), "zdrC61X9dGd8FB1eK5F", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置指定类型的所有实例的填充运行。
        /// </summary>
        /// <remarks>
        /// 填充响应指定类型的任何实例的成员，也可能会将实例作为未填充实例进行响应，例如因为该实例是由未填充的代码构造的。
        /// </remarks>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置实例方法的填充运行。
            /// </summary>
            /// <value>
            /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown+AllInstances.DisposeBoolean"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2[CCWin.SkinControl.SkinDropDown,System.Boolean]"/> 类型的 Action。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDropDown, bool> DisposeBoolean
            {
                // AllInstances setters are static and already take the receiver as their first
                // delegate parameter, so no Uncurrify is needed.
                [ShimMethod("Dispose", 36)]
                set
                {
                    // A null instance in place of this.Instance makes the Dispose(bool) detour
                    // apply to every SkinDropDown; the delegate gets the receiving control as its
                    // first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinDropDown), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置实例方法的填充运行。
            /// </summary>
            /// <value>
            /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown+AllInstances.Gf5UqmpOlr"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1[CCWin.SkinControl.SkinDropDown]"/> 类型的 Action。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDropDown> Gf5UqmpOlr
            {
                // Flag 36 again: the same non-public instance method as the per-instance
                // Gf5UqmpOlr property, here registered for all objects.
                [ShimMethod("Gf5UqmpOlr", 36)]
                set
                {
                    // Action<SkinDropDown> is passed as is; null as instance and the empty Type
                    // array select the parameterless overload on every control.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinDropDown), null, "Gf5UqmpOlr", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置实例方法的填充运行。
            /// </summary>
            /// <value>
            /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown+AllInstances.OnClosedToolStripDropDownClosedEventArgs"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2[CCWin.SkinControl.SkinDropDown,System.Windows.Forms.ToolStripDropDownClosedEventArgs]"/> 类型的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDropDown, System.Windows.Forms.ToolStripDropDownClosedEventArgs> OnClosedToolStripDropDownClosedEventArgs
            {
                // OnClosed for every SkinDropDown; the delegate gets the control and the
                // closed-event arguments.
                [ShimMethod("OnClosed", 36)]
                set
                {
                    // Null instance, void return, one ToolStripDropDownClosedEventArgs parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinDropDown), null, "OnClosed", typeof(void), typeof(System.Windows.Forms.ToolStripDropDownClosedEventArgs));
                }
            }
            
            /// <summary>
            /// 获取或设置实例方法的填充运行。
            /// </summary>
            /// <value>
            /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown+AllInstances.OnCreateControl"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1[CCWin.SkinControl.SkinDropDown]"/> 类型的 Action。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDropDown> OnCreateControl
            {
                // OnCreateControl for every control, with no extra parameters besides the
                // receiver.
                [ShimMethod("OnCreateControl", 36)]
                set
                {
                    // Null instance with an empty Type array, so every SkinDropDown's
                    // OnCreateControl goes to the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinDropDown), null, "OnCreateControl", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置实例方法的填充运行。
            /// </summary>
            /// <value>
            /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown+AllInstances.OnOpenedEventArgs"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2[CCWin.SkinControl.SkinDropDown,System.EventArgs]"/> 类型的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDropDown, System.EventArgs> OnOpenedEventArgs
            {
                // OnOpened for every SkinDropDown.
                [ShimMethod("OnOpened", 36)]
                set
                {
                    // The typeof(EventArgs) parameter has to match OnOpened's declared parameter
                    // type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinDropDown), null, "OnOpened", typeof(void), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// 获取或设置实例方法的填充运行。
            /// </summary>
            /// <value>
            /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown+AllInstances.OnOpeningCancelEventArgs"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2[CCWin.SkinControl.SkinDropDown,System.ComponentModel.CancelEventArgs]"/> 类型的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDropDown, System.ComponentModel.CancelEventArgs> OnOpeningCancelEventArgs
            {
                // OnOpening for every control; the delegate can read or set Cancel on the
                // CancelEventArgs it receives.
                [ShimMethod("OnOpening", 36)]
                set
                {
                    // Null instance, void return, one CancelEventArgs parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinDropDown), null, "OnOpening", typeof(void), typeof(System.ComponentModel.CancelEventArgs));
                }
            }
            
            /// <summary>
            /// 获取或设置实例方法的填充运行。
            /// </summary>
            /// <value>
            /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown+AllInstances.OnPaintPaintEventArgs"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2[CCWin.SkinControl.SkinDropDown,System.Windows.Forms.PaintEventArgs]"/> 类型的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDropDown, System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                // OnPaint for every SkinDropDown, including controls a test never wrapped in a
                // ShimSkinDropDown.
                [ShimMethod("OnPaint", 36)]
                set
                {
                    // Null instance with typeof(PaintEventArgs) as the single parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinDropDown), null, "OnPaint", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
                }
            }
            
            /// <summary>
            /// 获取或设置实例方法的填充运行。
            /// </summary>
            /// <value>
            /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown+AllInstances.ProcessDialogKeyKeys"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`2[CCWin.SkinControl.SkinDropDown,System.Windows.Forms.Keys,System.Boolean]"/> 类型的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinDropDown, System.Windows.Forms.Keys, bool> ProcessDialogKeyKeys
            {
                // Func<SkinDropDown, Keys, bool>: receiver first, then the key, with the bool
                // result in the last type argument.
                [ShimMethod("ProcessDialogKey", 36)]
                set
                {
                    // Return typeof(bool), one typeof(Keys) parameter, applied to every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinDropDown), null, "ProcessDialogKey", typeof(bool), typeof(System.Windows.Forms.Keys));
                }
            }
            
            /// <summary>
            /// 获取或设置实例方法的填充运行。
            /// </summary>
            /// <value>
            /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown+AllInstances.SetVisibleCoreBoolean"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2[CCWin.SkinControl.SkinDropDown,System.Boolean]"/> 类型的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDropDown, bool> SetVisibleCoreBoolean
            {
                // SetVisibleCore for every control, taking the receiver and the bool argument.
                [ShimMethod("SetVisibleCore", 36)]
                set
                {
                    // Null instance, void return, one typeof(bool) parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinDropDown), null, "SetVisibleCore", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置实例方法的填充运行。
            /// </summary>
            /// <value>
            /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown+AllInstances.ShowControl"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2[CCWin.SkinControl.SkinDropDown,System.Windows.Forms.Control]"/> 类型的 Action。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDropDown, System.Windows.Forms.Control> ShowControl
            {
                // 20 = Public + Instance, because Show is public; that is why this setter calls
                // SetShimPublicInstance rather than the NonPublic variant.
                [ShimMethod("Show", 20)]
                set
                {
                    // typeof(Control) selects Show(Control), so the Show(Form, Point) overload
                    // keeps its own separate registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinDropDown), null, "Show", typeof(void), typeof(System.Windows.Forms.Control));
                }
            }
            
            /// <summary>
            /// 获取或设置实例方法的填充运行。
            /// </summary>
            /// <value>
            /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown+AllInstances.ShowFormPoint"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`3[CCWin.SkinControl.SkinDropDown,System.Windows.Forms.Form,System.Drawing.Point]"/> 类型的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDropDown, System.Windows.Forms.Form, System.Drawing.Point> ShowFormPoint
            {
                // Same "Show" name as ShowControl; the Form and Point parameter types tell the
                // overloads apart.
                [ShimMethod("Show", 20)]
                set
                {
                    // Null instance with typeof(Form), typeof(Point) after the void return applies
                    // this Show overload's detour to every SkinDropDown.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinDropDown), null, "Show", typeof(void), typeof(System.Windows.Forms.Form), typeof(System.Drawing.Point));
                }
            }
            
            /// <summary>
            /// 获取或设置实例方法的填充运行。
            /// </summary>
            /// <value>
            /// 用于 <see cref="P:CCWin.SkinControl.Fakes.ShimSkinDropDown+AllInstances.xh1U3Va5dhControlRectangle"/> 的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`3[CCWin.SkinControl.SkinDropDown,System.Windows.Forms.Control,System.Drawing.Rectangle]"/> 类型的委托。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinDropDown, System.Windows.Forms.Control, System.Drawing.Rectangle> xh1U3Va5dhControlRectangle
            {
                // xh1U3Va5dh for every instance, with Control and Rectangle following the
                // receiver.
                [ShimMethod("xh1U3Va5dh", 36)]
                set
                {
                    // Null instance, void return and parameters typeof(Control),
                    // typeof(Rectangle), matching the per-instance registration except for the
                    // receiver.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinDropDown), null, "xh1U3Va5dh", typeof(void), typeof(System.Windows.Forms.Control), typeof(System.Drawing.Rectangle));
                }
            }
        }
    }
}
