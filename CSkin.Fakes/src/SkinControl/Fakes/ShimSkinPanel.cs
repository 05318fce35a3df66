/*
 * Lets tests replace SkinPanel's members with delegates under Microsoft Fakes: each setter passes
 * a delegate, plus the target member's name and signature, to ShimRuntime, which sends calls to
 * that member into the delegate while a shims context is active. The instance-level setters use
 * Uncurrify to turn a delegate that lacks the panel argument into one that receives it, and they
 * register it against the Instance kept by ShimBase, so only that one panel is affected. The
 * static setters, Constructor and the nested AllInstances class register with a null instance
 * instead, so they apply to every SkinPanel. Behavior and its two helpers decide what members with
 * no delegate do, and the Bind overloads route one interface of the shimmed panel to another
 * object. Every property here is write-only, so a registered delegate cannot be read back through
 * this class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using CCWin.SkinClass;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>
    /// SkinPanel 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("SkinPanel 的填充码")]
    [ShimClass(typeof(SkinPanel))]
    public class ShimSkinPanel : ShimBase<SkinPanel>
    {
        /// <summary>
        /// 初始化填充类型的新实例。
        /// </summary>
        public ShimSkinPanel()
        {
        }

        /// <summary>
        /// 初始化填充类型的新实例以填充特定的实例。
        /// </summary>
        /// <param name="instance">要填充的特定实例。</param>
        public ShimSkinPanel(SkinPanel instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 获取或设置 BFA9XFrWJ2DRXIvZ07hR (BFA9XFrWJ2DRXIvZ07hR) 的填充行为。
        /// </summary>
        public static FakesDelegates.Action<object, object> BFA9XFrWJ2DRXIvZ07hRObjectObject
        {
            // The 40 in the attribute is Static (8) plus NonPublic (32) as BindingFlags, which
            // matches the SetShimNonPublicStatic call below. The Type list after the member name
            // gives the return type first and then each parameter, so here it is void, object,
            // object, and that picks out the one SkinPanel method the delegate stands in for.
            [ShimMethod("BFA9XFrWJ2DRXIvZ07hR", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "BFA9XFrWJ2DRXIvZ07hR", typeof(void), typeof(object), typeof(object)); }
        }

        /// <summary>
        /// 获取或设置 BJP7ZTrWZh4Fra8oKsmK (BJP7ZTrWZh4Fra8oKsmK) 的填充行为。
        /// </summary>
        public static FakesDelegates.Func<object, System.Drawing.Rectangle> BJP7ZTrWZh4Fra8oKsmKObject
        {
            // For a Func the return type leads the Type list, so Rectangle comes before the single
            // object parameter. Whatever Rectangle the delegate returns is what callers of
            // BFA9XFrWJ2DRXIvZ07hR receive.
            [ShimMethod("BJP7ZTrWZh4Fra8oKsmK", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "BJP7ZTrWZh4Fra8oKsmK", typeof(System.Drawing.Rectangle), typeof(object)); }
        }

        /// <summary>
        /// 获取或设置 get_BackRectangle 的填充行为。
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> BackRectangleGet
        {
            // The 20 is Instance (4) plus Public (16). Uncurrify turns the Func<Rectangle> into a
            // delegate that also takes the SkinPanel, and passing Instance limits the detour to
            // this shim's panel, so other panels keep running the real getter.
            [ShimMethod("get_BackRectangle", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinPanel, System.Drawing.Rectangle>(value), typeof(SkinPanel), Instance, "get_BackRectangle", typeof(System.Drawing.Rectangle)); }
        }

        /// <summary>
        /// 获取或设置 set_BackRectangle 的填充行为。
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Rectangle> BackRectangleSetRectangle
        {
            // If only the setter is shimmed, get_BackRectangle still runs its real code. A
            // rectangle passed here therefore does not show up when BackRectangle is read back
            // unless the delegate stores it where the real getter looks.
            [ShimMethod("set_BackRectangle", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinPanel, System.Drawing.Rectangle>(value), typeof(SkinPanel), Instance, "set_BackRectangle", typeof(void), typeof(System.Drawing.Rectangle)); }
        }

        /// <summary>
        /// 将此填充类型的所有实例设置为当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members that have no delegate then run SkinPanel's own code. Assigning through
            // Behavior means the choice covers the whole type, not just this shim's Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将此填充类型的所有实例的行为设置为 ShimBehaviors.NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // A call to any SkinPanel member that has no delegate then throws instead of running
            // real code. That makes calls a test did not plan for easy to see.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置此填充类型的所有实例的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // AttachToType keys the behavior by typeof(SkinPanel), so it applies to every panel,
            // including panels made before the assignment.
            set { ShimBehaviors.AttachToType(typeof(SkinPanel), value); }
        }

        /// <summary>
        /// 将填充绑定到特定的直接宿主。
        /// </summary>
        /// <param name="target">要将填充绑定到的宿主。</param>
        /// <returns>填充。</returns>
        public ShimSkinPanel Bind(IComponent target)
        {
            // Rejects null before ShimRuntime is touched, so a null target never leaves a binding
            // in place.
            if (target == null)
            {
                // The string matches the parameter name, so the exception points at the argument
                // the caller got wrong.
                throw new ArgumentNullException("target");
            }

            // The third generic argument picks the interface: calls made through the IComponent
            // members of the shimmed panel go to target. Because IBindableComponent derives from
            // IComponent, overload resolution picks the more specific overload for an argument
            // typed as IBindableComponent.
            ShimRuntime.Bind<SkinPanel, ShimSkinPanel, IComponent>(this, target);
            // Returning the shim itself lets several Bind calls chain, for example
            // shim.Bind(first).Bind(second), each one routing a different interface.
            return this;
        }

        /// <summary>
        /// 将填充绑定到特定的直接宿主。
        /// </summary>
        /// <param name="target">要将填充绑定到的宿主。</param>
        /// <returns>填充。</returns>
        public ShimSkinPanel Bind(ISynchronizeInvoke target)
        {
            // A variable typed as a Control or Form implements ISynchronizeInvoke, IWin32Window
            // and IDropTarget together, so passing it directly is ambiguous and will not compile.
            // Casting it to (ISynchronizeInvoke) selects this overload.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes only the ISynchronizeInvoke members of the shimmed panel to target. Other
            // interfaces the panel implements stay as they were unless they are bound separately.
            ShimRuntime.Bind<SkinPanel, ShimSkinPanel, ISynchronizeInvoke>(this, target);
            // Same chaining return as the other overloads.
            return this;
        }

        /// <summary>
        /// 将填充绑定到特定的直接宿主。
        /// </summary>
        /// <param name="target">要将填充绑定到的宿主。</param>
        /// <returns>填充。</returns>
        public ShimSkinPanel Bind(IBindableComponent target)
        {
            // A null check comes first here too, so a failed call leaves nothing bound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // IBindableComponent extends IComponent, so this one binding covers members that both
            // interfaces declare.
            ShimRuntime.Bind<SkinPanel, ShimSkinPanel, IBindableComponent>(this, target);
            // Returns the same shim so the next interface can be bound in one expression.
            return this;
        }

        /// <summary>
        /// 将填充绑定到特定的直接宿主。
        /// </summary>
        /// <param name="target">要将填充绑定到的宿主。</param>
        /// <returns>填充。</returns>
        public ShimSkinPanel Bind(IDropTarget target)
        {
            // Cast the argument to IDropTarget when its static type also implements the other
            // bindable interfaces. Otherwise the compiler cannot choose among these overloads.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Sends the drag-and-drop interface members of the shimmed panel to target.
            ShimRuntime.Bind<SkinPanel, ShimSkinPanel, IDropTarget>(this, target);
            // Chaining return.
            return this;
        }

        /// <summary>
        /// 将填充绑定到特定的直接宿主。
        /// </summary>
        /// <param name="target">要将填充绑定到的宿主。</param>
        /// <returns>填充。</returns>
        public ShimSkinPanel Bind(IWin32Window target)
        {
            // Null is refused before binding, as in the overloads above.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // IWin32Window declares only the Handle property, so this binding controls which
            // handle is reported through that interface.
            ShimRuntime.Bind<SkinPanel, ShimSkinPanel, IWin32Window>(this, target);
            // Chaining return.
            return this;
        }

        /// <summary>
        /// 将填充绑定到特定的直接宿主。
        /// </summary>
        /// <param name="target">要将填充绑定到的宿主。</param>
        /// <returns>填充。</returns>
        public ShimSkinPanel Bind(IDisposable target)
        {
            // An argument typed only as IDisposable lands here with no ambiguity, because
            // IDisposable is the base of IComponent and the other overloads need more than that.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes IDisposable calls on the shimmed panel to target. The protected Dispose(bool)
            // detour is set separately through DisposeBoolean.
            ShimRuntime.Bind<SkinPanel, ShimSkinPanel, IDisposable>(this, target);
            // Chaining return.
            return this;
        }

        /// <summary>
        /// 获取或设置 get_BorderColor 的填充行为。
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> BorderColorGet
        {
            // The delegate's Color becomes the value of BorderColor for this panel only, and the
            // real getter is skipped.
            [ShimMethod("get_BorderColor", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinPanel, System.Drawing.Color>(value), typeof(SkinPanel), Instance, "get_BorderColor", typeof(System.Drawing.Color)); }
        }

        /// <summary>
        /// 获取或设置 set_BorderColor 的填充行为。
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> BorderColorSetColor
        {
            // The Type list void, Color selects the one-argument setter. The delegate receives the
            // value the caller assigned.
            [ShimMethod("set_BorderColor", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinPanel, System.Drawing.Color>(value), typeof(SkinPanel), Instance, "set_BorderColor", typeof(void), typeof(System.Drawing.Color)); }
        }

        /// <summary>
        /// 获取或设置 .ctor 的填充行为。
        /// </summary>
        public static FakesDelegates.Action<SkinPanel> Constructor
        {
            // A constructor shim has no existing object to bind to, so the instance argument is
            // null and the delegate receives the new panel as its only argument. The bare
            // typeof(void) with no parameter types means only the parameterless constructor is
            // covered. While the detour is active, the real constructor body does not run.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinPanel), null, ".ctor", typeof(void)); }
        }

        /// <summary>
        /// 获取或设置 get_ControlState 的填充行为。
        /// </summary>
        public FakesDelegates.Func<ControlState> ControlStateGet
        {
            // Uncurrify<SkinPanel, ControlState> adds the panel as the first argument, so the
            // stored delegate has the shape (SkinPanel) → ControlState.
            [ShimMethod("get_ControlState", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinPanel, ControlState>(value), typeof(SkinPanel), Instance, "get_ControlState", typeof(ControlState)); }
        }

        /// <summary>
        /// 获取或设置 set_ControlState 的填充行为。
        /// </summary>
        public FakesDelegates.Action<ControlState> ControlStateSetControlState
        {
            // Shimming this setter alone does not change what ControlStateGet reports unless the
            // delegate itself keeps the assigned ControlState.
            [ShimMethod("set_ControlState", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinPanel, ControlState>(value), typeof(SkinPanel), Instance, "set_ControlState", typeof(void), typeof(ControlState)); }
        }

        /// <summary>
        /// 获取或设置 Dispose 的填充行为。
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // The 36 is Instance (4) plus NonPublic (32), because Dispose(bool) is not public.
            // Only SkinPanel's own Dispose(bool) is replaced, so its real cleanup is skipped while
            // the detour is active. A public Dispose() call still reaches it through the usual
            // Component path.
            [ShimMethod("Dispose", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinPanel, bool>(value), typeof(SkinPanel), Instance, "Dispose", typeof(void), typeof(bool)); }
        }

        /// <summary>
        /// 获取或设置 get_DownBack 的填充行为。
        /// </summary>
        public FakesDelegates.Func<Image> DownBackGet
        {
            // Returns the Image the delegate supplies for DownBack. Sharing one Image among
            // several panels is up to the test.
            [ShimMethod("get_DownBack", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinPanel, Image>(value), typeof(SkinPanel), Instance, "get_DownBack", typeof(Image)); }
        }

        /// <summary>
        /// 获取或设置 set_DownBack 的填充行为。
        /// </summary>
        public FakesDelegates.Action<Image> DownBackSetImage
        {
            // The delegate receives the Image being assigned, which may be null if the caller
            // passes null.
            [ShimMethod("set_DownBack", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinPanel, Image>(value), typeof(SkinPanel), Instance, "set_DownBack", typeof(void), typeof(Image)); }
        }

        /// <summary>
        /// 获取或设置 E4A4nZrlVmvR5rgUH3ax (E4A4nZrlVmvR5rgUH3ax) 的填充行为。
        /// </summary>
        public static FakesDelegates.Action<object, object, object> E4A4nZrlVmvR5rgUH3axObjectObjectObject
        {
            // Three object parameters and no return value, listed as void, object, object, object.
            [ShimMethod("E4A4nZrlVmvR5rgUH3ax", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "E4A4nZrlVmvR5rgUH3ax", typeof(void), typeof(object), typeof(object), typeof(object)); }
        }

        /// <summary>
        /// 获取或设置 EZQ3Vgrl72AebQwuTK2Y (EZQ3Vgrl72AebQwuTK2Y) 的填充行为。
        /// </summary>
        public static FakesDelegates.Action<object, object> EZQ3Vgrl72AebQwuTK2YObjectObject
        {
            // Takes two object arguments and returns nothing. The property name ends in
            // ObjectObject because the names append each parameter type in order.
            [ShimMethod("EZQ3Vgrl72AebQwuTK2Y", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "EZQ3Vgrl72AebQwuTK2Y", typeof(void), typeof(object), typeof(object)); }
        }

        /// <summary>
        /// 获取或设置 FD3bT3rWttR2eaYbGVhw (FD3bT3rWttR2eaYbGVhw) 的填充行为。
        /// </summary>
        public static FakesDelegates.Action<object> FD3bT3rWttR2eaYbGVhwObject
        {
            // One object parameter and void, registered as a non-public static member of
            // SkinPanel.
            [ShimMethod("FD3bT3rWttR2eaYbGVhw", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "FD3bT3rWttR2eaYbGVhw", typeof(void), typeof(object)); }
        }

        /// <summary>
        /// 获取或设置 GRkiH7rlakYvlZjuBr80 (GRkiH7rlakYvlZjuBr80) 的填充行为。
        /// </summary>
        public static FakesDelegates.Action<object> GRkiH7rlakYvlZjuBr80Object
        {
            // Same shape as FD3bT3rWttR2eaYbGVhw, one object and void. The member name string is
            // the only thing that tells the two apart to ShimRuntime.
            [ShimMethod("GRkiH7rlakYvlZjuBr80", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "GRkiH7rlakYvlZjuBr80", typeof(void), typeof(object)); }
        }

        /// <summary>
        /// 获取或设置 Init 的填充行为。
        /// </summary>
        public FakesDelegates.Action Init
        {
            // Init takes no arguments and returns nothing, so Uncurrify needs just the SkinPanel
            // type argument to add the panel parameter.
            [ShimMethod("Init", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinPanel>(value), typeof(SkinPanel), Instance, "Init", typeof(void)); }
        }

        /// <summary>
        /// 获取或设置 JTxNd2rlB6tWupsjrEFO (JTxNd2rlB6tWupsjrEFO) 的填充行为。
        /// </summary>
        public static FakesDelegates.Action<object, bool> JTxNd2rlB6tWupsjrEFOObjectBoolean
        {
            // Parameters object and bool with a void return. The suffix ObjectBoolean spells out
            // that order.
            [ShimMethod("JTxNd2rlB6tWupsjrEFO", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "JTxNd2rlB6tWupsjrEFO", typeof(void), typeof(object), typeof(bool)); }
        }

        /// <summary>
        /// 获取或设置 LQBuLtrW82VRgRchLRtv (LQBuLtrW82VRgRchLRtv) 的填充行为。
        /// </summary>
        public static FakesDelegates.Func<object, bool> LQBuLtrW82VRgRchLRtvObject
        {
            // The bool the delegate returns replaces the result of LQBuLtrW82VRgRchLRtv for every
            // caller, since static detours are not tied to a panel.
            [ShimMethod("LQBuLtrW82VRgRchLRtv", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "LQBuLtrW82VRgRchLRtv", typeof(bool), typeof(object)); }
        }

        /// <summary>
        /// 获取或设置 get_MouseBack 的填充行为。
        /// </summary>
        public FakesDelegates.Func<Image> MouseBackGet
        {
            // Gives this panel's MouseBack the delegate's Image. Other panels are untouched.
            [ShimMethod("get_MouseBack", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinPanel, Image>(value), typeof(SkinPanel), Instance, "get_MouseBack", typeof(Image)); }
        }

        /// <summary>
        /// 获取或设置 set_MouseBack 的填充行为。
        /// </summary>
        public FakesDelegates.Action<Image> MouseBackSetImage
        {
            // Receives the Image assigned to MouseBack on this panel only.
            [ShimMethod("set_MouseBack", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinPanel, Image>(value), typeof(SkinPanel), Instance, "set_MouseBack", typeof(void), typeof(Image)); }
        }

        /// <summary>
        /// 获取或设置 NI72NfrWSZBkpnsFPLZS (NI72NfrWSZBkpnsFPLZS) 的填充行为。
        /// </summary>
        public static FakesDelegates.Func<Color> NI72NfrWSZBkpnsFPLZS
        {
            // With no parameters the Type list holds only the Color return type. That is also why
            // the property name has no type suffix.
            [ShimMethod("NI72NfrWSZBkpnsFPLZS", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "NI72NfrWSZBkpnsFPLZS", typeof(Color)); }
        }

        /// <summary>
        /// 获取或设置 get_NormlBack 的填充行为。
        /// </summary>
        public FakesDelegates.Func<Image> NormlBackGet
        {
            // Replaces NormlBack's getter for this panel, with the name spelled exactly as the
            // member string says.
            [ShimMethod("get_NormlBack", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinPanel, Image>(value), typeof(SkinPanel), Instance, "get_NormlBack", typeof(Image)); }
        }

        /// <summary>
        /// 获取或设置 set_NormlBack 的填充行为。
        /// </summary>
        public FakesDelegates.Action<Image> NormlBackSetImage
        {
            // Registered as get_NormlBack's partner; the Type list void, Image selects the setter.
            [ShimMethod("set_NormlBack", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinPanel, Image>(value), typeof(SkinPanel), Instance, "set_NormlBack", typeof(void), typeof(Image)); }
        }

        /// <summary>
        /// 获取或设置 OnCreateControl 的填充行为。
        /// </summary>
        public FakesDelegates.Action OnCreateControl
        {
            // The no-argument, non-public override, detoured only for Instance. The Action needs
            // no parameters because Uncurrify supplies the panel.
            [ShimMethod("OnCreateControl", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinPanel>(value), typeof(SkinPanel), Instance, "OnCreateControl", typeof(void)); }
        }

        /// <summary>
        /// 获取或设置 OnHandleCreated 的填充行为。
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnHandleCreatedEventArgs
        {
            // The delegate receives the EventArgs that Windows Forms passes when the handle is
            // created, and it replaces SkinPanel's own override.
            [ShimMethod("OnHandleCreated", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinPanel, EventArgs>(value), typeof(SkinPanel), Instance, "OnHandleCreated", typeof(void), typeof(EventArgs)); }
        }

        /// <summary>
        /// 获取或设置 OnHandleDestroyed 的填充行为。
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnHandleDestroyedEventArgs
        {
            // Handle teardown is detoured the same way, with an EventArgs argument and a void
            // return.
            [ShimMethod("OnHandleDestroyed", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinPanel, EventArgs>(value), typeof(SkinPanel), Instance, "OnHandleDestroyed", typeof(void), typeof(EventArgs)); }
        }

        /// <summary>
        /// 获取或设置 OnMouseDown 的填充行为。
        /// </summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseDownMouseEventArgs
        {
            // The MouseEventArgs carries button, clicks and location, so a test can inspect what
            // the panel would have reacted to.
            [ShimMethod("OnMouseDown", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinPanel, MouseEventArgs>(value), typeof(SkinPanel), Instance, "OnMouseDown", typeof(void), typeof(MouseEventArgs)); }
        }

        /// <summary>
        /// 获取或设置 OnMouseEnter 的填充行为。
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnMouseEnterEventArgs
        {
            // Plain EventArgs, because mouse enter carries no position data.
            [ShimMethod("OnMouseEnter", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinPanel, EventArgs>(value), typeof(SkinPanel), Instance, "OnMouseEnter", typeof(void), typeof(EventArgs)); }
        }

        /// <summary>
        /// 获取或设置 OnMouseLeave 的填充行为。
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnMouseLeaveEventArgs
        {
            // Counterpart of the enter detour, again with plain EventArgs.
            [ShimMethod("OnMouseLeave", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinPanel, EventArgs>(value), typeof(SkinPanel), Instance, "OnMouseLeave", typeof(void), typeof(EventArgs)); }
        }

        /// <summary>
        /// 获取或设置 OnMouseUp 的填充行为。
        /// </summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseUpMouseEventArgs
        {
            // Same MouseEventArgs shape as OnMouseDownMouseEventArgs, for the release.
            [ShimMethod("OnMouseUp", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinPanel, MouseEventArgs>(value), typeof(SkinPanel), Instance, "OnMouseUp", typeof(void), typeof(MouseEventArgs)); }
        }

        /// <summary>
        /// 获取或设置 OnPaint 的填充行为。
        /// </summary>
        public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs
        {
            // The PaintEventArgs gives the delegate the Graphics and clip rectangle, so a test can
            // draw, record the call or skip painting for this panel.
            [ShimMethod("OnPaint", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinPanel, PaintEventArgs>(value), typeof(SkinPanel), Instance, "OnPaint", typeof(void), typeof(PaintEventArgs)); }
        }

        /// <summary>
        /// 获取或设置 OnSizeChanged 的填充行为。
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnSizeChangedEventArgs
        {
            // Runs in place of SkinPanel's size-change override for this panel, receiving the
            // EventArgs unchanged.
            [ShimMethod("OnSizeChanged", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinPanel, EventArgs>(value), typeof(SkinPanel), Instance, "OnSizeChanged", typeof(void), typeof(EventArgs)); }
        }

        /// <summary>
        /// 获取或设置 get_Palace 的填充行为。
        /// </summary>
        public FakesDelegates.Func<bool> PalaceGet
        {
            // The bool the delegate returns becomes Palace for this panel.
            [ShimMethod("get_Palace", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinPanel, bool>(value), typeof(SkinPanel), Instance, "get_Palace", typeof(bool)); }
        }

        /// <summary>
        /// 获取或设置 set_Palace 的填充行为。
        /// </summary>
        public FakesDelegates.Action<bool> PalaceSetBoolean
        {
            // The Type list void, bool selects the setter, and the delegate receives the bool
            // assigned.
            [ShimMethod("set_Palace", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinPanel, bool>(value), typeof(SkinPanel), Instance, "set_Palace", typeof(void), typeof(bool)); }
        }

        /// <summary>
        /// 获取或设置 QCnxEtrWgApoXuJbbx1A (QCnxEtrWgApoXuJbbx1A) 的填充行为。
        /// </summary>
        public static FakesDelegates.Func<object, bool> QCnxEtrWgApoXuJbbx1AObject
        {
            // Same shape as LQBuLtrW82VRgRchLRtv, an object in and a bool out, told apart only by
            // the name string.
            [ShimMethod("QCnxEtrWgApoXuJbbx1A", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "QCnxEtrWgApoXuJbbx1A", typeof(bool), typeof(object)); }
        }

        /// <summary>
        /// 获取或设置 get_Radius 的填充行为。
        /// </summary>
        public FakesDelegates.Func<int> RadiusGet
        {
            // Returns the int that Radius reports for this panel. Nothing here limits its range.
            [ShimMethod("get_Radius", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinPanel, int>(value), typeof(SkinPanel), Instance, "get_Radius", typeof(int)); }
        }

        /// <summary>
        /// 获取或设置 set_Radius 的填充行为。
        /// </summary>
        public FakesDelegates.Action<int> RadiusSetInt32
        {
            // Receives the int assigned to Radius. UpdateRadius has its own detour, so replacing
            // one does not affect the other.
            [ShimMethod("set_Radius", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinPanel, int>(value), typeof(SkinPanel), Instance, "set_Radius", typeof(void), typeof(int)); }
        }

        /// <summary>
        /// 获取或设置 get_RoundStyle 的填充行为。
        /// </summary>
        public FakesDelegates.Func<RoundStyle> RoundStyleGet
        {
            // The RoundStyle the delegate returns is what this panel reports.
            [ShimMethod("get_RoundStyle", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinPanel, RoundStyle>(value), typeof(SkinPanel), Instance, "get_RoundStyle", typeof(RoundStyle)); }
        }

        /// <summary>
        /// 获取或设置 set_RoundStyle 的填充行为。
        /// </summary>
        public FakesDelegates.Action<RoundStyle> RoundStyleSetRoundStyle
        {
            // Receives the RoundStyle assigned, with void and RoundStyle in the Type list.
            [ShimMethod("set_RoundStyle", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinPanel, RoundStyle>(value), typeof(SkinPanel), Instance, "set_RoundStyle", typeof(void), typeof(RoundStyle)); }
        }

        /// <summary>
        /// 获取或设置 RvjK3fGjAJ 的填充行为。
        /// </summary>
        public FakesDelegates.Action RvjK3fGjAJ
        {
            // A non-public instance method that takes no arguments, so the member name alone
            // identifies it to ShimRuntime.
            [ShimMethod("RvjK3fGjAJ", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinPanel>(value), typeof(SkinPanel), Instance, "RvjK3fGjAJ", typeof(void)); }
        }

        /// <summary>
        /// 获取或设置 S0UYscrWRJRDptJ7FneP (S0UYscrWRJRDptJ7FneP) 的填充行为。
        /// </summary>
        public static FakesDelegates.Func<bool> S0UYscrWRJRDptJ7FneP
        {
            // Static Func<bool> with no parameters; the Type list contains only bool.
            [ShimMethod("S0UYscrWRJRDptJ7FneP", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "S0UYscrWRJRDptJ7FneP", typeof(bool)); }
        }

        /// <summary>
        /// 获取或设置 S7OpZdrWcxKHOuMLix0W (S7OpZdrWcxKHOuMLix0W) 的填充行为。
        /// </summary>
        public static FakesDelegates.Action<object> S7OpZdrWcxKHOuMLix0WObject
        {
            // One object parameter, no result, registered as static and non-public.
            [ShimMethod("S7OpZdrWcxKHOuMLix0W", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "S7OpZdrWcxKHOuMLix0W", typeof(void), typeof(object)); }
        }

        /// <summary>
        /// 获取或设置 ShNFYvrWLyuBQrshOx17 (ShNFYvrWLyuBQrshOx17) 的填充行为。
        /// </summary>
        public static FakesDelegates.Func<object, BorderStyle> ShNFYvrWLyuBQrshOx17Object
        {
            // The delegate's BorderStyle value is returned to every caller, since static detours
            // apply type-wide.
            [ShimMethod("ShNFYvrWLyuBQrshOx17", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "ShNFYvrWLyuBQrshOx17", typeof(BorderStyle), typeof(object)); }
        }

        /// <summary>
        /// 获取或设置 Slhs6XrWfHPkHRp6Dlth (Slhs6XrWfHPkHRp6Dlth) 的填充行为。
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle, bool> Slhs6XrWfHPkHRp6DlthRectangleRectangle
        {
            // A worked example of the Type list order: Func<Rectangle, Rectangle, bool> becomes
            // bool, Rectangle, Rectangle, with the return first and then the parameters left to
            // right.
            [ShimMethod("Slhs6XrWfHPkHRp6Dlth", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "Slhs6XrWfHPkHRp6Dlth", typeof(bool), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Rectangle)); }
        }

        /// <summary>
        /// 获取或设置 SpkDorrWES8DBC3QHUuH (SpkDorrWES8DBC3QHUuH) 的填充行为。
        /// </summary>
        public static FakesDelegates.Func<bool> SpkDorrWES8DBC3QHUuH
        {
            // Same shape as S0UYscrWRJRDptJ7FneP, no parameters and a bool result; only the member
            // name differs.
            [ShimMethod("SpkDorrWES8DBC3QHUuH", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "SpkDorrWES8DBC3QHUuH", typeof(bool)); }
        }

        /// <summary>
        /// 获取或设置 .cctor 的填充行为。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // C# static constructors are always private, which is why this goes through
            // SetShimNonPublicStatic. A type initializer takes no parameters, so the Type list is
            // only void.
            [ShimMethod(".cctor", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), ".cctor", typeof(void)); }
        }

        /// <summary>
        /// 获取或设置 T5dPX4rW6WThQfFNTjkv (T5dPX4rW6WThQfFNTjkv) 的填充行为。
        /// </summary>
        public static FakesDelegates.Action<object, System.Drawing.Rectangle, int, RoundStyle> T5dPX4rW6WThQfFNTjkvObjectRectangleInt32RoundStyle
        {
            // Four parameters in the order object, Rectangle, int, RoundStyle. The Type list
            // repeats them after void, so the delegate must take them in that order.
            [ShimMethod("T5dPX4rW6WThQfFNTjkv", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "T5dPX4rW6WThQfFNTjkv", typeof(void), typeof(object), typeof(System.Drawing.Rectangle), typeof(int), typeof(RoundStyle)); }
        }

        /// <summary>
        /// 获取或设置 Ty6dMirWueksrrU3lEk8 (Ty6dMirWueksrrU3lEk8) 的填充行为。
        /// </summary>
        public static FakesDelegates.Action<object, ControlStyles, bool> Ty6dMirWueksrrU3lEk8ObjectControlStylesBoolean
        {
            // Parameters object, ControlStyles and bool, with no result.
            [ShimMethod("Ty6dMirWueksrrU3lEk8", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "Ty6dMirWueksrrU3lEk8", typeof(void), typeof(object), typeof(ControlStyles), typeof(bool)); }
        }

        /// <summary>
        /// 获取或设置 UK4KIYG4b4 (UK4KIYG4b4) 的填充行为。
        /// </summary>
        public FakesDelegates.Action<Graphics, System.Drawing.Rectangle, RoundStyle, int> UK4KIYG4b4GraphicsRectangleRoundStyleInt32
        {
            // A non-public instance method with four parameters. Uncurrify receives five type
            // arguments, SkinPanel first and then Graphics, Rectangle, RoundStyle and int, which
            // gives the stored delegate five inputs.
            [ShimMethod("UK4KIYG4b4", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinPanel, Graphics, System.Drawing.Rectangle, RoundStyle, int>(value), typeof(SkinPanel), Instance, "UK4KIYG4b4", typeof(void), typeof(Graphics), typeof(System.Drawing.Rectangle), typeof(RoundStyle), typeof(int)); }
        }

        /// <summary>
        /// 获取或设置 UTYPxurWhDyrJd3JpIrg (UTYPxurWhDyrJd3JpIrg) 的填充行为。
        /// </summary>
        public static FakesDelegates.Func<object, object> UTYPxurWhDyrJd3JpIrgObject
        {
            // Both the parameter and the result are object, so the Type list is object, object:
            // return first, then parameter.
            [ShimMethod("UTYPxurWhDyrJd3JpIrg", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "UTYPxurWhDyrJd3JpIrg", typeof(object), typeof(object)); }
        }

        /// <summary>
        /// 获取或设置 UUrJPErly25rM331TYlq (UUrJPErly25rM331TYlq) 的填充行为。
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color, bool> UUrJPErly25rM331TYlqColorColor
        {
            // Two Color inputs and a bool result, listed as bool, Color, Color.
            [ShimMethod("UUrJPErly25rM331TYlq", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "UUrJPErly25rM331TYlq", typeof(bool), typeof(System.Drawing.Color), typeof(System.Drawing.Color)); }
        }

        /// <summary>
        /// 获取或设置 UpdateRadius 的填充行为。
        /// </summary>
        public FakesDelegates.Action UpdateRadius
        {
            // Public, instance and parameterless, so only this panel's UpdateRadius calls go to
            // the delegate.
            [ShimMethod("UpdateRadius", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinPanel>(value), typeof(SkinPanel), Instance, "UpdateRadius", typeof(void)); }
        }

        /// <summary>
        /// 获取或设置 VAJeCUrWbgiUPVNhGNV9 (VAJeCUrWbgiUPVNhGNV9) 的填充行为。
        /// </summary>
        public static FakesDelegates.Func<int, int, int, int, System.Drawing.Rectangle> VAJeCUrWbgiUPVNhGNV9Int32Int32Int32Int32
        {
            // Four int inputs produce a Rectangle. The Type list is Rectangle followed by four
            // ints, which makes the delegate's argument order matter.
            [ShimMethod("VAJeCUrWbgiUPVNhGNV9", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "VAJeCUrWbgiUPVNhGNV9", typeof(System.Drawing.Rectangle), typeof(int), typeof(int), typeof(int), typeof(int)); }
        }

        /// <summary>
        /// 获取或设置 VR7wM9rWnInmBYXBIR4B (VR7wM9rWnInmBYXBIR4B) 的填充行为。
        /// </summary>
        public static FakesDelegates.Action<object, object> VR7wM9rWnInmBYXBIR4BObjectObject
        {
            // Two object parameters and void, the same shape as several other static members here;
            // only the name string selects this one.
            [ShimMethod("VR7wM9rWnInmBYXBIR4B", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "VR7wM9rWnInmBYXBIR4B", typeof(void), typeof(object), typeof(object)); }
        }

        /// <summary>
        /// 获取或设置 a5fmdqrW1TnG8E0x4X4V (a5fmdqrW1TnG8E0x4X4V) 的填充行为。
        /// </summary>
        public static FakesDelegates.Action<object, bool> a5fmdqrW1TnG8E0x4X4VObjectBoolean
        {
            // Parameters object and bool with no return value.
            [ShimMethod("a5fmdqrW1TnG8E0x4X4V", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "a5fmdqrW1TnG8E0x4X4V", typeof(void), typeof(object), typeof(bool)); }
        }

        /// <summary>
        /// 获取或设置 alvoDarWxau4nyRn4vT3 (alvoDarWxau4nyRn4vT3) 的填充行为。
        /// </summary>
        public static FakesDelegates.Action<object, object> alvoDarWxau4nyRn4vT3ObjectObject
        {
            // Again (object, object) with void. A delegate registered here affects only
            // alvoDarWxau4nyRn4vT3.
            [ShimMethod("alvoDarWxau4nyRn4vT3", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "alvoDarWxau4nyRn4vT3", typeof(void), typeof(object), typeof(object)); }
        }

        /// <summary>
        /// 获取或设置 bVUhFrrlwyTdyVMcAlIH (bVUhFrrlwyTdyVMcAlIH) 的填充行为。
        /// </summary>
        public static FakesDelegates.Func<object, bool> bVUhFrrlwyTdyVMcAlIHObject
        {
            // Returns bool from one object argument, applied to every caller.
            [ShimMethod("bVUhFrrlwyTdyVMcAlIH", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "bVUhFrrlwyTdyVMcAlIH", typeof(bool), typeof(object)); }
        }

        /// <summary>
        /// 获取或设置 chBGtBrW5OgbdiBkmnsu (chBGtBrW5OgbdiBkmnsu) 的填充行为。
        /// </summary>
        public static FakesDelegates.Action chBGtBrW5OgbdiBkmnsu
        {
            // No parameters and no result, so both the Action and the Type list, which holds only
            // void, are minimal.
            [ShimMethod("chBGtBrW5OgbdiBkmnsu", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "chBGtBrW5OgbdiBkmnsu", typeof(void)); }
        }

        /// <summary>
        /// 获取或设置 ep0fSbrlN6rDGJimffxY (ep0fSbrlN6rDGJimffxY) 的填充行为。
        /// </summary>
        public static FakesDelegates.Action<object, SmoothingMode> ep0fSbrlN6rDGJimffxYObjectSmoothingMode
        {
            // The second parameter is a System.Drawing.Drawing2D SmoothingMode value, and the
            // delegate receives it unchanged.
            [ShimMethod("ep0fSbrlN6rDGJimffxY", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "ep0fSbrlN6rDGJimffxY", typeof(void), typeof(object), typeof(SmoothingMode)); }
        }

        /// <summary>
        /// 获取或设置 fOdKf3s90R (fOdKf3s90R) 的填充行为。
        /// </summary>
        public FakesDelegates.Action fOdKf3s90R
        {
            // Non-public, instance and parameterless, detoured for this shim's Instance only.
            [ShimMethod("fOdKf3s90R", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinPanel>(value), typeof(SkinPanel), Instance, "fOdKf3s90R", typeof(void)); }
        }

        /// <summary>
        /// 获取或设置 fwOxY6rWYYUFXfryVSrS (fwOxY6rWYYUFXfryVSrS) 的填充行为。
        /// </summary>
        public static FakesDelegates.Action<object, bool> fwOxY6rWYYUFXfryVSrSObjectBoolean
        {
            // Parameters object and bool, no result; the name string keeps it apart from
            // a5fmdqrW1TnG8E0x4X4V and gGLDnarW92SdE9k6Hiu7.
            [ShimMethod("fwOxY6rWYYUFXfryVSrS", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "fwOxY6rWYYUFXfryVSrS", typeof(void), typeof(object), typeof(bool)); }
        }

        /// <summary>
        /// 获取或设置 gGLDnarW92SdE9k6Hiu7 (gGLDnarW92SdE9k6Hiu7) 的填充行为。
        /// </summary>
        public static FakesDelegates.Action<object, bool> gGLDnarW92SdE9k6Hiu7ObjectBoolean
        {
            // Same (object, bool) to void shape as fwOxY6rWYYUFXfryVSrS.
            [ShimMethod("gGLDnarW92SdE9k6Hiu7", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "gGLDnarW92SdE9k6Hiu7", typeof(void), typeof(object), typeof(bool)); }
        }

        /// <summary>
        /// 获取或设置 kTTScbrlOcmNRCOTPTCm (kTTScbrlOcmNRCOTPTCm) 的填充行为。
        /// </summary>
        public static FakesDelegates.Func<object, IntPtr> kTTScbrlOcmNRCOTPTCmObject
        {
            // The delegate must return an IntPtr, which stands in for whatever this static method
            // would have returned from its object argument.
            [ShimMethod("kTTScbrlOcmNRCOTPTCm", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "kTTScbrlOcmNRCOTPTCm", typeof(IntPtr), typeof(object)); }
        }

        /// <summary>
        /// 获取或设置 m0R7FwrleSLvslwenA9e (m0R7FwrleSLvslwenA9e) 的填充行为。
        /// </summary>
        public static FakesDelegates.Action<object, object> m0R7FwrleSLvslwenA9eObjectObject
        {
            // Two object parameters, no result.
            [ShimMethod("m0R7FwrleSLvslwenA9e", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "m0R7FwrleSLvslwenA9e", typeof(void), typeof(object), typeof(object)); }
        }

        /// <summary>
        /// 获取或设置 m8lvvwrWTXkcvx50akmI (m8lvvwrWTXkcvx50akmI) 的填充行为。
        /// </summary>
        public static FakesDelegates.Action<object, object> m8lvvwrWTXkcvx50akmIObjectObject
        {
            // Same two-object, void shape as m0R7FwrleSLvslwenA9e.
            [ShimMethod("m8lvvwrWTXkcvx50akmI", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "m8lvvwrWTXkcvx50akmI", typeof(void), typeof(object), typeof(object)); }
        }

        /// <summary>
        /// 获取或设置 mERXBrrWX5jVSFUx5Eh1 (mERXBrrWX5jVSFUx5Eh1) 的填充行为。
        /// </summary>
        public static FakesDelegates.Action<object, Color> mERXBrrWX5jVSFUx5Eh1ObjectColor
        {
            // The second parameter is a System.Drawing Color passed by value.
            [ShimMethod("mERXBrrWX5jVSFUx5Eh1", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "mERXBrrWX5jVSFUx5Eh1", typeof(void), typeof(object), typeof(Color)); }
        }

        /// <summary>
        /// 获取或设置 ovErrMrWHmVKMquvJUWv (ovErrMrWHmVKMquvJUWv) 的填充行为。
        /// </summary>
        public static FakesDelegates.Action<object, object, System.Drawing.Rectangle, System.Drawing.Rectangle, int, int> ovErrMrWHmVKMquvJUWvObjectObjectRectangleRectangleInt32Int32
        {
            // Six parameters: two objects, two Rectangles and two ints. The Type list after void
            // follows exactly that order, so a delegate must not swap the pairs.
            [ShimMethod("ovErrMrWHmVKMquvJUWv", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "ovErrMrWHmVKMquvJUWv", typeof(void), typeof(object), typeof(object), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Rectangle), typeof(int), typeof(int)); }
        }

        /// <summary>
        /// 获取或设置 pdeRrirl4ssMgZX5FxeD (pdeRrirl4ssMgZX5FxeD) 的填充行为。
        /// </summary>
        public static FakesDelegates.Action<object, object> pdeRrirl4ssMgZX5FxeDObjectObject
        {
            // Two objects in, nothing out, static and non-public.
            [ShimMethod("pdeRrirl4ssMgZX5FxeD", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "pdeRrirl4ssMgZX5FxeD", typeof(void), typeof(object), typeof(object)); }
        }

        /// <summary>
        /// 获取或设置 qrZAstrWvwY4j7W5lEDc (qrZAstrWvwY4j7W5lEDc) 的填充行为。
        /// </summary>
        public static FakesDelegates.Func<int, bool> qrZAstrWvwY4j7W5lEDcInt32
        {
            // One int in and a bool out, listed as bool, int.
            [ShimMethod("qrZAstrWvwY4j7W5lEDc", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "qrZAstrWvwY4j7W5lEDc", typeof(bool), typeof(int)); }
        }

        /// <summary>
        /// 获取或设置 rWs49LrWiPcNpCwVg5aS (rWs49LrWiPcNpCwVg5aS) 的填充行为。
        /// </summary>
        public static FakesDelegates.Action<object> rWs49LrWiPcNpCwVg5aSObject
        {
            // One object parameter, void result.
            [ShimMethod("rWs49LrWiPcNpCwVg5aS", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "rWs49LrWiPcNpCwVg5aS", typeof(void), typeof(object)); }
        }

        /// <summary>
        /// 获取或设置 s9wcHYrWz86KfTiUHNeq (s9wcHYrWz86KfTiUHNeq) 的填充行为。
        /// </summary>
        public static FakesDelegates.Action<object, object, System.Drawing.Rectangle> s9wcHYrWz86KfTiUHNeqObjectObjectRectangle
        {
            // Parameters object, object and Rectangle, in that order after void.
            [ShimMethod("s9wcHYrWz86KfTiUHNeq", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "s9wcHYrWz86KfTiUHNeq", typeof(void), typeof(object), typeof(object), typeof(System.Drawing.Rectangle)); }
        }

        /// <summary>
        /// 获取或设置 sHOEH3rWG78fJR9x8nTt (sHOEH3rWG78fJR9x8nTt) 的填充行为。
        /// </summary>
        public static FakesDelegates.Func<object, MouseButtons> sHOEH3rWG78fJR9x8nTtObject
        {
            // Returns a MouseButtons value computed from one object argument, so a test can
            // dictate which buttons are reported.
            [ShimMethod("sHOEH3rWG78fJR9x8nTt", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "sHOEH3rWG78fJR9x8nTt", typeof(MouseButtons), typeof(object)); }
        }

        /// <summary>
        /// 获取或设置 v282UKrW0q0RwvNlO80h (v282UKrW0q0RwvNlO80h) 的填充行为。
        /// </summary>
        public static FakesDelegates.Action<object, object> v282UKrW0q0RwvNlO80hObjectObject
        {
            // Two object parameters, void result.
            [ShimMethod("v282UKrW0q0RwvNlO80h", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "v282UKrW0q0RwvNlO80h", typeof(void), typeof(object), typeof(object)); }
        }

        /// <summary>
        /// 获取或设置 vjoF28rWpKJqol97FAly (vjoF28rWpKJqol97FAly) 的填充行为。
        /// </summary>
        public static FakesDelegates.Action<object> vjoF28rWpKJqol97FAlyObject
        {
            // One object parameter, void result; selected only by its name string.
            [ShimMethod("vjoF28rWpKJqol97FAly", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "vjoF28rWpKJqol97FAly", typeof(void), typeof(object)); }
        }

        /// <summary>
        /// 获取或设置 wBPA3FrlrHC9tCCIvew7 (wBPA3FrlrHC9tCCIvew7) 的填充行为。
        /// </summary>
        public static FakesDelegates.Action<object> wBPA3FrlrHC9tCCIvew7Object
        {
            // Same single-object, void shape as vjoF28rWpKJqol97FAly.
            [ShimMethod("wBPA3FrlrHC9tCCIvew7", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "wBPA3FrlrHC9tCCIvew7", typeof(void), typeof(object)); }
        }

        /// <summary>
        /// 获取或设置 z6AIvMrlAjZ8Hh3pKNag (z6AIvMrlAjZ8Hh3pKNag) 的填充行为。
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Rectangle, int, RoundStyle, bool, object> z6AIvMrlAjZ8Hh3pKNagRectangleInt32RoundStyleBoolean
        {
            // Four inputs, Rectangle, int, RoundStyle and bool, produce an object. The Type list
            // puts object first and then the four inputs in order.
            [ShimMethod("z6AIvMrlAjZ8Hh3pKNag", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinPanel), "z6AIvMrlAjZ8Hh3pKNag", typeof(object), typeof(System.Drawing.Rectangle), typeof(int), typeof(RoundStyle), typeof(bool)); }
        }

        /// <summary>
        /// 定义关于实例行为的分配。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 get_BackRectangle 的填充行为。
            /// </summary>
            public static FakesDelegates.Func<SkinPanel, System.Drawing.Rectangle> BackRectangleGet
            {
                // Inside AllInstances the delegates already take the SkinPanel as their first
                // argument, so no Uncurrify is needed, and the null instance applies the detour to
                // every panel, including panels created later.
                [ShimMethod("get_BackRectangle", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinPanel), null, "get_BackRectangle", typeof(System.Drawing.Rectangle)); }
            }

            /// <summary>
            /// 获取或设置 set_BackRectangle 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<SkinPanel, System.Drawing.Rectangle> BackRectangleSetRectangle
            {
                // The delegate receives the panel being changed and the new Rectangle, so one
                // delegate can tell panels apart by their first argument.
                [ShimMethod("set_BackRectangle", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinPanel), null, "set_BackRectangle", typeof(void), typeof(System.Drawing.Rectangle)); }
            }

            /// <summary>
            /// 获取或设置 get_BorderColor 的填充行为。
            /// </summary>
            public static FakesDelegates.Func<SkinPanel, System.Drawing.Color> BorderColorGet
            {
                // Called for any panel's BorderColor read. The panel argument identifies which
                // one.
                [ShimMethod("get_BorderColor", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinPanel), null, "get_BorderColor", typeof(System.Drawing.Color)); }
            }

            /// <summary>
            /// 获取或设置 set_BorderColor 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<SkinPanel, System.Drawing.Color> BorderColorSetColor
            {
                // Receives the panel and the Color assigned for every SkinPanel.
                [ShimMethod("set_BorderColor", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinPanel), null, "set_BorderColor", typeof(void), typeof(System.Drawing.Color)); }
            }

            /// <summary>
            /// 获取或设置 get_ControlState 的填充行为。
            /// </summary>
            public static FakesDelegates.Func<SkinPanel, ControlState> ControlStateGet
            {
                // Type-wide version of ControlStateGet, with the panel passed in explicitly.
                [ShimMethod("get_ControlState", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinPanel), null, "get_ControlState", typeof(ControlState)); }
            }

            /// <summary>
            /// 获取或设置 set_ControlState 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<SkinPanel, ControlState> ControlStateSetControlState
            {
                // Type-wide ControlState setter; the delegate gets (panel, value).
                [ShimMethod("set_ControlState", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinPanel), null, "set_ControlState", typeof(void), typeof(ControlState)); }
            }

            /// <summary>
            /// 获取或设置 Dispose 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<SkinPanel, bool> DisposeBoolean
            {
                // Replaces Dispose(bool) on every panel, so no SkinPanel runs its own disposal
                // code while the detour is active.
                [ShimMethod("Dispose", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinPanel), null, "Dispose", typeof(void), typeof(bool)); }
            }

            /// <summary>
            /// 获取或设置 get_DownBack 的填充行为。
            /// </summary>
            public static FakesDelegates.Func<SkinPanel, Image> DownBackGet
            {
                // Every panel's DownBack read goes to this delegate.
                [ShimMethod("get_DownBack", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinPanel), null, "get_DownBack", typeof(Image)); }
            }

            /// <summary>
            /// 获取或设置 set_DownBack 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<SkinPanel, Image> DownBackSetImage
            {
                // Every panel's DownBack assignment arrives here with the panel and the Image.
                [ShimMethod("set_DownBack", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinPanel), null, "set_DownBack", typeof(void), typeof(Image)); }
            }

            /// <summary>
            /// 获取或设置 Init 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<SkinPanel> Init
            {
                // Action<SkinPanel>: the panel is the only argument because Init takes none.
                [ShimMethod("Init", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinPanel), null, "Init", typeof(void)); }
            }

            /// <summary>
            /// 获取或设置 get_MouseBack 的填充行为。
            /// </summary>
            public static FakesDelegates.Func<SkinPanel, Image> MouseBackGet
            {
                // Type-wide MouseBack getter.
                [ShimMethod("get_MouseBack", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinPanel), null, "get_MouseBack", typeof(Image)); }
            }

            /// <summary>
            /// 获取或设置 set_MouseBack 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<SkinPanel, Image> MouseBackSetImage
            {
                // Type-wide MouseBack setter receiving the panel and the Image.
                [ShimMethod("set_MouseBack", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinPanel), null, "set_MouseBack", typeof(void), typeof(Image)); }
            }

            /// <summary>
            /// 获取或设置 get_NormlBack 的填充行为。
            /// </summary>
            public static FakesDelegates.Func<SkinPanel, Image> NormlBackGet
            {
                // Type-wide NormlBack getter.
                [ShimMethod("get_NormlBack", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinPanel), null, "get_NormlBack", typeof(Image)); }
            }

            /// <summary>
            /// 获取或设置 set_NormlBack 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<SkinPanel, Image> NormlBackSetImage
            {
                // Type-wide NormlBack setter.
                [ShimMethod("set_NormlBack", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinPanel), null, "set_NormlBack", typeof(void), typeof(Image)); }
            }

            /// <summary>
            /// 获取或设置 OnCreateControl 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<SkinPanel> OnCreateControl
            {
                // Runs instead of OnCreateControl for every panel, receiving the panel being
                // created.
                [ShimMethod("OnCreateControl", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinPanel), null, "OnCreateControl", typeof(void)); }
            }

            /// <summary>
            /// 获取或设置 OnHandleCreated 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<SkinPanel, EventArgs> OnHandleCreatedEventArgs
            {
                // The delegate gets the panel and the EventArgs for every handle creation.
                [ShimMethod("OnHandleCreated", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinPanel), null, "OnHandleCreated", typeof(void), typeof(EventArgs)); }
            }

            /// <summary>
            /// 获取或设置 OnHandleDestroyed 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<SkinPanel, EventArgs> OnHandleDestroyedEventArgs
            {
                // Same for handle teardown across all panels.
                [ShimMethod("OnHandleDestroyed", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinPanel), null, "OnHandleDestroyed", typeof(void), typeof(EventArgs)); }
            }

            /// <summary>
            /// 获取或设置 OnMouseDown 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<SkinPanel, MouseEventArgs> OnMouseDownMouseEventArgs
            {
                // Every panel's OnMouseDown override is detoured; the delegate gets (panel,
                // MouseEventArgs).
                [ShimMethod("OnMouseDown", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinPanel), null, "OnMouseDown", typeof(void), typeof(MouseEventArgs)); }
            }

            /// <summary>
            /// 获取或设置 OnMouseEnter 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<SkinPanel, EventArgs> OnMouseEnterEventArgs
            {
                // Type-wide mouse enter, taking (panel, EventArgs).
                [ShimMethod("OnMouseEnter", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinPanel), null, "OnMouseEnter", typeof(void), typeof(EventArgs)); }
            }

            /// <summary>
            /// 获取或设置 OnMouseLeave 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<SkinPanel, EventArgs> OnMouseLeaveEventArgs
            {
                // Type-wide mouse leave, with the same shape as enter.
                [ShimMethod("OnMouseLeave", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinPanel), null, "OnMouseLeave", typeof(void), typeof(EventArgs)); }
            }

            /// <summary>
            /// 获取或设置 OnMouseUp 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<SkinPanel, MouseEventArgs> OnMouseUpMouseEventArgs
            {
                // Type-wide mouse release, taking (panel, MouseEventArgs).
                [ShimMethod("OnMouseUp", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinPanel), null, "OnMouseUp", typeof(void), typeof(MouseEventArgs)); }
            }

            /// <summary>
            /// 获取或设置 OnPaint 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<SkinPanel, PaintEventArgs> OnPaintPaintEventArgs
            {
                // Every panel's OnPaint override is skipped in favour of the delegate, which
                // receives the panel and its PaintEventArgs.
                [ShimMethod("OnPaint", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinPanel), null, "OnPaint", typeof(void), typeof(PaintEventArgs)); }
            }

            /// <summary>
            /// 获取或设置 OnSizeChanged 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<SkinPanel, EventArgs> OnSizeChangedEventArgs
            {
                // Type-wide size change, taking (panel, EventArgs).
                [ShimMethod("OnSizeChanged", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinPanel), null, "OnSizeChanged", typeof(void), typeof(EventArgs)); }
            }

            /// <summary>
            /// 获取或设置 get_Palace 的填充行为。
            /// </summary>
            public static FakesDelegates.Func<SkinPanel, bool> PalaceGet
            {
                // Palace getter for all panels.
                [ShimMethod("get_Palace", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinPanel), null, "get_Palace", typeof(bool)); }
            }

            /// <summary>
            /// 获取或设置 set_Palace 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<SkinPanel, bool> PalaceSetBoolean
            {
                // Palace setter for all panels.
                [ShimMethod("set_Palace", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinPanel), null, "set_Palace", typeof(void), typeof(bool)); }
            }

            /// <summary>
            /// 获取或设置 get_Radius 的填充行为。
            /// </summary>
            public static FakesDelegates.Func<SkinPanel, int> RadiusGet
            {
                // Radius getter for all panels; the delegate may return a different int per panel.
                [ShimMethod("get_Radius", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinPanel), null, "get_Radius", typeof(int)); }
            }

            /// <summary>
            /// 获取或设置 set_Radius 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<SkinPanel, int> RadiusSetInt32
            {
                // Radius setter for all panels.
                [ShimMethod("set_Radius", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinPanel), null, "set_Radius", typeof(void), typeof(int)); }
            }

            /// <summary>
            /// 获取或设置 get_RoundStyle 的填充行为。
            /// </summary>
            public static FakesDelegates.Func<SkinPanel, RoundStyle> RoundStyleGet
            {
                // RoundStyle getter for all panels.
                [ShimMethod("get_RoundStyle", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinPanel), null, "get_RoundStyle", typeof(RoundStyle)); }
            }

            /// <summary>
            /// 获取或设置 set_RoundStyle 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<SkinPanel, RoundStyle> RoundStyleSetRoundStyle
            {
                // RoundStyle setter for all panels.
                [ShimMethod("set_RoundStyle", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinPanel), null, "set_RoundStyle", typeof(void), typeof(RoundStyle)); }
            }

            /// <summary>
            /// 获取或设置 RvjK3fGjAJ 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<SkinPanel> RvjK3fGjAJ
            {
                // Type-wide form of the instance RvjK3fGjAJ detour, where the panel is the only
                // argument.
                [ShimMethod("RvjK3fGjAJ", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinPanel), null, "RvjK3fGjAJ", typeof(void)); }
            }

            /// <summary>
            /// 获取或设置 UK4KIYG4b4 (UK4KIYG4b4) 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<SkinPanel, Graphics, System.Drawing.Rectangle, RoundStyle, int> UK4KIYG4b4GraphicsRectangleRoundStyleInt32
            {
                // The delegate takes five arguments, the panel followed by Graphics, Rectangle,
                // RoundStyle and int, matching the four-entry Type list after void.
                [ShimMethod("UK4KIYG4b4", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinPanel), null, "UK4KIYG4b4", typeof(void), typeof(Graphics), typeof(System.Drawing.Rectangle), typeof(RoundStyle), typeof(int)); }
            }

            /// <summary>
            /// 获取或设置 UpdateRadius 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<SkinPanel> UpdateRadius
            {
                // Every panel's UpdateRadius call goes to this delegate.
                [ShimMethod("UpdateRadius", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinPanel), null, "UpdateRadius", typeof(void)); }
            }

            /// <summary>
            /// 获取或设置 fOdKf3s90R 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<SkinPanel> fOdKf3s90R
            {
                // Type-wide form of the parameterless non-public fOdKf3s90R detour, receiving the
                // panel.
                [ShimMethod("fOdKf3s90R", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinPanel), null, "fOdKf3s90R", typeof(void)); }
            }
        }
    }
}
