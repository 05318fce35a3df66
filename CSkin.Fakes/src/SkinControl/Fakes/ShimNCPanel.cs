/*
 * Provides Microsoft Fakes shim hooks for NCPanel, so a test can swap in delegates for its
 * constructors, property accessors, and its public, non-public and static methods. Each hook is a
 * write-only property. Its setter hands ShimRuntime the delegate, the target type, a method name
 * and the exact return and parameter types, and ShimRuntime resolves that signature and detours
 * calls to the delegate. Instance hooks on a ShimNCPanel read Instance when they are assigned, so
 * the wrapped panel must be supplied first through the constructor. Static hooks and the nested
 * AllInstances hooks pass no instance and are not limited to one panel. The Behavior setter
 * attaches a fallback behavior to the NCPanel type as a whole.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using CCWin.SkinClass;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>Fake 类型完整定义填充码 <see cref="CCWin.SkinControl.NCPanel"/></summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::CCWin.SkinControl.NCPanel))]
    [DebuggerDisplay("NCPanel 的填充码")]
    public class ShimNCPanel : ShimBase<global::CCWin.SkinControl.NCPanel>
    {
        /// <summary>
        /// 初始化 <see cref="ShimNCPanel"/> 类的新实例
        /// </summary>
        public ShimNCPanel()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimNCPanel"/> 类的新实例
        /// </summary>
        public ShimNCPanel(global::CCWin.SkinControl.NCPanel instance)
            : base(instance)
        {
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“ABJdBxgssKGf63krZh0” 的方法</summary>
        public static FakesDelegates.Func<global::System.IntPtr, object> ABJdBxgssKGf63krZh0IntPtr
        {
            // The ShimMethod attribute repeats the target member name and a numeric flag. In this
            // class, 40 appears only with SetShimNonPublicStatic, 36 only with
            // SetShimNonPublicInstance, and 20 only with SetShimPublicInstance.
            [ShimMethod("ABJdBxgssKGf63krZh0", 40)]
            set
            {
                // This is a static hook, so the delegate is passed as is with no instance. Types
                // are listed return first: Func<IntPtr, object> means one IntPtr argument and an
                // object result, so the call gives typeof(object) and then typeof(IntPtr).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "ABJdBxgssKGf63krZh0", typeof(object), typeof(global::System.IntPtr));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“get_AutoScroll” 的方法</summary>
        public FakesDelegates.Func<global::System.Boolean> AutoScrollGet
        {
            [ShimMethod("get_AutoScroll", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<bool> into a form that takes the NCPanel
                // first. Instance limits the detour to the panel this shim wraps, and it is read
                // right here, so the shim must already wrap its panel when this hook is assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.NCPanel, global::System.Boolean>(), typeof(global::CCWin.SkinControl.NCPanel), Instance, "get_AutoScroll", typeof(global::System.Boolean));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“set_AutoScroll” 的方法</summary>
        public FakesDelegates.Action<global::System.Boolean> AutoScrollSetBoolean
        {
            [ShimMethod("set_AutoScroll", 20)]
            set
            {
                // A setter returns void, so typeof(void) comes first and typeof(bool) is the one
                // parameter. The AutoScroll getter hook lists only typeof(bool) because the getter
                // takes no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.NCPanel, global::System.Boolean>(), typeof(global::CCWin.SkinControl.NCPanel), Instance, "set_AutoScroll", typeof(void), typeof(global::System.Boolean));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“BGXy5tg0mCLg8SK79c0” 的方法</summary>
        public static FakesDelegates.Action<object, object, global::System.Drawing.Rectangle> BGXy5tg0mCLg8SK79c0ObjectObjectRectangle
        {
            [ShimMethod("BGXy5tg0mCLg8SK79c0", 40)]
            set
            {
                // An Action delegate carries only parameters, so typeof(void) is prepended. The
                // remaining types, object, object, Rectangle, follow the delegate's type arguments
                // in the same order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "BGXy5tg0mCLg8SK79c0", typeof(void), typeof(object), typeof(object), typeof(global::System.Drawing.Rectangle));
            }
        }

        /// <summary>行为替换 <see cref="CCWin.SkinControl.NCPanel"/> 上的所有方法与接口。</summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so the choice applies to the NCPanel type as
            // a whole, not just to the panel this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>行为替换 <see cref="CCWin.SkinControl.NCPanel"/> 上的所有方法与接口。</summary>
        public static void BehaveAsNotImplemented()
        {
            // This takes the same path as BehaveAsCurrent, but passes ShimBehaviors.NotImplemented
            // instead of CurrentProxy.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>行为替换 <see cref="CCWin.SkinControl.NCPanel"/> 上的所有方法与接口。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The property has no getter, so the attached behavior cannot be read back through
                // this class. The value goes straight to ShimBehaviors.AttachToType, keyed by
                // typeof(NCPanel).
                ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.NCPanel), value);
            }
        }

        /// <summary>指定填充码只能影响绑定自己的目标</summary>
        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes", Justification = "fakes framework 需要")]
        public ShimNCPanel Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected before ShimRuntime is reached, so nothing is registered
            // for it. The exception names the parameter "target".
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The third type argument fixes IComponent as the interface under which the target is
            // bound to this shim.
            ShimRuntime.Bind<global::CCWin.SkinControl.NCPanel, ShimNCPanel, global::System.ComponentModel.IComponent>(this, target);
            // This returns the same shim, so Bind calls for several interfaces can be chained on
            // one expression.
            return this;
        }

        /// <summary>指定填充码只能影响绑定自己的目标</summary>
        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes", Justification = "fakes framework 需要")]
        public ShimNCPanel Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // The null check is repeated in each Bind overload because each one calls
            // ShimRuntime.Bind directly rather than going through another overload.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The binding goes under ISynchronizeInvoke. Apart from this type argument, the body
            // matches the IComponent overload.
            ShimRuntime.Bind<global::CCWin.SkinControl.NCPanel, ShimNCPanel, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>指定填充码只能影响绑定自己的目标</summary>
        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes", Justification = "fakes framework 需要")]
        public ShimNCPanel Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // A null IBindableComponent throws here in the same way, so a caller never gets back a
            // shim that is half-bound for a missing target.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // IBindableComponent is the interface type argument here. The shim and target type
            // arguments stay NCPanel and ShimNCPanel, as in the other overloads.
            ShimRuntime.Bind<global::CCWin.SkinControl.NCPanel, ShimNCPanel, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>指定填充码只能影响绑定自己的目标</summary>
        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes", Justification = "fakes framework 需要")]
        public ShimNCPanel Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // A null IDropTarget fails fast with ArgumentNullException, before the shim runtime
            // sees it.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The binding goes under IDropTarget. C# picks the overload from the static type of
            // the argument, so a caller holding an object that implements several of these
            // interfaces may need a cast to reach a specific one.
            ShimRuntime.Bind<global::CCWin.SkinControl.NCPanel, ShimNCPanel, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>指定填充码只能影响绑定自己的目标</summary>
        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes", Justification = "fakes framework 需要")]
        public ShimNCPanel Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // The guard for a null IWin32Window follows the same rule as the other overloads.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The binding goes under IWin32Window, using the same three-type-argument pattern as
            // the other overloads.
            ShimRuntime.Bind<global::CCWin.SkinControl.NCPanel, ShimNCPanel, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>指定填充码只能影响绑定自己的目标</summary>
        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes", Justification = "fakes framework 需要")]
        public ShimNCPanel Bind(global::System.IDisposable target)
        {
            // Null is rejected here too, even though IDisposable is the broadest of the interfaces
            // these overloads accept.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The binding goes under IDisposable. The call then returns this shim for chaining,
            // like every other Bind overload.
            ShimRuntime.Bind<global::CCWin.SkinControl.NCPanel, ShimNCPanel, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“get_BorderStyle” 的方法</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.BorderStyle> BorderStyleGet
        {
            [ShimMethod("get_BorderStyle", 20)]
            set
            {
                // This getter hook takes no arguments, so only the return type BorderStyle is
                // listed after the name. The delegate is uncurried against NCPanel and tied to
                // Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.NCPanel, global::System.Windows.Forms.BorderStyle>(), typeof(global::CCWin.SkinControl.NCPanel), Instance, "get_BorderStyle", typeof(global::System.Windows.Forms.BorderStyle));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“set_BorderStyle” 的方法</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.BorderStyle> BorderStyleSetBorderStyle
        {
            [ShimMethod("set_BorderStyle", 20)]
            set
            {
                // The setter signature is void with one BorderStyle parameter. Both the getter and
                // setter types come from System.Windows.Forms, so the lookup matches the WinForms
                // enum, not any other type with the same name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.NCPanel, global::System.Windows.Forms.BorderStyle>(), typeof(global::CCWin.SkinControl.NCPanel), Instance, "set_BorderStyle", typeof(void), typeof(global::System.Windows.Forms.BorderStyle));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“get_BorderWidth” 的方法</summary>
        public FakesDelegates.Func<global::System.Int32> BorderWidthGet
        {
            [ShimMethod("get_BorderWidth", 20)]
            set
            {
                // The lookup signature is int with no parameters. Only this panel's BorderWidth
                // getter is detoured, because Instance is passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.NCPanel, global::System.Int32>(), typeof(global::CCWin.SkinControl.NCPanel), Instance, "get_BorderWidth", typeof(global::System.Int32));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“set_BorderWidth” 的方法</summary>
        public FakesDelegates.Action<global::System.Int32> BorderWidthSetInt32
        {
            [ShimMethod("set_BorderWidth", 20)]
            set
            {
                // The setter signature is void with one int parameter. The delegate receives the
                // value being assigned, and Uncurrify supplies the receiver.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.NCPanel, global::System.Int32>(), typeof(global::CCWin.SkinControl.NCPanel), Instance, "set_BorderWidth", typeof(void), typeof(global::System.Int32));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“CAVYnlg3nmVi12MlRuC” 的方法</summary>
        public static FakesDelegates.Func<object, global::System.Drawing.Color> CAVYnlg3nmVi12MlRuCObject
        {
            [ShimMethod("CAVYnlg3nmVi12MlRuC", 40)]
            set
            {
                // This is a static hook with the signature Color(object). Func<object, Color> puts
                // its result last, but the call lists typeof(Color) first.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "CAVYnlg3nmVi12MlRuC", typeof(global::System.Drawing.Color), typeof(object));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“ChangeFrame” 的方法</summary>
        public FakesDelegates.Action ChangeFrame
        {
            [ShimMethod("ChangeFrame", 36)]
            set
            {
                // ChangeFrame is a non-public instance method with no parameters.
                // Uncurrify<NCPanel> therefore has only the receiver type, and typeof(void) is the
                // whole signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.NCPanel>(), typeof(global::CCWin.SkinControl.NCPanel), Instance, "ChangeFrame", typeof(void));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“get_ColorTable” 的方法</summary>
        public FakesDelegates.Func<global::CCWin.SkinControl.PanelColorTable> ColorTableGet
        {
            [ShimMethod("get_ColorTable", 20)]
            set
            {
                // The getter lookup signature is PanelColorTable with no parameters, and the hook
                // is bound to this shim's Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.NCPanel, global::CCWin.SkinControl.PanelColorTable>(), typeof(global::CCWin.SkinControl.NCPanel), Instance, "get_ColorTable", typeof(global::CCWin.SkinControl.PanelColorTable));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“set_ColorTable” 的方法</summary>
        public FakesDelegates.Action<global::CCWin.SkinControl.PanelColorTable> ColorTableSetPanelColorTable
        {
            [ShimMethod("set_ColorTable", 20)]
            set
            {
                // The setter lookup signature is void with one PanelColorTable parameter, so the
                // delegate sees the table the code under test assigns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.NCPanel, global::CCWin.SkinControl.PanelColorTable>(), typeof(global::CCWin.SkinControl.NCPanel), Instance, "set_ColorTable", typeof(void), typeof(global::CCWin.SkinControl.PanelColorTable));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“.ctor” 的方法</summary>
        public static FakesDelegates.Action<global::CCWin.SkinControl.NCPanel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The property is static, yet it uses SetShimPublicInstance with a null instance,
                // because a constructor runs on an object that does not exist yet. The delegate
                // receives the new NCPanel. No parameter types follow typeof(void), so the lookup
                // targets the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.NCPanel), null, ".ctor", typeof(void));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“DbcRq3gSHNwIKAnslux” 的方法</summary>
        public static FakesDelegates.Func<global::System.Drawing.Color, global::System.Drawing.Color, global::System.Boolean> DbcRq3gSHNwIKAnsluxColorColor
        {
            [ShimMethod("DbcRq3gSHNwIKAnslux", 40)]
            set
            {
                // This is a static hook with the signature bool(Color, Color). Func<Color, Color,
                // bool> is listed as typeof(bool), typeof(Color), typeof(Color).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "DbcRq3gSHNwIKAnslux", typeof(global::System.Boolean), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“DrawTransparentBackground” 的方法</summary>
        public FakesDelegates.Action<global::System.IntPtr, global::System.Drawing.Rectangle, global::System.Drawing.Point> DrawTransparentBackgroundIntPtrRectanglePoint
        {
            [ShimMethod("DrawTransparentBackground", 36)]
            set
            {
                // This is a non-public instance method. The three parameter types must follow the
                // method's order, IntPtr, Rectangle, Point, both in the Uncurrify type arguments
                // and in the typeof list.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.NCPanel, global::System.IntPtr, global::System.Drawing.Rectangle, global::System.Drawing.Point>(), typeof(global::CCWin.SkinControl.NCPanel), Instance, "DrawTransparentBackground", typeof(void), typeof(global::System.IntPtr), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Point));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“EUPgKXgD7iEHMJPAM37” 的方法</summary>
        public static FakesDelegates.Func<object, global::System.IntPtr> EUPgKXgD7iEHMJPAM37Object
        {
            [ShimMethod("EUPgKXgD7iEHMJPAM37", 40)]
            set
            {
                // This is a static hook with the signature IntPtr(object): one object argument and
                // an IntPtr result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "EUPgKXgD7iEHMJPAM37", typeof(global::System.IntPtr), typeof(object));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“G8SQhyguAwE3iUD7C7Y” 的方法</summary>
        public static FakesDelegates.Action<object, object> G8SQhyguAwE3iUD7C7YObjectObject
        {
            [ShimMethod("G8SQhyguAwE3iUD7C7Y", 40)]
            set
            {
                // This is a static hook with the signature void(object, object). Both parameters
                // are plain object, so only the name tells it apart from other hooks with the same
                // shape.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "G8SQhyguAwE3iUD7C7Y", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“Gg0DdqgzUbLcKpK7Dmi” 的方法</summary>
        public static FakesDelegates.Func<object, global::System.IntPtr> Gg0DdqgzUbLcKpK7DmiObject
        {
            [ShimMethod("Gg0DdqgzUbLcKpK7Dmi", 40)]
            set
            {
                // This has the same shape as the EUPgKXgD7iEHMJPAM37 hook, IntPtr(object), so the
                // name string is the only thing the lookup uses to separate the two.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "Gg0DdqgzUbLcKpK7Dmi", typeof(global::System.IntPtr), typeof(object));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“IxBoEfg8sFIbkUQJmIi” 的方法</summary>
        public static FakesDelegates.Action<object, object> IxBoEfg8sFIbkUQJmIiObjectObject
        {
            [ShimMethod("IxBoEfg8sFIbkUQJmIi", 40)]
            set
            {
                // This has the same void(object, object) shape as G8SQhyguAwE3iUD7C7Y, and again
                // the name string selects the method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "IxBoEfg8sFIbkUQJmIi", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“J9imShgMNuLVdQnO5Va” 的方法</summary>
        public static FakesDelegates.Action<object> J9imShgMNuLVdQnO5VaObject
        {
            [ShimMethod("J9imShgMNuLVdQnO5Va", 40)]
            set
            {
                // This is a static hook with the signature void(object), a single-argument Action.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "J9imShgMNuLVdQnO5Va", typeof(void), typeof(object));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“KpnvtLgKFmOWETMcYRL” 的方法</summary>
        public static FakesDelegates.Action<object, global::System.Boolean> KpnvtLgKFmOWETMcYRLObjectBoolean
        {
            [ShimMethod("KpnvtLgKFmOWETMcYRL", 40)]
            set
            {
                // This is a static hook with the signature void(object, bool). The order of the
                // typeof arguments matches Action<object, bool>.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "KpnvtLgKFmOWETMcYRL", typeof(void), typeof(object), typeof(global::System.Boolean));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“McTE3jgLou8vYEiH5uA” 的方法</summary>
        public static FakesDelegates.Action<object, global::System.Drawing.Rectangle> McTE3jgLou8vYEiH5uAObjectRectangle
        {
            [ShimMethod("McTE3jgLou8vYEiH5uA", 40)]
            set
            {
                // This is a static hook with the signature void(object, Rectangle). Rectangle is
                // System.Drawing.Rectangle.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "McTE3jgLou8vYEiH5uA", typeof(void), typeof(object), typeof(global::System.Drawing.Rectangle));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“Nhbb1mgfVtiTslarVsv” 的方法</summary>
        public static FakesDelegates.Func<global::System.IntPtr, global::System.IntPtr, global::System.Boolean> Nhbb1mgfVtiTslarVsvIntPtrIntPtr
        {
            [ShimMethod("Nhbb1mgfVtiTslarVsv", 40)]
            set
            {
                // This is a static hook with the signature bool(IntPtr, IntPtr). The result type
                // bool moves from the last type argument of Func to the first position in the
                // call.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "Nhbb1mgfVtiTslarVsv", typeof(global::System.Boolean), typeof(global::System.IntPtr), typeof(global::System.IntPtr));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“Nj3IkZgCGYsJO4BImwW” 的方法</summary>
        public static FakesDelegates.Action<object> Nj3IkZgCGYsJO4BImwWObject
        {
            [ShimMethod("Nj3IkZgCGYsJO4BImwW", 40)]
            set
            {
                // This has the same void(object) shape as J9imShgMNuLVdQnO5Va, and the method is
                // told apart by name alone.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "Nj3IkZgCGYsJO4BImwW", typeof(void), typeof(object));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“Ofh0fygF3scwSQmyylj” 的方法</summary>
        public static FakesDelegates.Func<global::System.Boolean> Ofh0fygF3scwSQmyylj
        {
            [ShimMethod("Ofh0fygF3scwSQmyylj", 40)]
            set
            {
                // This is a static hook with no parameters and a bool result, so the typeof list
                // holds only typeof(bool).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "Ofh0fygF3scwSQmyylj", typeof(global::System.Boolean));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“OnPaintBackground” 的方法</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintBackgroundPaintEventArgs
        {
            [ShimMethod("OnPaintBackground", 36)]
            set
            {
                // OnPaintBackground is looked up as a non-public instance method with one
                // PaintEventArgs parameter, so only this panel's background painting is diverted.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.NCPanel, global::System.Windows.Forms.PaintEventArgs>(), typeof(global::CCWin.SkinControl.NCPanel), Instance, "OnPaintBackground", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“R7qbw8g6fDtaapSQT12” 的方法</summary>
        public static FakesDelegates.Func<global::System.Drawing.Color, global::System.Drawing.Color, global::System.Boolean> R7qbw8g6fDtaapSQT12ColorColor
        {
            [ShimMethod("R7qbw8g6fDtaapSQT12", 40)]
            set
            {
                // This has the same bool(Color, Color) shape as DbcRq3gSHNwIKAnslux. The two are
                // separate registrations told apart by name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "R7qbw8g6fDtaapSQT12", typeof(global::System.Boolean), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“RFlQEZgjtuWaoTxdgD5” 的方法</summary>
        public static FakesDelegates.Action RFlQEZgjtuWaoTxdgD5
        {
            [ShimMethod("RFlQEZgjtuWaoTxdgD5", 40)]
            set
            {
                // This is a static Action with no parameters, so typeof(void) alone describes the
                // signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "RFlQEZgjtuWaoTxdgD5", typeof(void));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“get_Radius” 的方法</summary>
        public FakesDelegates.Func<global::System.Int32> RadiusGet
        {
            [ShimMethod("get_Radius", 20)]
            set
            {
                // The lookup signature for the Radius getter is int with no parameters, scoped to
                // Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.NCPanel, global::System.Int32>(), typeof(global::CCWin.SkinControl.NCPanel), Instance, "get_Radius", typeof(global::System.Int32));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“set_Radius” 的方法</summary>
        public FakesDelegates.Action<global::System.Int32> RadiusSetInt32
        {
            [ShimMethod("set_Radius", 20)]
            set
            {
                // The lookup signature for the Radius setter is void with one int parameter. The
                // delegate sees each value assigned to this panel's Radius.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.NCPanel, global::System.Int32>(), typeof(global::CCWin.SkinControl.NCPanel), Instance, "set_Radius", typeof(void), typeof(global::System.Int32));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“Redraw” 的方法</summary>
        public FakesDelegates.Action Redraw
        {
            [ShimMethod("Redraw", 36)]
            set
            {
                // Redraw is registered like ChangeFrame: non-public, instance, no parameters and a
                // void result.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.NCPanel>(), typeof(global::CCWin.SkinControl.NCPanel), Instance, "Redraw", typeof(void));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“get_RoundStyle” 的方法</summary>
        public FakesDelegates.Func<global::CCWin.SkinClass.RoundStyle> RoundStyleGet
        {
            [ShimMethod("get_RoundStyle", 20)]
            set
            {
                // RoundStyle comes from CCWin.SkinClass, not CCWin.SkinControl. The typeof must
                // name that type for the getter lookup to match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.NCPanel, global::CCWin.SkinClass.RoundStyle>(), typeof(global::CCWin.SkinControl.NCPanel), Instance, "get_RoundStyle", typeof(global::CCWin.SkinClass.RoundStyle));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“set_RoundStyle” 的方法</summary>
        public FakesDelegates.Action<global::CCWin.SkinClass.RoundStyle> RoundStyleSetRoundStyle
        {
            [ShimMethod("set_RoundStyle", 20)]
            set
            {
                // The setter lookup signature is void with one CCWin.SkinClass.RoundStyle
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.NCPanel, global::CCWin.SkinClass.RoundStyle>(), typeof(global::CCWin.SkinControl.NCPanel), Instance, "set_RoundStyle", typeof(void), typeof(global::CCWin.SkinClass.RoundStyle));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“SRDuu9gX4ZtSCOxwDGp” 的方法</summary>
        public static FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Size, global::System.Drawing.Point> SRDuu9gX4ZtSCOxwDGpPointSize
        {
            [ShimMethod("SRDuu9gX4ZtSCOxwDGp", 40)]
            set
            {
                // Worked trace: Func<Point, Size, Point> takes Point and then Size, and returns
                // Point. The call therefore lists typeof(Point) for the result, then typeof(Point)
                // and typeof(Size) for the parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "SRDuu9gX4ZtSCOxwDGp", typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Size));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“SZg7Isgm4IGU1QF88wA” 的方法</summary>
        public static FakesDelegates.Func<object, global::System.Drawing.Size> SZg7Isgm4IGU1QF88wAObject
        {
            [ShimMethod("SZg7Isgm4IGU1QF88wA", 40)]
            set
            {
                // This is a static hook with the signature Size(object).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "SZg7Isgm4IGU1QF88wA", typeof(global::System.Drawing.Size), typeof(object));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“SbhLgVg5GM2CdEa7nkT” 的方法</summary>
        public static FakesDelegates.Func<global::System.Drawing.Color> SbhLgVg5GM2CdEa7nkT
        {
            [ShimMethod("SbhLgVg5GM2CdEa7nkT", 40)]
            set
            {
                // This is a static hook with no parameters and a Color result, so only
                // typeof(Color) follows the name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "SbhLgVg5GM2CdEa7nkT", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“.cctor” 的方法</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // This is the static constructor, registered as a non-public static void method
                // with no parameters. The property name StaticConstructor differs from the
                // ".cctor" string used in the lookup.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), ".cctor", typeof(void));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“UWG2fQgcUCcwHK5INhd” 的方法</summary>
        public static FakesDelegates.Func<global::System.Int32, global::System.RuntimeTypeHandle> UWG2fQgcUCcwHK5INhdInt32
        {
            [ShimMethod("UWG2fQgcUCcwHK5INhd", 40)]
            set
            {
                // This is a static hook with the signature RuntimeTypeHandle(int), so the lookup
                // lists typeof(RuntimeTypeHandle) and then typeof(int).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "UWG2fQgcUCcwHK5INhd", typeof(global::System.RuntimeTypeHandle), typeof(global::System.Int32));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“Vq8w3mgELuPIGxLLgU8” 的方法</summary>
        public static FakesDelegates.Action<object, global::System.IntPtr> Vq8w3mgELuPIGxLLgU8ObjectIntPtr
        {
            [ShimMethod("Vq8w3mgELuPIGxLLgU8", 40)]
            set
            {
                // This is a static hook with the signature void(object, IntPtr).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "Vq8w3mgELuPIGxLLgU8", typeof(void), typeof(object), typeof(global::System.IntPtr));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“WmNcCalcSize” 的方法</summary>
        public FakesDelegates.RefAction<global::System.Windows.Forms.Message> WmNcCalcSizeMessageRef
        {
            [ShimMethod("WmNcCalcSize", 36)]
            set
            {
                // The Message parameter is passed by reference, so MakeByRefType is needed. A
                // plain typeof(Message) would not match a ref parameter in the signature lookup.
                // RefAction lets the delegate change the message it is given.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.NCPanel, global::System.Windows.Forms.Message>(), typeof(global::CCWin.SkinControl.NCPanel), Instance, "WmNcCalcSize", typeof(void), typeof(global::System.Windows.Forms.Message).MakeByRefType());
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“WmNcPaint” 的方法</summary>
        public FakesDelegates.RefAction<global::System.Windows.Forms.Message> WmNcPaintMessageRef
        {
            [ShimMethod("WmNcPaint", 36)]
            set
            {
                // WmNcPaint has the same ref Message shape as WmNcCalcSize. Only the name differs
                // in the lookup.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.NCPanel, global::System.Windows.Forms.Message>(), typeof(global::CCWin.SkinControl.NCPanel), Instance, "WmNcPaint", typeof(void), typeof(global::System.Windows.Forms.Message).MakeByRefType());
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“WndProc” 的方法</summary>
        public FakesDelegates.RefAction<global::System.Windows.Forms.Message> WndProcMessageRef
        {
            [ShimMethod("WndProc", 36)]
            set
            {
                // Replacing WndProc on this shim intercepts calls to NCPanel's WndProc for the
                // wrapped panel only. The AllInstances version does the same for every panel.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.NCPanel, global::System.Windows.Forms.Message>(), typeof(global::CCWin.SkinControl.NCPanel), Instance, "WndProc", typeof(void), typeof(global::System.Windows.Forms.Message).MakeByRefType());
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“XOuBmWgdi9GASbgZf1C” 的方法</summary>
        public static FakesDelegates.Func<object, global::System.Windows.Forms.BorderStyle> XOuBmWgdi9GASbgZf1CObject
        {
            [ShimMethod("XOuBmWgdi9GASbgZf1C", 40)]
            set
            {
                // This is a static hook with the signature BorderStyle(object), using the WinForms
                // BorderStyle enum.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "XOuBmWgdi9GASbgZf1C", typeof(global::System.Windows.Forms.BorderStyle), typeof(object));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“XgRwA1gYKAVXKalLubr” 的方法</summary>
        public static FakesDelegates.Func<global::System.RuntimeTypeHandle, global::System.Type> XgRwA1gYKAVXKalLubrRuntimeTypeHandle
        {
            [ShimMethod("XgRwA1gYKAVXKalLubr", 40)]
            set
            {
                // This is a static hook with the signature Type(RuntimeTypeHandle).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "XgRwA1gYKAVXKalLubr", typeof(global::System.Type), typeof(global::System.RuntimeTypeHandle));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“aCv6kegipwCWGF9CXc4” 的方法</summary>
        public static FakesDelegates.Func<object, global::System.Drawing.Point> aCv6kegipwCWGF9CXc4Object
        {
            [ShimMethod("aCv6kegipwCWGF9CXc4", 40)]
            set
            {
                // This is a static hook with the signature Point(object).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "aCv6kegipwCWGF9CXc4", typeof(global::System.Drawing.Point), typeof(object));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“aaBUQYgtSLuOFLciIDK” 的方法</summary>
        public static FakesDelegates.Action<object, global::System.IntPtr, global::System.Boolean> aaBUQYgtSLuOFLciIDKObjectIntPtrBoolean
        {
            [ShimMethod("aaBUQYgtSLuOFLciIDK", 40)]
            set
            {
                // This is a static hook with the signature void(object, IntPtr, bool). The three
                // typeof parameters follow the Action's type arguments in order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "aaBUQYgtSLuOFLciIDK", typeof(void), typeof(object), typeof(global::System.IntPtr), typeof(global::System.Boolean));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“bpMEdYgI1KPkBifPD9n” 的方法</summary>
        public static FakesDelegates.Func<object, global::System.Boolean> bpMEdYgI1KPkBifPD9nObject
        {
            [ShimMethod("bpMEdYgI1KPkBifPD9n", 40)]
            set
            {
                // This is a static hook with the signature bool(object).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "bpMEdYgI1KPkBifPD9n", typeof(global::System.Boolean), typeof(object));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“bwepdqgWxVus4i8v51R” 的方法</summary>
        public static FakesDelegates.Func<global::System.Int32, global::System.Boolean> bwepdqgWxVus4i8v51RInt32
        {
            [ShimMethod("bwepdqgWxVus4i8v51R", 40)]
            set
            {
                // This is a static hook with the signature bool(int).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "bwepdqgWxVus4i8v51R", typeof(global::System.Boolean), typeof(global::System.Int32));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“chNjlIgxRc5Df1P6ddG” 的方法</summary>
        public static FakesDelegates.Action<object> chNjlIgxRc5Df1P6ddGObject
        {
            [ShimMethod("chNjlIgxRc5Df1P6ddG", 40)]
            set
            {
                // This is a static hook with the signature void(object), another single-object
                // Action told apart by name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "chNjlIgxRc5Df1P6ddG", typeof(void), typeof(object));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“dLkq3MgkaEiEZH9FFJd” 的方法</summary>
        public static FakesDelegates.Func<global::System.Boolean> dLkq3MgkaEiEZH9FFJd
        {
            [ShimMethod("dLkq3MgkaEiEZH9FFJd", 40)]
            set
            {
                // This has the same parameterless bool shape as Ofh0fygF3scwSQmyylj, and is told
                // apart by name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "dLkq3MgkaEiEZH9FFJd", typeof(global::System.Boolean));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“daBylqggM7eYYH4SJrq” 的方法</summary>
        public static FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Int32, global::CCWin.SkinClass.RoundStyle, global::System.Boolean, object> daBylqggM7eYYH4SJrqRectangleInt32RoundStyleBoolean
        {
            [ShimMethod("daBylqggM7eYYH4SJrq", 40)]
            set
            {
                // Worked trace: Func<Rectangle, int, RoundStyle, bool, object> returns object. The
                // call therefore lists typeof(object) first, then Rectangle, int, RoundStyle and
                // bool in the order the delegate takes them.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "daBylqggM7eYYH4SJrq", typeof(object), typeof(global::System.Drawing.Rectangle), typeof(global::System.Int32), typeof(global::CCWin.SkinClass.RoundStyle), typeof(global::System.Boolean));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“epud5WgT2B8keb5RTsr” 的方法</summary>
        public static FakesDelegates.Action<object, object, object> epud5WgT2B8keb5RTsrObjectObjectObject
        {
            [ShimMethod("epud5WgT2B8keb5RTsr", 40)]
            set
            {
                // This is a static hook with the signature void(object, object, object).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "epud5WgT2B8keb5RTsr", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“feitFIgoTDt2ITtg5os” 的方法</summary>
        public static FakesDelegates.Func<object, global::System.IntPtr> feitFIgoTDt2ITtg5osObject
        {
            [ShimMethod("feitFIgoTDt2ITtg5os", 40)]
            set
            {
                // This is another IntPtr(object) static hook. Three other hooks in this class
                // share this exact signature, so the name string must be exact.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "feitFIgoTDt2ITtg5os", typeof(global::System.IntPtr), typeof(object));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“gRh2xZgp20aHxNR5lIJ” 的方法</summary>
        public static FakesDelegates.Func<object, global::System.IntPtr> gRh2xZgp20aHxNR5lIJObject
        {
            [ShimMethod("gRh2xZgp20aHxNR5lIJ", 40)]
            set
            {
                // This is one more IntPtr(object) static hook, matched by its own name string.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "gRh2xZgp20aHxNR5lIJ", typeof(global::System.IntPtr), typeof(object));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“gTcOgeg1qDLT4vCmB6u” 的方法</summary>
        public static FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Size> gTcOgeg1qDLT4vCmB6uPoint
        {
            [ShimMethod("gTcOgeg1qDLT4vCmB6u", 40)]
            set
            {
                // The signature here is Size(Point), one Point argument, unlike
                // SRDuu9gX4ZtSCOxwDGp, which takes Point and Size and returns Point.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "gTcOgeg1qDLT4vCmB6u", typeof(global::System.Drawing.Size), typeof(global::System.Drawing.Point));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“gxHyKGgUoRrxegIOYqo” 的方法</summary>
        public static FakesDelegates.Func<object, global::System.Windows.Forms.ImageLayout> gxHyKGgUoRrxegIOYqoObject
        {
            [ShimMethod("gxHyKGgUoRrxegIOYqo", 40)]
            set
            {
                // This is a static hook with the signature ImageLayout(object), using the WinForms
                // ImageLayout enum.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "gxHyKGgUoRrxegIOYqo", typeof(global::System.Windows.Forms.ImageLayout), typeof(object));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“i80fZtgGsZrN3cDWHWl” 的方法</summary>
        public static FakesDelegates.Func<object> i80fZtgGsZrN3cDWHWl
        {
            [ShimMethod("i80fZtgGsZrN3cDWHWl", 40)]
            set
            {
                // This is a static hook with no parameters and an object result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "i80fZtgGsZrN3cDWHWl", typeof(object));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“lMe5Wrg9nrlkMNMGT1f” 的方法</summary>
        public static FakesDelegates.Func<global::System.IntPtr, global::System.IntPtr, global::System.Boolean> lMe5Wrg9nrlkMNMGT1fIntPtrIntPtr
        {
            [ShimMethod("lMe5Wrg9nrlkMNMGT1f", 40)]
            set
            {
                // This has the same bool(IntPtr, IntPtr) shape as Nhbb1mgfVtiTslarVsv, and is told
                // apart by name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "lMe5Wrg9nrlkMNMGT1f", typeof(global::System.Boolean), typeof(global::System.IntPtr), typeof(global::System.IntPtr));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“lkKHtigvtKHqOZ5FUMb” 的方法</summary>
        public static FakesDelegates.Func<object, global::System.Int32> lkKHtigvtKHqOZ5FUMbObject
        {
            [ShimMethod("lkKHtigvtKHqOZ5FUMb", 40)]
            set
            {
                // This is a static hook with the signature int(object).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "lkKHtigvtKHqOZ5FUMb", typeof(global::System.Int32), typeof(object));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“mJWRRSgHQCKFZOnSi5E” 的方法</summary>
        public static FakesDelegates.Func<object, global::System.Drawing.Size> mJWRRSgHQCKFZOnSi5EObject
        {
            [ShimMethod("mJWRRSgHQCKFZOnSi5E", 40)]
            set
            {
                // This has the same Size(object) shape as SZg7Isgm4IGU1QF88wA.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "mJWRRSgHQCKFZOnSi5E", typeof(global::System.Drawing.Size), typeof(object));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“moXOWelvivo20Gr6ghA90ps” 的方法</summary>
        public static FakesDelegates.Action<object, object, global::System.Drawing.Color, global::System.Windows.Forms.ImageLayout, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> moXOWelvivo20Gr6ghA90psObjectObjectColorImageLayoutRectangleRectangle
        {
            [ShimMethod("moXOWelvivo20Gr6ghA90ps", 40)]
            set
            {
                // This is the widest hook here: void with six parameters, in the order object,
                // object, Color, ImageLayout, Rectangle, Rectangle. Swapping the two Rectangles
                // would still match, but swapping any other pair would not.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "moXOWelvivo20Gr6ghA90ps", typeof(void), typeof(object), typeof(object), typeof(global::System.Drawing.Color), typeof(global::System.Windows.Forms.ImageLayout), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Rectangle));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“mp2uh0gh1xYOvojS9WF” 的方法</summary>
        public static FakesDelegates.Func<object, global::System.Boolean> mp2uh0gh1xYOvojS9WFObject
        {
            [ShimMethod("mp2uh0gh1xYOvojS9WF", 40)]
            set
            {
                // This is a static hook with the signature bool(object).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "mp2uh0gh1xYOvojS9WF", typeof(global::System.Boolean), typeof(object));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“oFryWCgPbyvNvv5EIks” 的方法</summary>
        public static FakesDelegates.Func<object, object> oFryWCgPbyvNvv5EIksObject
        {
            [ShimMethod("oFryWCgPbyvNvv5EIks", 40)]
            set
            {
                // This is a static hook with the signature object(object).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "oFryWCgPbyvNvv5EIks", typeof(object), typeof(object));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“oSFLbPgqgOFNEB80oc0” 的方法</summary>
        public static FakesDelegates.Func<object, global::System.Drawing.Rectangle> oSFLbPgqgOFNEB80oc0Object
        {
            [ShimMethod("oSFLbPgqgOFNEB80oc0", 40)]
            set
            {
                // This is a static hook with the signature Rectangle(object).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "oSFLbPgqgOFNEB80oc0", typeof(global::System.Drawing.Rectangle), typeof(object));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“oWFaFugReB0yGi9hISa” 的方法</summary>
        public static FakesDelegates.Action<object> oWFaFugReB0yGi9hISaObject
        {
            [ShimMethod("oWFaFugReB0yGi9hISa", 40)]
            set
            {
                // This is a static hook with the signature void(object).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "oWFaFugReB0yGi9hISa", typeof(void), typeof(object));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“qpe15jgJOZsPERhTr8E” 的方法</summary>
        public static FakesDelegates.Func<object, global::System.Int32> qpe15jgJOZsPERhTr8EObject
        {
            [ShimMethod("qpe15jgJOZsPERhTr8E", 40)]
            set
            {
                // This is a static hook with the signature int(object).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "qpe15jgJOZsPERhTr8E", typeof(global::System.Int32), typeof(object));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“rO4e0SgQbISei4tlvmJ” 的方法</summary>
        public static FakesDelegates.Action<object, global::System.Windows.Forms.ControlStyles, global::System.Boolean> rO4e0SgQbISei4tlvmJObjectControlStylesBoolean
        {
            [ShimMethod("rO4e0SgQbISei4tlvmJ", 40)]
            set
            {
                // This is a static hook with the signature void(object, ControlStyles, bool).
                // ControlStyles is the WinForms enum.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "rO4e0SgQbISei4tlvmJ", typeof(void), typeof(object), typeof(global::System.Windows.Forms.ControlStyles), typeof(global::System.Boolean));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“vbcMKYgZGdmwsx4rIA9” 的方法</summary>
        public static FakesDelegates.Func<object, global::System.Int32> vbcMKYgZGdmwsx4rIA9Object
        {
            [ShimMethod("vbcMKYgZGdmwsx4rIA9", 40)]
            set
            {
                // This is another int(object) static hook, told apart from the earlier ones by
                // name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "vbcMKYgZGdmwsx4rIA9", typeof(global::System.Int32), typeof(object));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“wQR7hJgnKCXBtnFkIcp” 的方法</summary>
        public static FakesDelegates.Func<object, object> wQR7hJgnKCXBtnFkIcpObject
        {
            [ShimMethod("wQR7hJgnKCXBtnFkIcp", 40)]
            set
            {
                // This is a static hook with the signature object(object).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "wQR7hJgnKCXBtnFkIcp", typeof(object), typeof(object));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“xhhxgsglcvRvkFwFyaw” 的方法</summary>
        public static FakesDelegates.Func<object, object> xhhxgsglcvRvkFwFyawObject
        {
            [ShimMethod("xhhxgsglcvRvkFwFyaw", 40)]
            set
            {
                // This has the same object(object) shape as wQR7hJgnKCXBtnFkIcp and
                // oFryWCgPbyvNvv5EIks, and is matched by name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "xhhxgsglcvRvkFwFyaw", typeof(object), typeof(object));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“xj1YlRgbSdnT651oqfs” 的方法</summary>
        public static FakesDelegates.Func<object, global::System.Boolean> xj1YlRgbSdnT651oqfsObject
        {
            [ShimMethod("xj1YlRgbSdnT651oqfs", 40)]
            set
            {
                // This is a static hook with the signature bool(object).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.NCPanel), "xj1YlRgbSdnT651oqfs", typeof(global::System.Boolean), typeof(object));
            }
        }

        /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“zuBlmqL5eA” 的方法</summary>
        public FakesDelegates.Func<CCWin.Win32.Struct.WINDOWINFO> zuBlmqL5eA
        {
            [ShimMethod("zuBlmqL5eA", 36)]
            set
            {
                // This is a non-public instance hook with no parameters, returning
                // CCWin.Win32.Struct.WINDOWINFO. It is uncurried against NCPanel and scoped to
                // Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.NCPanel, global::CCWin.Win32.Struct.WINDOWINFO>(), typeof(global::CCWin.SkinControl.NCPanel), Instance, "zuBlmqL5eA", typeof(global::CCWin.Win32.Struct.WINDOWINFO));
            }
        }

        /// <summary>An aggregation of all instance override hooks for <see cref="CCWin.SkinControl.NCPanel"/>.</summary>
        public static class AllInstances
        {
            /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“get_AutoScroll” 的方法</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.NCPanel, global::System.Boolean> AutoScrollGet
            {
                // AllInstances holds only instance members. None of the static hooks of the outer
                // class appear here.
                [ShimMethod("get_AutoScroll", 20)]
                set
                {
                    // Unlike the outer hook of the same name, this delegate already takes the
                    // NCPanel as its first argument. It is passed without Uncurrify and with a
                    // null instance, so it applies to every NCPanel rather than one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.NCPanel), null, "get_AutoScroll", typeof(global::System.Boolean));
                }
            }

            /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“set_AutoScroll” 的方法</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.NCPanel, global::System.Boolean> AutoScrollSetBoolean
            {
                [ShimMethod("set_AutoScroll", 20)]
                set
                {
                    // The delegate receives the panel and the new bool. The signature is
                    // void(bool), the same as the instance-scoped setter hook.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.NCPanel), null, "set_AutoScroll", typeof(void), typeof(global::System.Boolean));
                }
            }

            /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“get_BorderStyle” 的方法</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.NCPanel, global::System.Windows.Forms.BorderStyle> BorderStyleGet
            {
                [ShimMethod("get_BorderStyle", 20)]
                set
                {
                    // The BorderStyle getter hook covers all panels. The delegate can inspect the
                    // panel it is handed to vary its answer per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.NCPanel), null, "get_BorderStyle", typeof(global::System.Windows.Forms.BorderStyle));
                }
            }

            /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“set_BorderStyle” 的方法</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.NCPanel, global::System.Windows.Forms.BorderStyle> BorderStyleSetBorderStyle
            {
                [ShimMethod("set_BorderStyle", 20)]
                set
                {
                    // The BorderStyle setter hook covers all panels. The first delegate argument
                    // is the panel being changed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.NCPanel), null, "set_BorderStyle", typeof(void), typeof(global::System.Windows.Forms.BorderStyle));
                }
            }

            /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“get_BorderWidth” 的方法</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.NCPanel, global::System.Int32> BorderWidthGet
            {
                [ShimMethod("get_BorderWidth", 20)]
                set
                {
                    // The lookup signature is int with no parameters. A null instance means the
                    // hook is not tied to one panel.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.NCPanel), null, "get_BorderWidth", typeof(global::System.Int32));
                }
            }

            /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“set_BorderWidth” 的方法</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.NCPanel, global::System.Int32> BorderWidthSetInt32
            {
                [ShimMethod("set_BorderWidth", 20)]
                set
                {
                    // The lookup signature is void(int), covering the BorderWidth setter of every
                    // panel.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.NCPanel), null, "set_BorderWidth", typeof(void), typeof(global::System.Int32));
                }
            }

            /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“ChangeFrame” 的方法</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.NCPanel> ChangeFrame
            {
                [ShimMethod("ChangeFrame", 36)]
                set
                {
                    // ChangeFrame is non-public and has no parameters. The Action takes only the
                    // panel.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.NCPanel), null, "ChangeFrame", typeof(void));
                }
            }

            /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“get_ColorTable” 的方法</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.NCPanel, global::CCWin.SkinControl.PanelColorTable> ColorTableGet
            {
                [ShimMethod("get_ColorTable", 20)]
                set
                {
                    // This is the PanelColorTable getter for all panels, using the same signature
                    // as the instance-scoped version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.NCPanel), null, "get_ColorTable", typeof(global::CCWin.SkinControl.PanelColorTable));
                }
            }

            /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“set_ColorTable” 的方法</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.NCPanel, global::CCWin.SkinControl.PanelColorTable> ColorTableSetPanelColorTable
            {
                [ShimMethod("set_ColorTable", 20)]
                set
                {
                    // This is the PanelColorTable setter for all panels. The delegate gets the
                    // panel and the table being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.NCPanel), null, "set_ColorTable", typeof(void), typeof(global::CCWin.SkinControl.PanelColorTable));
                }
            }

            /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“DrawTransparentBackground” 的方法</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.NCPanel, global::System.IntPtr, global::System.Drawing.Rectangle, global::System.Drawing.Point> DrawTransparentBackgroundIntPtrRectanglePoint
            {
                [ShimMethod("DrawTransparentBackground", 36)]
                set
                {
                    // The delegate's parameters are the panel followed by IntPtr, Rectangle and
                    // Point. Only the last three are listed as typeof, because the receiver is
                    // implied by the null-instance instance registration.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.NCPanel), null, "DrawTransparentBackground", typeof(void), typeof(global::System.IntPtr), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Point));
                }
            }

            /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“OnPaintBackground” 的方法</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.NCPanel, global::System.Windows.Forms.PaintEventArgs> OnPaintBackgroundPaintEventArgs
            {
                [ShimMethod("OnPaintBackground", 36)]
                set
                {
                    // OnPaintBackground is replaced for every NCPanel, so any panel painted during
                    // the test runs the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.NCPanel), null, "OnPaintBackground", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
                }
            }

            /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“get_Radius” 的方法</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.NCPanel, global::System.Int32> RadiusGet
            {
                [ShimMethod("get_Radius", 20)]
                set
                {
                    // This is the Radius getter for all panels, with signature int().
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.NCPanel), null, "get_Radius", typeof(global::System.Int32));
                }
            }

            /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“set_Radius” 的方法</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.NCPanel, global::System.Int32> RadiusSetInt32
            {
                [ShimMethod("set_Radius", 20)]
                set
                {
                    // This is the Radius setter for all panels, with signature void(int).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.NCPanel), null, "set_Radius", typeof(void), typeof(global::System.Int32));
                }
            }

            /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“Redraw” 的方法</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.NCPanel> Redraw
            {
                [ShimMethod("Redraw", 36)]
                set
                {
                    // Redraw is non-public and has no parameters, and is replaced for every panel.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.NCPanel), null, "Redraw", typeof(void));
                }
            }

            /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“get_RoundStyle” 的方法</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.NCPanel, global::CCWin.SkinClass.RoundStyle> RoundStyleGet
            {
                [ShimMethod("get_RoundStyle", 20)]
                set
                {
                    // The RoundStyle getter uses the CCWin.SkinClass.RoundStyle type, as in the
                    // instance-scoped hook.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.NCPanel), null, "get_RoundStyle", typeof(global::CCWin.SkinClass.RoundStyle));
                }
            }

            /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“set_RoundStyle” 的方法</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.NCPanel, global::CCWin.SkinClass.RoundStyle> RoundStyleSetRoundStyle
            {
                [ShimMethod("set_RoundStyle", 20)]
                set
                {
                    // The RoundStyle setter for all panels has signature void(RoundStyle).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.NCPanel), null, "set_RoundStyle", typeof(void), typeof(global::CCWin.SkinClass.RoundStyle));
                }
            }

            /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“WmNcCalcSize” 的方法</summary>
            public static FakesDelegates.RefAction<global::CCWin.SkinControl.NCPanel, global::System.Windows.Forms.Message> WmNcCalcSizeMessageRef
            {
                [ShimMethod("WmNcCalcSize", 36)]
                set
                {
                    // The by-ref Message is again built with MakeByRefType. The RefAction takes
                    // the panel and then a ref Message.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.NCPanel), null, "WmNcCalcSize", typeof(void), typeof(global::System.Windows.Forms.Message).MakeByRefType());
                }
            }

            /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“WmNcPaint” 的方法</summary>
            public static FakesDelegates.RefAction<global::CCWin.SkinControl.NCPanel, global::System.Windows.Forms.Message> WmNcPaintMessageRef
            {
                [ShimMethod("WmNcPaint", 36)]
                set
                {
                    // The ref Message handling matches WmNcCalcSize, and it applies to every
                    // panel.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.NCPanel), null, "WmNcPaint", typeof(void), typeof(global::System.Windows.Forms.Message).MakeByRefType());
                }
            }

            /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“WndProc” 的方法</summary>
            public static FakesDelegates.RefAction<global::CCWin.SkinControl.NCPanel, global::System.Windows.Forms.Message> WndProcMessageRef
            {
                [ShimMethod("WndProc", 36)]
                set
                {
                    // The WndProc hook applies to every panel. The delegate decides what happens
                    // to each message passed to that method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.NCPanel), null, "WndProc", typeof(void), typeof(global::System.Windows.Forms.Message).MakeByRefType());
                }
            }

            /// <summary>替换 <see cref="CCWin.SkinControl.NCPanel"/> 上名为“zuBlmqL5eA” 的方法</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.NCPanel, global::CCWin.Win32.Struct.WINDOWINFO> zuBlmqL5eA
            {
                [ShimMethod("zuBlmqL5eA", 36)]
                set
                {
                    // This is the non-public parameterless WINDOWINFO hook, applied to every
                    // NCPanel. It mirrors the instance-scoped zuBlmqL5eA hook.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.NCPanel), null, "zuBlmqL5eA", typeof(global::CCWin.Win32.Struct.WINDOWINFO));
                }
            }
        }
    }
}
