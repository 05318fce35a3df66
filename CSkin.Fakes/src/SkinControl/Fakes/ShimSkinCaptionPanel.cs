/*
 * Lets tests that run on the Fakes shim runtime replace how SkinCaptionPanel members behave. Each
 * write-only property passes a delegate to ShimRuntime together with the target type, the member
 * name and that member's return and parameter types, and the runtime then sends calls to that
 * member into the delegate. Instance properties, set on a shim built from one panel, affect only
 * that panel. Static properties cover the constructors and the non-public static methods, and the
 * nested AllInstances class covers every panel at once. Behavior sets what unshimmed members do,
 * and the Bind overloads send interface members to another object. Assignments only take effect
 * while a ShimsContext is open, so tests make them after creating one, and they stop applying once
 * it is disposed.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin;
    using CCWin.SkinClass;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    /// <summary>
    /// SkinCaptionPanel 的填充码
    ///</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(SkinCaptionPanel))]
    [DebuggerDisplay("SkinCaptionPanel 的填充码")]
    public class ShimSkinCaptionPanel : ShimBase<SkinCaptionPanel>
    {
        
        /// <summary>
        ///初始化循环访问和非公共静态方法的<see cref='T:Fakes.ShimSkinCaptionPanel'/>类的新实例。
        ///</summary>
        public ShimSkinCaptionPanel() { }
        
        /// <summary>
        ///初始化<see cref='T:Fakes.ShimSkinCaptionPanel'/>类的新实例以从某一特定实例创建填充。
        ///</summary>
        ///<param name="instance">包装的实例</param>
        public ShimSkinCaptionPanel(SkinCaptionPanel instance)
            : base(instance) { }
        /// <summary>
        /// Sets the type-wide fallback to ShimBehaviors.CurrentProxy, so a member with no delegate
        /// of its own follows whatever shim behaviour is current when it is called, not a behaviour
        /// fixed at this moment.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the choice applies to every
            // SkinCaptionPanel and not only to the wrapped Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Makes members of SkinCaptionPanel that have no delegate fall back to
        /// ShimBehaviors.NotImplemented, so an unexpected call during a test throws instead of
        /// quietly running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Each later assignment to Behavior replaces this one, so whichever of the two
            // BehaveAs methods runs last decides the fallback.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Static and write-only. The value is attached to the SkinCaptionPanel type as a whole, so
        /// it cannot be read back here and cannot be limited to a single panel.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType registers the behaviour under typeof(SkinCaptionPanel). It governs
                // only members of that type that have no delegate assigned through the properties
                // below.
                ShimBehaviors.AttachToType(typeof(SkinCaptionPanel), value);
            }
        }
        /// <summary>
        /// Sends the IComponent members of the wrapped panel to target and returns this shim, so a
        /// test can chain several Bind calls in one expression.
        /// </summary>
        public ShimSkinCaptionPanel Bind(IComponent target)
        {
            // A null target is rejected before the runtime is called, so a failed call leaves no
            // partial binding behind.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and the interface. The
            // interface argument chooses which member set is redirected, here the one declared by
            // IComponent.
            ShimRuntime.Bind<SkinCaptionPanel, ShimSkinCaptionPanel, IComponent>(this, target);
            // Returning this instead of void is what allows chaining, for example
            // shim.Bind(a).Bind(b) with two different interface overloads.
            return this;
        }
        /// <summary>
        /// Same pattern for ISynchronizeInvoke. The overload is chosen by the static type of the
        /// argument, so an object that implements several interfaces may need a cast to pick this
        /// one.
        /// </summary>
        public ShimSkinCaptionPanel Bind(ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Only ISynchronizeInvoke members of the wrapped panel are forwarded. Bindings made
            // through the other overloads stay as they are.
            ShimRuntime.Bind<SkinCaptionPanel, ShimSkinCaptionPanel, ISynchronizeInvoke>(this, target);
            return this;
        }
        /// <summary>
        /// Sends IBindableComponent members to target. A null argument throws ArgumentNullException
        /// with the parameter name "target".
        /// </summary>
        public ShimSkinCaptionPanel Bind(IBindableComponent target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The interface type argument changes from call to call while the first two stay
            // fixed, so the overloads differ only in which member set they redirect.
            ShimRuntime.Bind<SkinCaptionPanel, ShimSkinCaptionPanel, IBindableComponent>(this, target);
            return this;
        }
        /// <summary>
        /// Sends the IDropTarget members of the wrapped panel to target and returns this shim for
        /// chaining.
        /// </summary>
        public ShimSkinCaptionPanel Bind(IDropTarget target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Binding needs the Instance given to the constructor, since the runtime attaches the
            // forwarding to that panel.
            ShimRuntime.Bind<SkinCaptionPanel, ShimSkinCaptionPanel, IDropTarget>(this, target);
            return this;
        }
        /// <summary>
        /// Sends IWin32Window members to target. The null guard runs first, so the runtime never
        /// receives a null target.
        /// </summary>
        public ShimSkinCaptionPanel Bind(IWin32Window target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Forwards only the members declared by IWin32Window. Everything else on the panel
            // keeps its current delegate or fallback.
            ShimRuntime.Bind<SkinCaptionPanel, ShimSkinCaptionPanel, IWin32Window>(this, target);
            return this;
        }
        /// <summary>
        /// Sends IDisposable members to target. Disposing the panel through that interface then
        /// reaches target's implementation.
        /// </summary>
        public ShimSkinCaptionPanel Bind(IDisposable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Last of the six Bind overloads. All of them share the null check and the chaining
            // return value.
            ShimRuntime.Bind<SkinCaptionPanel, ShimSkinCaptionPanel, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        ///get_Image(本机示例)的灌入行为
        ///</summary>
        public FakesDelegates.Func<Image> ImageGet
        {
            // The flag value 20 is BindingFlags.Instance (4) plus BindingFlags.Public (16). It
            // marks get_Image as a public instance member, which matches the SetShimPublicInstance
            // call below.
            [ShimMethod("get_Image", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<Image> into a delegate that also takes
                // the panel, which is the shape the runtime expects for instance members. Instance
                // limits the detour to the wrapped panel, and typeof(Image) is the return type the
                // runtime matches.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, Image>(value), typeof(SkinCaptionPanel), Instance, "get_Image", typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>
        ///set_Image(本机示例)的填充灌入行为为 Image
        ///</summary>
        public FakesDelegates.Action<Image> ImageSetImage
        {
            // Also 20, public instance. The getter and setter are shimmed separately, so replacing
            // one leaves the other running the real code.
            [ShimMethod("set_Image", 20)]
            set
            {
                // After the member name, the type list starts with the return type: typeof(void)
                // and then typeof(Image) pick a void setter with one Image parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, Image>(value), typeof(SkinCaptionPanel), Instance, "set_Image", typeof(void), typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>
        ///get_AutoScroll(本机示例)的灌入行为
        ///</summary>
        public FakesDelegates.Func<bool> AutoScrollGet
        {
            // Public instance getter (20). A getter shim returns the delegate's value to every
            // caller of AutoScroll on this panel.
            [ShimMethod("get_AutoScroll", 20)]
            set
            {
                // The bool return type is the only type listed, because a property getter takes no
                // parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, bool>(value), typeof(SkinCaptionPanel), Instance, "get_AutoScroll", typeof(bool));
            }
        }
        
        /// <summary>
        ///set_AutoScroll(本机示例)的填充灌入行为为 Bool
        ///</summary>
        public FakesDelegates.Action<bool> AutoScrollSetBoolean
        {
            // The setter shim receives the assigned bool in place of the real setter, so the
            // panel's own state does not change unless the delegate changes it.
            [ShimMethod("set_AutoScroll", 20)]
            set
            {
                // Listed as void return plus one bool parameter, which is the compiled shape of a
                // property setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, bool>(value), typeof(SkinCaptionPanel), Instance, "set_AutoScroll", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///Ao0F7avrCqa0O27s3AK(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object, object> Ao0F7avrCqa0O27s3AKObjectObject
        {
            // 40 is BindingFlags.Static (8) plus BindingFlags.NonPublic (32), matching the
            // SetShimNonPublicStatic call that follows.
            [ShimMethod("Ao0F7avrCqa0O27s3AK", 40)]
            set
            {
                // Static members have no receiver, so the delegate is passed without Uncurrify or
                // an instance. The list reads as a void return and two object parameters, the same
                // as Action<object, object>.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "Ao0F7avrCqa0O27s3AK", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///CZr69ZfZZZ4COFcujBy(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Func<int, bool> CZr69ZfZZZ4COFcujByInt32
        {
            // Non-public static (40). The Int32 suffix on the property name records the parameter
            // type, so overloads of one method get distinct properties.
            [ShimMethod("CZr69ZfZZZ4COFcujBy", 40)]
            set
            {
                // The type list is typeof(bool) then typeof(int), which is Func<int, bool> with
                // the return type moved to the front.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "CZr69ZfZZZ4COFcujBy", typeof(bool), typeof(int));
            }
        }
        
        /// <summary>
        ///get_CaptionFont(本机示例)的灌入行为
        ///</summary>
        public FakesDelegates.Func<Font> CaptionFontGet
        {
            // Public instance getter for CaptionFont. Returning a fixed Font from the delegate
            // lets a test control what the getter hands out.
            [ShimMethod("get_CaptionFont", 20)]
            set
            {
                // Uncurrify<SkinCaptionPanel, Font> adds the ignored panel parameter that instance
                // shims need, so the test's delegate can stay parameterless.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, Font>(value), typeof(SkinCaptionPanel), Instance, "get_CaptionFont", typeof(System.Drawing.Font));
            }
        }
        
        /// <summary>
        ///set_CaptionFont(本机示例)的填充灌入行为为 Font
        ///</summary>
        public FakesDelegates.Action<Font> CaptionFontSetFont
        {
            // Setter for CaptionFont, flag 20 like the getter above.
            [ShimMethod("set_CaptionFont", 20)]
            set
            {
                // The Font argument passed to the setter reaches the delegate directly. Nothing is
                // stored on the panel unless the delegate stores it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, Font>(value), typeof(SkinCaptionPanel), Instance, "set_CaptionFont", typeof(void), typeof(System.Drawing.Font));
            }
        }
        
        /// <summary>
        ///get_CaptionHeight(本机示例)的灌入行为
        ///</summary>
        public FakesDelegates.Func<int> CaptionHeightGet
        {
            // CaptionHeight getter, public instance. The delegate's int is returned to every
            // caller of CaptionHeight on this panel.
            [ShimMethod("get_CaptionHeight", 20)]
            set
            {
                // The single entry typeof(int) is the getter's return type. A getter has no
                // parameter types to list.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, int>(value), typeof(SkinCaptionPanel), Instance, "get_CaptionHeight", typeof(int));
            }
        }
        
        /// <summary>
        ///set_CaptionHeight(本机示例)的填充灌入行为为 Int32
        ///</summary>
        public FakesDelegates.Action<int> CaptionHeightSetInt32
        {
            // Setter for CaptionHeight. The value passes through to the delegate without range
            // checks of any kind.
            [ShimMethod("set_CaptionHeight", 20)]
            set
            {
                // typeof(void) then typeof(int) selects set_CaptionHeight(int) and no other
                // overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, int>(value), typeof(SkinCaptionPanel), Instance, "set_CaptionHeight", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        ///add_CaptionMouseClick(本机示例)的填充灌入行为为 MouseEventHandler
        ///</summary>
        public FakesDelegates.Action<MouseEventHandler> CaptionMouseClickAddMouseEventHandler
        {
            // An event's add accessor compiles to a public instance method named add_<event>, so
            // flag 20 applies as for properties.
            [ShimMethod("add_CaptionMouseClick", 20)]
            set
            {
                // With this shim set, panel.CaptionMouseClick += h passes h to the delegate and
                // does not subscribe it, so the real event never sees h unless the delegate
                // forwards it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, MouseEventHandler>(value), typeof(SkinCaptionPanel), Instance, "add_CaptionMouseClick", typeof(void), typeof(System.Windows.Forms.MouseEventHandler));
            }
        }
        
        /// <summary>
        ///remove_CaptionMouseClick(本机示例)的填充灌入行为为 MouseEventHandler
        ///</summary>
        public FakesDelegates.Action<MouseEventHandler> CaptionMouseClickRemoveMouseEventHandler
        {
            // Remove accessor of the same event. It is shimmed apart from add, so a test can watch
            // unsubscriptions alone.
            [ShimMethod("remove_CaptionMouseClick", 20)]
            set
            {
                // The parameter type is MouseEventHandler, the delegate type of the event,
                // matching the add accessor above.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, MouseEventHandler>(value), typeof(SkinCaptionPanel), Instance, "remove_CaptionMouseClick", typeof(void), typeof(System.Windows.Forms.MouseEventHandler));
            }
        }
        
        /// <summary>
        ///add_CaptionMouseDown(本机示例)的填充灌入行为为 MouseEventHandler
        ///</summary>
        public FakesDelegates.Action<MouseEventHandler> CaptionMouseDownAddMouseEventHandler
        {
            // add_CaptionMouseDown, public instance (20).
            [ShimMethod("add_CaptionMouseDown", 20)]
            set
            {
                // Handlers given to += for CaptionMouseDown on this panel go to the delegate
                // instead of being stored on the event.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, MouseEventHandler>(value), typeof(SkinCaptionPanel), Instance, "add_CaptionMouseDown", typeof(void), typeof(System.Windows.Forms.MouseEventHandler));
            }
        }
        
        /// <summary>
        ///remove_CaptionMouseDown(本机示例)的填充灌入行为为 MouseEventHandler
        ///</summary>
        public FakesDelegates.Action<MouseEventHandler> CaptionMouseDownRemoveMouseEventHandler
        {
            // remove_CaptionMouseDown, shimmed separately from add.
            [ShimMethod("remove_CaptionMouseDown", 20)]
            set
            {
                // Replacing only remove while add stays real can leave handlers attached that -=
                // would otherwise have removed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, MouseEventHandler>(value), typeof(SkinCaptionPanel), Instance, "remove_CaptionMouseDown", typeof(void), typeof(System.Windows.Forms.MouseEventHandler));
            }
        }
        
        /// <summary>
        ///add_CaptionMouseEnter(本机示例)的填充灌入行为为 EventHandler
        ///</summary>
        public FakesDelegates.Action<EventHandler> CaptionMouseEnterAddEventHandler
        {
            // add_CaptionMouseEnter takes a plain EventHandler, unlike the mouse events above,
            // which take MouseEventHandler.
            [ShimMethod("add_CaptionMouseEnter", 20)]
            set
            {
                // typeof(System.EventHandler) has to match the event's delegate type, or the
                // runtime would not find this accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, EventHandler>(value), typeof(SkinCaptionPanel), Instance, "add_CaptionMouseEnter", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>
        ///remove_CaptionMouseEnter(本机示例)的填充灌入行为为 EventHandler
        ///</summary>
        public FakesDelegates.Action<EventHandler> CaptionMouseEnterRemoveEventHandler
        {
            // remove_CaptionMouseEnter, public instance.
            [ShimMethod("remove_CaptionMouseEnter", 20)]
            set
            {
                // Void return and one EventHandler parameter, the shape that every remove accessor
                // compiles to.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, EventHandler>(value), typeof(SkinCaptionPanel), Instance, "remove_CaptionMouseEnter", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>
        ///add_CaptionMouseLeave(本机示例)的填充灌入行为为 EventHandler
        ///</summary>
        public FakesDelegates.Action<EventHandler> CaptionMouseLeaveAddEventHandler
        {
            // add_CaptionMouseLeave, also typed by EventHandler.
            [ShimMethod("add_CaptionMouseLeave", 20)]
            set
            {
                // On this panel, handlers given to += reach the delegate instead of the event.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, EventHandler>(value), typeof(SkinCaptionPanel), Instance, "add_CaptionMouseLeave", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>
        ///remove_CaptionMouseLeave(本机示例)的填充灌入行为为 EventHandler
        ///</summary>
        public FakesDelegates.Action<EventHandler> CaptionMouseLeaveRemoveEventHandler
        {
            // remove_CaptionMouseLeave, public instance (20).
            [ShimMethod("remove_CaptionMouseLeave", 20)]
            set
            {
                // Same type list as the add accessor. Only the member name differs.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, EventHandler>(value), typeof(SkinCaptionPanel), Instance, "remove_CaptionMouseLeave", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>
        ///add_CaptionMouseMove(本机示例)的填充灌入行为为 MouseEventHandler
        ///</summary>
        public FakesDelegates.Action<MouseEventHandler> CaptionMouseMoveAddMouseEventHandler
        {
            // add_CaptionMouseMove uses MouseEventHandler, so subscribers receive mouse
            // coordinates.
            [ShimMethod("add_CaptionMouseMove", 20)]
            set
            {
                // Intercepts subscriptions to CaptionMouseMove on the wrapped panel only. Other
                // panels keep their real accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, MouseEventHandler>(value), typeof(SkinCaptionPanel), Instance, "add_CaptionMouseMove", typeof(void), typeof(System.Windows.Forms.MouseEventHandler));
            }
        }
        
        /// <summary>
        ///remove_CaptionMouseMove(本机示例)的填充灌入行为为 MouseEventHandler
        ///</summary>
        public FakesDelegates.Action<MouseEventHandler> CaptionMouseMoveRemoveMouseEventHandler
        {
            // remove_CaptionMouseMove, public instance.
            [ShimMethod("remove_CaptionMouseMove", 20)]
            set
            {
                // Void return, then the MouseEventHandler being removed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, MouseEventHandler>(value), typeof(SkinCaptionPanel), Instance, "remove_CaptionMouseMove", typeof(void), typeof(System.Windows.Forms.MouseEventHandler));
            }
        }
        
        /// <summary>
        ///add_CaptionMouseUp(本机示例)的填充灌入行为为 MouseEventHandler
        ///</summary>
        public FakesDelegates.Action<MouseEventHandler> CaptionMouseUpAddMouseEventHandler
        {
            // add_CaptionMouseUp, last of the six caption mouse events here.
            [ShimMethod("add_CaptionMouseUp", 20)]
            set
            {
                // With this shim set, += on CaptionMouseUp reaches the delegate and the event
                // itself stays unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, MouseEventHandler>(value), typeof(SkinCaptionPanel), Instance, "add_CaptionMouseUp", typeof(void), typeof(System.Windows.Forms.MouseEventHandler));
            }
        }
        
        /// <summary>
        ///remove_CaptionMouseUp(本机示例)的填充灌入行为为 MouseEventHandler
        ///</summary>
        public FakesDelegates.Action<MouseEventHandler> CaptionMouseUpRemoveMouseEventHandler
        {
            // remove_CaptionMouseUp, public instance (20).
            [ShimMethod("remove_CaptionMouseUp", 20)]
            set
            {
                // Matches the add accessor's parameter type, MouseEventHandler.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, MouseEventHandler>(value), typeof(SkinCaptionPanel), Instance, "remove_CaptionMouseUp", typeof(void), typeof(System.Windows.Forms.MouseEventHandler));
            }
        }
        
        /// <summary>
        ///get_CaptionRect(本机示例)的灌入行为
        ///</summary>
        public FakesDelegates.Func<Rectangle> CaptionRectGet
        {
            // 36 is BindingFlags.Instance (4) plus BindingFlags.NonPublic (32). get_CaptionRect is
            // a non-public instance getter, so SetShimNonPublicInstance is used rather than the
            // public form used for get_Image.
            [ShimMethod("get_CaptionRect", 36)]
            set
            {
                // The Rectangle returned by the delegate is what the panel's own code receives
                // whenever it reads CaptionRect.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, Rectangle>(value), typeof(SkinCaptionPanel), Instance, "get_CaptionRect", typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        ///get_CaptionState(本机示例)的灌入行为
        ///</summary>
        public FakesDelegates.Func<ControlState> CaptionStateGet
        {
            // get_CaptionState is non-public (36) and returns CCWin.SkinClass.ControlState.
            [ShimMethod("get_CaptionState", 36)]
            set
            {
                // The return type is given with its full namespace, CCWin.SkinClass.ControlState,
                // and must match the declared type exactly.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, ControlState>(value), typeof(SkinCaptionPanel), Instance, "get_CaptionState", typeof(CCWin.SkinClass.ControlState));
            }
        }
        
        /// <summary>
        ///set_CaptionState(本机示例)的填充灌入行为为 ControlState
        ///</summary>
        public FakesDelegates.Action<ControlState> CaptionStateSetControlState
        {
            // set_CaptionState is also non-public instance, so the getter and setter pair uses the
            // NonPublic variant throughout.
            [ShimMethod("set_CaptionState", 36)]
            set
            {
                // Replacing the setter keeps the panel's own writes to CaptionState from taking
                // effect unless the delegate carries them out.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, ControlState>(value), typeof(SkinCaptionPanel), Instance, "set_CaptionState", typeof(void), typeof(CCWin.SkinClass.ControlState));
            }
        }
        
        /// <summary>
        ///get_CaptionStyle(本机示例)的灌入行为
        ///</summary>
        public FakesDelegates.Func<CaptionStyle> CaptionStyleGet
        {
            // CaptionStyle getter, public instance (20).
            [ShimMethod("get_CaptionStyle", 20)]
            set
            {
                // The type list uses the short name CaptionStyle, which resolves through the using
                // directives above.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, CaptionStyle>(value), typeof(SkinCaptionPanel), Instance, "get_CaptionStyle", typeof(CaptionStyle));
            }
        }
        
        /// <summary>
        ///set_CaptionStyle(本机示例)的填充灌入行为为 CaptionStyle
        ///</summary>
        public FakesDelegates.Action<CaptionStyle> CaptionStyleSetCaptionStyle
        {
            // CaptionStyle setter, public instance.
            [ShimMethod("set_CaptionStyle", 20)]
            set
            {
                // typeof(void) then typeof(CaptionStyle) identifies the setter by its single
                // parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, CaptionStyle>(value), typeof(SkinCaptionPanel), Instance, "set_CaptionStyle", typeof(void), typeof(CaptionStyle));
            }
        }
        
        /// <summary>
        ///CgYudevAVrRINjguORB(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Func<Point> CgYudevAVrRINjguORB
        {
            // Non-public static (40) with no parameters, hence no type suffix on the property
            // name.
            [ShimMethod("CgYudevAVrRINjguORB", 40)]
            set
            {
                // Only typeof(System.Drawing.Point) is listed, which is the return type of a
                // parameterless Func<Point>.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "CgYudevAVrRINjguORB", typeof(System.Drawing.Point));
            }
        }
        
        /// <summary>
        ///.ctor(公共构造函数)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<SkinCaptionPanel> Constructor
        {
            // Static although it shims an instance constructor, and the flag is 20 because the
            // constructor is public.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null because the object does not exist yet. The
                // delegate receives the panel being constructed as its only argument, so no
                // Uncurrify is needed.
                ShimRuntime.SetShimPublicInstance(value, typeof(SkinCaptionPanel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///get_DisplayRectangle(本机示例)的灌入行为
        ///</summary>
        public FakesDelegates.Func<Rectangle> DisplayRectangleGet
        {
            // DisplayRectangle getter, public instance (20).
            [ShimMethod("get_DisplayRectangle", 20)]
            set
            {
                // Returns the delegate's Rectangle in place of the computed display area, and only
                // for this panel.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, Rectangle>(value), typeof(SkinCaptionPanel), Instance, "get_DisplayRectangle", typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        ///Dispose(受保护的本机示例)的填充灌入行为为 Bool
        ///</summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // Dispose(bool) is protected, so the flag is 36 (Instance plus NonPublic). The Boolean
            // suffix tells it apart from any parameterless Dispose.
            [ShimMethod("Dispose", 36)]
            set
            {
                // The one bool parameter narrows the match to Dispose(bool), so a public Dispose()
                // with no parameters is not shimmed by this property.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, bool>(value), typeof(SkinCaptionPanel), Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///EYMD1JfHnB2fq4vRpY5(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object, object> EYMD1JfHnB2fq4vRpY5ObjectObject
        {
            // Non-public static (40), two object parameters, no return value.
            [ShimMethod("EYMD1JfHnB2fq4vRpY5", 40)]
            set
            {
                // The delegate receives both arguments as object, so a test that needs their real
                // types has to cast them.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "EYMD1JfHnB2fq4vRpY5", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///Gr2uYgvWd08e6PuRWD3(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object, StringFormatFlags> Gr2uYgvWd08e6PuRWD3ObjectStringFormatFlags
        {
            // Non-public static taking an object and a StringFormatFlags value.
            [ShimMethod("Gr2uYgvWd08e6PuRWD3", 40)]
            set
            {
                // Void return, then object, then System.Drawing.StringFormatFlags, the same order
                // as the delegate's type arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "Gr2uYgvWd08e6PuRWD3", typeof(void), typeof(object), typeof(System.Drawing.StringFormatFlags));
            }
        }
        
        /// <summary>
        ///IAM4b1vkviWGrkSBXx3(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object, Rectangle, System.Drawing.Color, System.Drawing.Color, System.Drawing.Color, RoundStyle, int, bool, bool, LinearGradientMode> IAM4b1vkviWGrkSBXx3ObjectRectangleColorColorColorRoundStyleInt32BooleanBooleanLinearGradientMode
        {
            // Non-public static with ten parameters. Every one of them appears in the property
            // name suffix, which is why the name is so long.
            [ShimMethod("IAM4b1vkviWGrkSBXx3", 40)]
            set
            {
                // The list starts with typeof(void) and then gives all ten parameters in order. A
                // change to any one of them would stop the runtime from finding the method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "IAM4b1vkviWGrkSBXx3", typeof(void), typeof(object), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Color), typeof(System.Drawing.Color), typeof(System.Drawing.Color), typeof(CCWin.SkinClass.RoundStyle), typeof(int), typeof(bool), typeof(bool), typeof(System.Drawing.Drawing2D.LinearGradientMode));
            }
        }
        
        /// <summary>
        ///I8oe35vUP32I1W5qc9A(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object, object, object, object, RectangleF, object> I8oe35vUP32I1W5qc9AObjectObjectObjectObjectRectangleFObject
        {
            // Non-public static with six parameters, five of them object and one RectangleF in
            // fifth position.
            [ShimMethod("I8oe35vUP32I1W5qc9A", 40)]
            set
            {
                // RectangleF sits fifth here exactly as in Action<object, object, object, object,
                // RectangleF, object>. Order matters to the match.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "I8oe35vUP32I1W5qc9A", typeof(void), typeof(object), typeof(object), typeof(object), typeof(object), typeof(System.Drawing.RectangleF), typeof(object));
            }
        }
        
        /// <summary>
        ///ItA5AyfpolLuTtl9n5c(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object, object> ItA5AyfpolLuTtl9n5cObjectObject
        {
            // Non-public static, two object parameters.
            [ShimMethod("ItA5AyfpolLuTtl9n5c", 40)]
            set
            {
                // A delegate that does nothing replaces the whole body, so anything the method
                // normally does is skipped for every caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "ItA5AyfpolLuTtl9n5c", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///KFXgAivC5952DHXN3kT(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object, Rectangle, System.Drawing.Color, System.Windows.Forms.ButtonBorderStyle> KFXgAivC5952DHXN3kTObjectRectangleColorButtonBorderStyle
        {
            // Non-public static taking object, Rectangle, Color and ButtonBorderStyle.
            [ShimMethod("KFXgAivC5952DHXN3kT", 40)]
            set
            {
                // ButtonBorderStyle comes from System.Windows.Forms and Color from System.Drawing.
                // Both are fully qualified so the runtime matches the exact types.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "KFXgAivC5952DHXN3kT", typeof(void), typeof(object), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Color), typeof(System.Windows.Forms.ButtonBorderStyle));
            }
        }
        
        /// <summary>
        ///L58TMFveNe5wXIilDfQ(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object, object> L58TMFveNe5wXIilDfQObjectObject
        {
            // Non-public static, two object parameters, void.
            [ShimMethod("L58TMFveNe5wXIilDfQ", 40)]
            set
            {
                // Static shims apply across the whole AppDomain while the ShimsContext is open,
                // not to one panel.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "L58TMFveNe5wXIilDfQ", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///LRKOqRfuf3Qy93aIxAd(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Func<object, object> LRKOqRfuf3Qy93aIxAdObject
        {
            // Non-public static returning object from one object argument.
            [ShimMethod("LRKOqRfuf3Qy93aIxAd", 40)]
            set
            {
                // typeof(object) appears twice: the first is the return type and the second is the
                // single parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "LRKOqRfuf3Qy93aIxAd", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///Lc6UwLvIVymO4f6BW2x(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object, object, object> Lc6UwLvIVymO4f6BW2xObjectObjectObject
        {
            // Non-public static with three object parameters.
            [ShimMethod("Lc6UwLvIVymO4f6BW2x", 40)]
            set
            {
                // The list is typeof(void) followed by three typeof(object), which matches
                // Action<object, object, object>.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "Lc6UwLvIVymO4f6BW2x", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///OATuykvwIajwQqYePTj(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object, object> OATuykvwIajwQqYePTjObjectObject
        {
            // Non-public static, two object parameters.
            [ShimMethod("OATuykvwIajwQqYePTj", 40)]
            set
            {
                // The delegate's arguments come in the order the method declares them. Nothing is
                // reordered.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "OATuykvwIajwQqYePTj", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///OM0INjffmsyqNV2mLyp(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object, object> OM0INjffmsyqNV2mLypObjectObject
        {
            // Non-public static with two object parameters and no return value.
            [ShimMethod("OM0INjffmsyqNV2mLyp", 40)]
            set
            {
                // Same shape as several neighbouring static shims, so only the member name string
                // separates the targets.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "OM0INjffmsyqNV2mLyp", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///ORaml4vo5CeYJEfgH06(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Func<object, bool> ORaml4vo5CeYJEfgH06Object
        {
            // Non-public static returning bool from one object.
            [ShimMethod("ORaml4vo5CeYJEfgH06", 40)]
            set
            {
                // The bool returned by the delegate goes straight back to the caller, so the test
                // decides the outcome of whatever check uses it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "ORaml4vo5CeYJEfgH06", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        ///OV1NlBvBLBhNYvvKr51(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Func<Color> OV1NlBvBLBhNYvvKr51
        {
            // Non-public static, no parameters, returns Color.
            [ShimMethod("OV1NlBvBLBhNYvvKr51", 40)]
            set
            {
                // A parameterless method needs only its return type, here System.Drawing.Color.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "OV1NlBvBLBhNYvvKr51", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///OnCaptionMouseClick(受保护的本机示例)的填充灌入行为为 MouseEventArgs
        ///</summary>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnCaptionMouseClickMouseEventArgs
        {
            // OnCaptionMouseClick is protected, so the flag is 36 and the call is
            // SetShimNonPublicInstance.
            [ShimMethod("OnCaptionMouseClick", 36)]
            set
            {
                // The delegate runs in place of the method for this panel only. Anything the
                // method would normally do, such as raising CaptionMouseClick, is skipped unless
                // the delegate does it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, System.Windows.Forms.MouseEventArgs>(value), typeof(SkinCaptionPanel), Instance, "OnCaptionMouseClick", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>
        ///OnCaptionMouseDown(受保护的本机示例)的填充灌入行为为 MouseEventArgs
        ///</summary>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnCaptionMouseDownMouseEventArgs
        {
            // Protected OnCaptionMouseDown, non-public instance (36).
            [ShimMethod("OnCaptionMouseDown", 36)]
            set
            {
                // Receives the MouseEventArgs that was passed to the method, so a test can inspect
                // the button and position.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, System.Windows.Forms.MouseEventArgs>(value), typeof(SkinCaptionPanel), Instance, "OnCaptionMouseDown", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>
        ///OnCaptionMouseEnter(受保护的本机示例)的填充灌入行为为 EventArgs
        ///</summary>
        public FakesDelegates.Action<EventArgs> OnCaptionMouseEnterEventArgs
        {
            // Protected OnCaptionMouseEnter, which takes plain EventArgs rather than
            // MouseEventArgs.
            [ShimMethod("OnCaptionMouseEnter", 36)]
            set
            {
                // typeof(System.EventArgs) must match the parameter exactly. A MouseEventArgs
                // overload, if one existed, would be a different target.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, EventArgs>(value), typeof(SkinCaptionPanel), Instance, "OnCaptionMouseEnter", typeof(void), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        ///OnCaptionMouseLeave(受保护的本机示例)的填充灌入行为为 EventArgs
        ///</summary>
        public FakesDelegates.Action<EventArgs> OnCaptionMouseLeaveEventArgs
        {
            // Protected OnCaptionMouseLeave, non-public instance.
            [ShimMethod("OnCaptionMouseLeave", 36)]
            set
            {
                // Shimming it leaves the caption-leave handling of this panel to the delegate.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, EventArgs>(value), typeof(SkinCaptionPanel), Instance, "OnCaptionMouseLeave", typeof(void), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        ///OnCaptionMouseMove(受保护的本机示例)的填充灌入行为为 MouseEventArgs
        ///</summary>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnCaptionMouseMoveMouseEventArgs
        {
            // Protected OnCaptionMouseMove, flag 36.
            [ShimMethod("OnCaptionMouseMove", 36)]
            set
            {
                // Called with the same MouseEventArgs the panel's own code passes in, including
                // the coordinates.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, System.Windows.Forms.MouseEventArgs>(value), typeof(SkinCaptionPanel), Instance, "OnCaptionMouseMove", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>
        ///OnCaptionMouseUp(受保护的本机示例)的填充灌入行为为 MouseEventArgs
        ///</summary>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnCaptionMouseUpMouseEventArgs
        {
            // Protected OnCaptionMouseUp, non-public instance.
            [ShimMethod("OnCaptionMouseUp", 36)]
            set
            {
                // Void return and one MouseEventArgs, matching the other caption mouse handlers.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, System.Windows.Forms.MouseEventArgs>(value), typeof(SkinCaptionPanel), Instance, "OnCaptionMouseUp", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>
        ///OnMouseCaptureChanged(受保护的本机示例)的填充灌入行为为 EventArgs
        ///</summary>
        public FakesDelegates.Action<EventArgs> OnMouseCaptureChangedEventArgs
        {
            // OnMouseCaptureChanged is a protected override point, so the flag is 36.
            [ShimMethod("OnMouseCaptureChanged", 36)]
            set
            {
                // The EventArgs parameter type picks this overload. With a shim set, the panel's
                // reaction to losing mouse capture is up to the delegate.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, EventArgs>(value), typeof(SkinCaptionPanel), Instance, "OnMouseCaptureChanged", typeof(void), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        ///OnMouseDown(受保护的本机示例)的填充灌入行为为 MouseEventArgs
        ///</summary>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs
        {
            // Protected OnMouseDown, non-public instance.
            [ShimMethod("OnMouseDown", 36)]
            set
            {
                // Replaces the panel's OnMouseDown. Base-class handling and the MouseDown event
                // are skipped unless the delegate calls into them.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, System.Windows.Forms.MouseEventArgs>(value), typeof(SkinCaptionPanel), Instance, "OnMouseDown", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>
        ///OnMouseLeave(受保护的本机示例)的填充灌入行为为 EventArgs
        ///</summary>
        public FakesDelegates.Action<EventArgs> OnMouseLeaveEventArgs
        {
            // Protected OnMouseLeave with EventArgs.
            [ShimMethod("OnMouseLeave", 36)]
            set
            {
                // Shimmed apart from OnCaptionMouseLeave, so the two leave paths can be replaced
                // independently.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, EventArgs>(value), typeof(SkinCaptionPanel), Instance, "OnMouseLeave", typeof(void), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        ///OnMouseMove(受保护的本机示例)的填充灌入行为为 MouseEventArgs
        ///</summary>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs
        {
            // Protected OnMouseMove, flag 36.
            [ShimMethod("OnMouseMove", 36)]
            set
            {
                // Mouse moves over the wrapped panel reach the delegate instead of the panel's
                // handler.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, System.Windows.Forms.MouseEventArgs>(value), typeof(SkinCaptionPanel), Instance, "OnMouseMove", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>
        ///OnMouseUp(受保护的本机示例)的填充灌入行为为 MouseEventArgs
        ///</summary>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs
        {
            // Protected OnMouseUp, non-public instance.
            [ShimMethod("OnMouseUp", 36)]
            set
            {
                // Same type list as OnMouseDown. The member name is the only difference.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, System.Windows.Forms.MouseEventArgs>(value), typeof(SkinCaptionPanel), Instance, "OnMouseUp", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>
        ///OnPaintCaption(受保护的本机示例)的填充灌入行为为 PaintEventArgs
        ///</summary>
        public FakesDelegates.Action<PaintEventArgs> OnPaintCaptionPaintEventArgs
        {
            // Protected OnPaintCaption taking PaintEventArgs.
            [ShimMethod("OnPaintCaption", 36)]
            set
            {
                // The delegate receives the PaintEventArgs with its Graphics, so a test can draw
                // into it or do nothing and leave the caption unpainted.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, PaintEventArgs>(value), typeof(SkinCaptionPanel), Instance, "OnPaintCaption", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
            }
        }
        
        /// <summary>
        ///OnPaint(受保护的本机示例)的填充灌入行为为 PaintEventArgs
        ///</summary>
        public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs
        {
            // Protected OnPaint, non-public instance (36).
            [ShimMethod("OnPaint", 36)]
            set
            {
                // Replacing OnPaint takes over the whole paint pass of this panel, so
                // OnPaintCaption and the base painting run only if the delegate calls them.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, PaintEventArgs>(value), typeof(SkinCaptionPanel), Instance, "OnPaint", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
            }
        }
        
        /// <summary>
        ///PmwX8EfXZVpMcXB478T(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Func<object> PmwX8EfXZVpMcXB478T
        {
            // Non-public static, no parameters, returns object.
            [ShimMethod("PmwX8EfXZVpMcXB478T", 40)]
            set
            {
                // typeof(object) here is the return type alone, since the method takes no
                // arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "PmwX8EfXZVpMcXB478T", typeof(object));
            }
        }
        
        /// <summary>
        ///R56OBofGIFIWXHbNyE6(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Func<object, Point> R56OBofGIFIWXHbNyE6Object
        {
            // Non-public static returning Point from one object.
            [ShimMethod("R56OBofGIFIWXHbNyE6", 40)]
            set
            {
                // The return type, Point, comes first in the list, although it is last in
                // Func<object, Point>.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "R56OBofGIFIWXHbNyE6", typeof(System.Drawing.Point), typeof(object));
            }
        }
        
        /// <summary>
        ///RBdgo4il6w(受保护的本机示例)的填充灌入行为为 Graphics, Rectangle
        ///</summary>
        public FakesDelegates.Action<Graphics, Rectangle> RBdgo4il6wGraphicsRectangle
        {
            // Protected instance method with a Graphics and a Rectangle parameter, flag 36.
            [ShimMethod("RBdgo4il6w", 36)]
            set
            {
                // The three-argument Uncurrify adds the panel in front of Graphics and Rectangle,
                // so the test's two-parameter delegate fits the runtime's instance form.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, Graphics, Rectangle>(value), typeof(SkinCaptionPanel), Instance, "RBdgo4il6w", typeof(void), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        ///RFcVCHvlXftD1LEbAjj(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object, StringTrimming> RFcVCHvlXftD1LEbAjjObjectStringTrimming
        {
            // Non-public static taking object and StringTrimming.
            [ShimMethod("RFcVCHvlXftD1LEbAjj", 40)]
            set
            {
                // Void return, then object, then System.Drawing.StringTrimming.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "RFcVCHvlXftD1LEbAjj", typeof(void), typeof(object), typeof(System.Drawing.StringTrimming));
            }
        }
        
        /// <summary>
        ///RUeL6tvq33yMKdLlOZj(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object, StringAlignment> RUeL6tvq33yMKdLlOZjObjectStringAlignment
        {
            // Non-public static taking object and StringAlignment.
            [ShimMethod("RUeL6tvq33yMKdLlOZj", 40)]
            set
            {
                // The type list matches Action<object, StringAlignment> with typeof(void) in
                // front.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "RUeL6tvq33yMKdLlOZj", typeof(void), typeof(object), typeof(System.Drawing.StringAlignment));
            }
        }
        
        /// <summary>
        ///RdIN9IfimV4dWh6Cbso(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Func<bool> RdIN9IfimV4dWh6Cbso
        {
            // Non-public static, no parameters, returns bool.
            [ShimMethod("RdIN9IfimV4dWh6Cbso", 40)]
            set
            {
                // Every call returns whatever bool the delegate produces, on every thread, while
                // the context is open.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "RdIN9IfimV4dWh6Cbso", typeof(bool));
            }
        }
        
        /// <summary>
        ///Rr7dRwvsS7xrxxis3hP(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Func<object, Color> Rr7dRwvsS7xrxxis3hPObject
        {
            // Non-public static returning Color from one object.
            [ShimMethod("Rr7dRwvsS7xrxxis3hP", 40)]
            set
            {
                // Return type first: Color, then the single object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "Rr7dRwvsS7xrxxis3hP", typeof(System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>
        ///S5IQ5gfYjrqLMnTJmXc(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Func<object, object> S5IQ5gfYjrqLMnTJmXcObject
        {
            // Non-public static, object in and object out.
            [ShimMethod("S5IQ5gfYjrqLMnTJmXc", 40)]
            set
            {
                // The two typeof(object) entries are the return type and then the parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "S5IQ5gfYjrqLMnTJmXc", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///Skuer5vV6me4jT6EHZf(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Func<object, Point, Point> Skuer5vV6me4jT6EHZfObjectPoint
        {
            // Non-public static taking object and Point and returning Point.
            [ShimMethod("Skuer5vV6me4jT6EHZf", 40)]
            set
            {
                // For Func<object, Point, Point> the list is Point, object, Point: the return type
                // moves to the front and the two parameters keep their order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "Skuer5vV6me4jT6EHZf", typeof(System.Drawing.Point), typeof(object), typeof(System.Drawing.Point));
            }
        }
        
        /// <summary>
        ///Smd6OlfhEF63ELELZyZ(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object, object> Smd6OlfhEF63ELELZyZObjectObject
        {
            // Non-public static, two object parameters, void.
            [ShimMethod("Smd6OlfhEF63ELELZyZ", 40)]
            set
            {
                // Argument values are only as typed as object, so casts inside the delegate fail
                // at run time if the caller passes something else.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "Smd6OlfhEF63ELELZyZ", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///.cctor(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // .cctor is the type's static constructor, which is non-public and static, hence flag
            // 40.
            [ShimMethod(".cctor", 40)]
            set
            {
                // Only typeof(void) is listed because a static constructor takes no parameters and
                // returns nothing. A delegate here runs in place of the type's static setup.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        ///TQkiHKftR8A2Da0uIvs(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Func<object, object, bool> TQkiHKftR8A2Da0uIvsObjectObject
        {
            // Non-public static returning bool from two objects.
            [ShimMethod("TQkiHKftR8A2Da0uIvs", 40)]
            set
            {
                // typeof(bool) first, then the two object parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "TQkiHKftR8A2Da0uIvs", typeof(bool), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///get_TextAlign(本机示例)的灌入行为
        ///</summary>
        public FakesDelegates.Func<System.Drawing.ContentAlignment> TextAlignGet
        {
            // TextAlign getter, public instance (20), returning System.Drawing.ContentAlignment.
            [ShimMethod("get_TextAlign", 20)]
            set
            {
                // ContentAlignment is written with its full namespace to avoid clashing with any
                // ContentAlignment type of the same name in the other imported namespaces.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, System.Drawing.ContentAlignment>(value), typeof(SkinCaptionPanel), Instance, "get_TextAlign", typeof(System.Drawing.ContentAlignment));
            }
        }
        
        /// <summary>
        ///set_TextAlign(本机示例)的填充灌入行为为 ContentAlignment
        ///</summary>
        public FakesDelegates.Action<System.Drawing.ContentAlignment> TextAlignSetContentAlignment
        {
            // TextAlign setter, public instance.
            [ShimMethod("set_TextAlign", 20)]
            set
            {
                // Void return and one ContentAlignment parameter identify the setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, System.Drawing.ContentAlignment>(value), typeof(SkinCaptionPanel), Instance, "set_TextAlign", typeof(void), typeof(System.Drawing.ContentAlignment));
            }
        }
        
        /// <summary>
        ///get_Text(本机示例)的灌入行为
        ///</summary>
        public FakesDelegates.Func<String> TextGet
        {
            // Text getter, public instance. The shimmed member is the one declared on
            // SkinCaptionPanel.
            [ShimMethod("get_Text", 20)]
            set
            {
                // FakesDelegates.Func<String> and Uncurrify<SkinCaptionPanel, string> name the
                // same type, System.String.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, string>(value), typeof(SkinCaptionPanel), Instance, "get_Text", typeof(string));
            }
        }
        
        /// <summary>
        ///set_Text(本机示例)的填充灌入行为为 String
        ///</summary>
        public FakesDelegates.Action<String> TextSetString
        {
            // Text setter, public instance (20).
            [ShimMethod("set_Text", 20)]
            set
            {
                // The assigned string reaches the delegate as is. Null, empty or long strings are
                // not checked here.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, string>(value), typeof(SkinCaptionPanel), Instance, "set_Text", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///TqjAh8f63Nf5h8OJARv(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object, object, object> TqjAh8f63Nf5h8OJARvObjectObjectObject
        {
            // Non-public static with three object parameters.
            [ShimMethod("TqjAh8f63Nf5h8OJARv", 40)]
            set
            {
                // void plus three object entries, the same shape as several others in this class.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "TqjAh8f63Nf5h8OJARv", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///U6DwlCfnnCGsYyIQSTP(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object, object> U6DwlCfnnCGsYyIQSTPObjectObject
        {
            // Non-public static with two object parameters.
            [ShimMethod("U6DwlCfnnCGsYyIQSTP", 40)]
            set
            {
                // Replacing it affects every caller across the process while the ShimsContext is
                // open, not only calls made for one panel.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "U6DwlCfnnCGsYyIQSTP", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///V1XsK7vMYRXc3SkmAJ1(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object, bool> V1XsK7vMYRXc3SkmAJ1ObjectBoolean
        {
            // Non-public static taking object and bool.
            [ShimMethod("V1XsK7vMYRXc3SkmAJ1", 40)]
            set
            {
                // typeof(bool) is the second parameter here, not a return type, because
                // typeof(void) already fills the return slot.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "V1XsK7vMYRXc3SkmAJ1", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>
        ///WRwJ69vQcBCXKicEu11(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Func<object, int> WRwJ69vQcBCXKicEu11Object
        {
            // Non-public static returning int from one object.
            [ShimMethod("WRwJ69vQcBCXKicEu11", 40)]
            set
            {
                // typeof(int) is the return type, and typeof(object) the parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "WRwJ69vQcBCXKicEu11", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        ///WkL3hLvPdfN68nRYGtv(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Func<object, System.Windows.Forms.RightToLeft> WkL3hLvPdfN68nRYGtvObject
        {
            // Non-public static returning System.Windows.Forms.RightToLeft from one object.
            [ShimMethod("WkL3hLvPdfN68nRYGtv", 40)]
            set
            {
                // The enum return type is fully qualified to match the declaration exactly.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "WkL3hLvPdfN68nRYGtv", typeof(System.Windows.Forms.RightToLeft), typeof(object));
            }
        }
        
        /// <summary>
        ///Wmq8CgvyIbNVirvXcf7(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object, object> Wmq8CgvyIbNVirvXcf7ObjectObject
        {
            // Non-public static, two object parameters.
            [ShimMethod("Wmq8CgvyIbNVirvXcf7", 40)]
            set
            {
                // A shim that throws makes every call fail at once, which a test can use to check
                // that callers handle errors.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "Wmq8CgvyIbNVirvXcf7", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///afEuhJfxyDVQV051dfw(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object, object> afEuhJfxyDVQV051dfwObjectObject
        {
            // Non-public static with two object parameters and no result.
            [ShimMethod("afEuhJfxyDVQV051dfw", 40)]
            set
            {
                // Name-based lookup: if the member name string does not match a member of
                // SkinCaptionPanel, the detour has no target.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "afEuhJfxyDVQV051dfw", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///bPj4x0fvNEdbHA49OTq(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object> bPj4x0fvNEdbHA49OTqObject
        {
            // Non-public static with a single object parameter.
            [ShimMethod("bPj4x0fvNEdbHA49OTq", 40)]
            set
            {
                // void then object, matching Action<object>.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "bPj4x0fvNEdbHA49OTq", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        ///cJPScEvDNsNxADEdvqI(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object, StringAlignment> cJPScEvDNsNxADEdvqIObjectStringAlignment
        {
            // Non-public static taking object and StringAlignment, the same parameter list as the
            // StringAlignment shim above under a different name.
            [ShimMethod("cJPScEvDNsNxADEdvqI", 40)]
            set
            {
                // Two methods with identical signatures are kept apart only by this member name
                // string.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "cJPScEvDNsNxADEdvqI", typeof(void), typeof(object), typeof(System.Drawing.StringAlignment));
            }
        }
        
        /// <summary>
        ///eDykYwvmbik2ml6Jpts(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Func<object, StringFormatFlags> eDykYwvmbik2ml6JptsObject
        {
            // Non-public static returning StringFormatFlags from one object.
            [ShimMethod("eDykYwvmbik2ml6Jpts", 40)]
            set
            {
                // Return type first, System.Drawing.StringFormatFlags, then the object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "eDykYwvmbik2ml6Jpts", typeof(System.Drawing.StringFormatFlags), typeof(object));
            }
        }
        
        /// <summary>
        ///eJ0Wm1v4AEEWBdWmMB1(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Func<object, Color> eJ0Wm1v4AEEWBdWmMB1Object
        {
            // Non-public static returning Color from one object.
            [ShimMethod("eJ0Wm1v4AEEWBdWmMB1", 40)]
            set
            {
                // Same signature as other Color-returning shims here, so the name string alone
                // picks this one.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "eJ0Wm1v4AEEWBdWmMB1", typeof(System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>
        ///fqVDGGvOrYj8NDjNvL7(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Func<object, object> fqVDGGvOrYj8NDjNvL7Object
        {
            // Non-public static, object to object.
            [ShimMethod("fqVDGGvOrYj8NDjNvL7", 40)]
            set
            {
                // Both types are object, so the runtime tells it apart from other object methods
                // by name and parameter count.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "fqVDGGvOrYj8NDjNvL7", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///gE3qTnvj9jBC5e5uDim(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object> gE3qTnvj9jBC5e5uDimObject
        {
            // Non-public static with one object parameter.
            [ShimMethod("gE3qTnvj9jBC5e5uDim", 40)]
            set
            {
                // An empty delegate turns calls to this method into no-ops.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "gE3qTnvj9jBC5e5uDim", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        ///gt4UdLfLHYk4YxtD6Ps(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Func<object, object, object> gt4UdLfLHYk4YxtD6PsObjectObject
        {
            // Non-public static returning object from two objects.
            [ShimMethod("gt4UdLfLHYk4YxtD6Ps", 40)]
            set
            {
                // Three typeof(object) entries: the return type, then the two parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "gt4UdLfLHYk4YxtD6Ps", typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///h5muoyvFc0Mg5Otp1QZ(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object> h5muoyvFc0Mg5Otp1QZObject
        {
            // Non-public static with one object parameter, void.
            [ShimMethod("h5muoyvFc0Mg5Otp1QZ", 40)]
            set
            {
                // The same signature as the previous single-object shim. Only the name separates
                // them.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "h5muoyvFc0Mg5Otp1QZ", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        ///hL6ybsfchT51rnM19k3(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object, object, object> hL6ybsfchT51rnM19k3ObjectObjectObject
        {
            // Non-public static with three object parameters.
            [ShimMethod("hL6ybsfchT51rnM19k3", 40)]
            set
            {
                // The delegate gets the three arguments in declaration order, each typed as
                // object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "hL6ybsfchT51rnM19k3", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///iFm51svNZ1SpuRvgsYi(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object, object> iFm51svNZ1SpuRvgsYiObjectObject
        {
            // Non-public static with two object parameters.
            [ShimMethod("iFm51svNZ1SpuRvgsYi", 40)]
            set
            {
                // void, object, object: the pattern shared by most static shims in this class.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "iFm51svNZ1SpuRvgsYi", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///jnsqV9f9V8KCQtxjcEd(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object, object, object> jnsqV9f9V8KCQtxjcEdObjectObjectObject
        {
            // Non-public static with three object parameters.
            [ShimMethod("jnsqV9f9V8KCQtxjcEd", 40)]
            set
            {
                // Matches Action<object, object, object> with typeof(void) in front.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "jnsqV9f9V8KCQtxjcEd", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///lQhcPef1SuYSNg2bsKY(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action lQhcPef1SuYSNg2bsKY
        {
            // Non-public static with no parameters and no return value, so the delegate type is
            // the plain Action.
            [ShimMethod("lQhcPef1SuYSNg2bsKY", 40)]
            set
            {
                // typeof(void) alone describes a method that takes nothing and returns nothing.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "lQhcPef1SuYSNg2bsKY", typeof(void));
            }
        }
        
        /// <summary>
        ///mPoRxTvKeL69E5MTQPd(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Func<object, int> mPoRxTvKeL69E5MTQPdObject
        {
            // Non-public static returning int from one object.
            [ShimMethod("mPoRxTvKeL69E5MTQPd", 40)]
            set
            {
                // The int the delegate returns reaches every caller unchanged. No range is imposed
                // here.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "mPoRxTvKeL69E5MTQPd", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        ///mSNmMSfzUiwPBBNhbbY(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object, object> mSNmMSfzUiwPBBNhbbYObjectObject
        {
            // Non-public static, two object parameters.
            [ShimMethod("mSNmMSfzUiwPBBNhbbY", 40)]
            set
            {
                // Same shape as many neighbours. If the wrong property is chosen, the wrong method
                // gets detoured.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "mSNmMSfzUiwPBBNhbbY", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///pYHtj5v29JWAcnurXjg(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object, object, Rectangle, object, System.Drawing.Color, object, bool> pYHtj5v29JWAcnurXjgObjectObjectRectangleObjectColorObjectBoolean
        {
            // Non-public static with seven parameters, including a Rectangle, a Color and a
            // trailing bool.
            [ShimMethod("pYHtj5v29JWAcnurXjg", 40)]
            set
            {
                // Positions matter: Rectangle is third, Color fifth and bool seventh, exactly as
                // in the delegate's type arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "pYHtj5v29JWAcnurXjg", typeof(void), typeof(object), typeof(object), typeof(System.Drawing.Rectangle), typeof(object), typeof(System.Drawing.Color), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>
        ///ppkWZgvddn2ANFUkRm0(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Func<Rectangle, int, RoundStyle, bool, object> ppkWZgvddn2ANFUkRm0RectangleInt32RoundStyleBoolean
        {
            // Non-public static returning object from Rectangle, int, RoundStyle and bool.
            [ShimMethod("ppkWZgvddn2ANFUkRm0", 40)]
            set
            {
                // For Func<Rectangle, int, RoundStyle, bool, object> the list starts with
                // typeof(object), the return type, and then gives the four parameters in their
                // original order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "ppkWZgvddn2ANFUkRm0", typeof(object), typeof(System.Drawing.Rectangle), typeof(int), typeof(CCWin.SkinClass.RoundStyle), typeof(bool));
            }
        }
        
        /// <summary>
        ///pwiBV8vaMO2Ods2rT4q(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Func<object, Color> pwiBV8vaMO2Ods2rT4qObject
        {
            // Non-public static returning Color from one object.
            [ShimMethod("pwiBV8vaMO2Ods2rT4q", 40)]
            set
            {
                // Color then object: return type first, as everywhere else in this class.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "pwiBV8vaMO2Ods2rT4q", typeof(System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>
        ///qBagBwgZkD(受保护的本机示例)的填充灌入行为为 Graphics, Rectangle
        ///</summary>
        public FakesDelegates.Action<Graphics, Rectangle> qBagBwgZkDGraphicsRectangle
        {
            // Protected instance method taking Graphics and Rectangle, flag 36, with the same
            // signature as the other Graphics and Rectangle shim.
            [ShimMethod("qBagBwgZkD", 36)]
            set
            {
                // Uncurrify with three type arguments adds the panel parameter, and Instance
                // confines the detour to the wrapped panel.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, Graphics, Rectangle>(value), typeof(SkinCaptionPanel), Instance, "qBagBwgZkD", typeof(void), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        ///qRVingf8Tb4SCngDQ0r(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Func<object, Rectangle> qRVingf8Tb4SCngDQ0rObject
        {
            // Non-public static returning Rectangle from one object.
            [ShimMethod("qRVingf8Tb4SCngDQ0r", 40)]
            set
            {
                // typeof(System.Drawing.Rectangle) is the return type, followed by the object
                // parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "qRVingf8Tb4SCngDQ0r", typeof(System.Drawing.Rectangle), typeof(object));
            }
        }
        
        /// <summary>
        ///qXEoLqfTcE4Z1dSwFHQ(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Func<object, ControlState> qXEoLqfTcE4Z1dSwFHQObject
        {
            // Non-public static returning ControlState from one object.
            [ShimMethod("qXEoLqfTcE4Z1dSwFHQ", 40)]
            set
            {
                // The return type is CCWin.SkinClass.ControlState, the type that the CaptionState
                // shims also use.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "qXEoLqfTcE4Z1dSwFHQ", typeof(CCWin.SkinClass.ControlState), typeof(object));
            }
        }
        
        /// <summary>
        ///rIuHinfbkVhMqYPmrnu(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object, object> rIuHinfbkVhMqYPmrnuObjectObject
        {
            // Non-public static, two object parameters.
            [ShimMethod("rIuHinfbkVhMqYPmrnu", 40)]
            set
            {
                // Parameters are matched by type and order, so two object parameters match only a
                // two-parameter overload.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "rIuHinfbkVhMqYPmrnu", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///rpYOsOvEtSHN5H06f7t(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Func<object, int> rpYOsOvEtSHN5H06f7tObject
        {
            // Non-public static returning int from one object.
            [ShimMethod("rpYOsOvEtSHN5H06f7t", 40)]
            set
            {
                // Same signature as other int-returning shims here. The name string picks the
                // target.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "rpYOsOvEtSHN5H06f7t", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        ///sgAhsxv3rFS1yQSo9ao(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Func<Rectangle, RectangleF> sgAhsxv3rFS1yQSo9aoRectangle
        {
            // Non-public static converting a Rectangle into a RectangleF.
            [ShimMethod("sgAhsxv3rFS1yQSo9ao", 40)]
            set
            {
                // For Func<Rectangle, RectangleF> the list is RectangleF then Rectangle, the
                // reverse of the generic arguments, because the return type always leads.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "sgAhsxv3rFS1yQSo9ao", typeof(System.Drawing.RectangleF), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        ///tDLZeCvRJ038DKAPftq(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Func<object, int> tDLZeCvRJ038DKAPftqObject
        {
            // Non-public static returning int from one object.
            [ShimMethod("tDLZeCvRJ038DKAPftq", 40)]
            set
            {
                // int then object, the same order rule as the other static shims.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "tDLZeCvRJ038DKAPftq", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        ///txEqIxfSdcTQywG8yym(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Func<bool> txEqIxfSdcTQywG8yym
        {
            // Non-public static with no parameters, returning bool.
            [ShimMethod("txEqIxfSdcTQywG8yym", 40)]
            set
            {
                // The single typeof(bool) is the return type, and the missing suffix on the
                // property name reflects that there are no parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "txEqIxfSdcTQywG8yym", typeof(bool));
            }
        }
        
        /// <summary>
        ///get_ShowBorder(本机示例)的灌入行为
        ///</summary>
        public FakesDelegates.Func<bool> ShowBorderGet
        {
            // ShowBorder getter, public instance (20).
            [ShimMethod("get_ShowBorder", 20)]
            set
            {
                // The bool from the delegate decides what callers see as ShowBorder on this panel.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, bool>(value), typeof(SkinCaptionPanel), Instance, "get_ShowBorder", typeof(bool));
            }
        }
        
        /// <summary>
        ///set_ShowBorder(本机示例)的填充灌入行为为 Bool
        ///</summary>
        public FakesDelegates.Action<bool> ShowBorderSetBoolean
        {
            // ShowBorder setter, public instance.
            [ShimMethod("set_ShowBorder", 20)]
            set
            {
                // void then bool, the setter shape. The panel's stored value stays unchanged
                // unless the delegate changes it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinCaptionPanel, bool>(value), typeof(SkinCaptionPanel), Instance, "set_ShowBorder", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///xWDpxsfgLpC0hDZ6YXT(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Func<object, Rectangle> xWDpxsfgLpC0hDZ6YXTObject
        {
            // Non-public static returning Rectangle from one object.
            [ShimMethod("xWDpxsfgLpC0hDZ6YXT", 40)]
            set
            {
                // Rectangle return type first, then the object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "xWDpxsfgLpC0hDZ6YXT", typeof(System.Drawing.Rectangle), typeof(object));
            }
        }
        
        /// <summary>
        ///xb7id8v5Eg4kInFGOXM(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object, object, Rectangle, int, int, int, int, GraphicsUnit> xb7id8v5Eg4kInFGOXMObjectObjectRectangleInt32Int32Int32Int32GraphicsUnit
        {
            // Non-public static with eight parameters ending in a GraphicsUnit.
            [ShimMethod("xb7id8v5Eg4kInFGOXM", 40)]
            set
            {
                // The four int parameters sit between Rectangle and GraphicsUnit, and the list
                // repeats typeof(int) four times to match them.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "xb7id8v5Eg4kInFGOXM", typeof(void), typeof(object), typeof(object), typeof(System.Drawing.Rectangle), typeof(int), typeof(int), typeof(int), typeof(int), typeof(System.Drawing.GraphicsUnit));
            }
        }
        
        /// <summary>
        ///xpAxmXv7WVJCgERFkgE(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object, object> xpAxmXv7WVJCgERFkgEObjectObject
        {
            // Non-public static, two object parameters.
            [ShimMethod("xpAxmXv7WVJCgERFkgE", 40)]
            set
            {
                // The delegate stands in for the method for every caller while the context is
                // open.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "xpAxmXv7WVJCgERFkgE", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///y2n16jfJl3p66LuGjkm(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object, ControlState> y2n16jfJl3p66LuGjkmObjectControlState
        {
            // Non-public static taking object and ControlState.
            [ShimMethod("y2n16jfJl3p66LuGjkm", 40)]
            set
            {
                // typeof(void) first, then object, then CCWin.SkinClass.ControlState.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "y2n16jfJl3p66LuGjkm", typeof(void), typeof(object), typeof(CCWin.SkinClass.ControlState));
            }
        }
        
        /// <summary>
        ///zpUG1Of0PO0YJrkRrJ1(非公共静态方法)的灌入行为
        ///</summary>
        public static FakesDelegates.Action<object, object, object> zpUG1Of0PO0YJrkRrJ1ObjectObjectObject
        {
            // Non-public static with three object parameters, the last static shim in this class.
            [ShimMethod("zpUG1Of0PO0YJrkRrJ1", 40)]
            set
            {
                // void plus three object parameters, matching Action<object, object, object>.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinCaptionPanel), "zpUG1Of0PO0YJrkRrJ1", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        ///为全部实例填充 SkinCaptionPanel 的类型
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>
            ///get_AutoScroll(所有实例)的灌入行为
            ///</summary>
            public static FakesDelegates.Func<SkinCaptionPanel, bool> AutoScrollGet
            {
                // In AllInstances each delegate takes the SkinCaptionPanel as its first argument,
                // so one delegate serves every panel and can still tell them apart. Flag 20 again
                // marks a public instance member.
                [ShimMethod("get_AutoScroll", 20)]
                set
                {
                    // The instance argument is null, which tells the runtime to detour the member
                    // on every panel. Because the delegate already takes the panel, no Uncurrify
                    // is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinCaptionPanel), null, "get_AutoScroll", typeof(bool));
                }
            }
            
            /// <summary>
            ///set_AutoScroll(所有实例)的填充灌入行为为 Bool
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, bool> AutoScrollSetBoolean
            {
                // All-instances setter for AutoScroll. The delegate gets the panel and the
                // assigned bool.
                [ShimMethod("set_AutoScroll", 20)]
                set
                {
                    // Same type list as the single-instance setter. Only the null instance and the
                    // delegate shape differ.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinCaptionPanel), null, "set_AutoScroll", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///get_CaptionFont(所有实例)的灌入行为
            ///</summary>
            public static FakesDelegates.Func<SkinCaptionPanel, Font> CaptionFontGet
            {
                // All-instances CaptionFont getter.
                [ShimMethod("get_CaptionFont", 20)]
                set
                {
                    // The delegate's first parameter is the panel whose CaptionFont is being read,
                    // so it can return a different Font for each panel.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinCaptionPanel), null, "get_CaptionFont", typeof(System.Drawing.Font));
                }
            }
            
            /// <summary>
            ///set_CaptionFont(所有实例)的填充灌入行为为 Font
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, Font> CaptionFontSetFont
            {
                // All-instances CaptionFont setter.
                [ShimMethod("set_CaptionFont", 20)]
                set
                {
                    // void then Font. The SkinCaptionPanel argument of the delegate is not part of
                    // the type list because it is the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinCaptionPanel), null, "set_CaptionFont", typeof(void), typeof(System.Drawing.Font));
                }
            }
            
            /// <summary>
            ///get_CaptionHeight(所有实例)的灌入行为
            ///</summary>
            public static FakesDelegates.Func<SkinCaptionPanel, int> CaptionHeightGet
            {
                // All-instances CaptionHeight getter, public instance.
                [ShimMethod("get_CaptionHeight", 20)]
                set
                {
                    // A single delegate can answer for every panel, using its first argument to
                    // decide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinCaptionPanel), null, "get_CaptionHeight", typeof(int));
                }
            }
            
            /// <summary>
            ///set_CaptionHeight(所有实例)的填充灌入行为为 Int32
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, int> CaptionHeightSetInt32
            {
                // All-instances CaptionHeight setter.
                [ShimMethod("set_CaptionHeight", 20)]
                set
                {
                    // void then int, applied to every panel because the instance argument is null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinCaptionPanel), null, "set_CaptionHeight", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            ///add_CaptionMouseClick(所有实例)的填充灌入行为为 MouseEventHandler
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, MouseEventHandler> CaptionMouseClickAddMouseEventHandler
            {
                // All-instances add_CaptionMouseClick. Subscriptions on any panel go to the
                // delegate.
                [ShimMethod("add_CaptionMouseClick", 20)]
                set
                {
                    // The delegate receives the panel and the handler being added, so it can
                    // record which panel got which subscriber.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinCaptionPanel), null, "add_CaptionMouseClick", typeof(void), typeof(System.Windows.Forms.MouseEventHandler));
                }
            }
            
            /// <summary>
            ///remove_CaptionMouseClick(所有实例)的填充灌入行为为 MouseEventHandler
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, MouseEventHandler> CaptionMouseClickRemoveMouseEventHandler
            {
                // All-instances remove_CaptionMouseClick.
                [ShimMethod("remove_CaptionMouseClick", 20)]
                set
                {
                    // Void return and one MouseEventHandler. The panel comes in as the delegate's
                    // first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinCaptionPanel), null, "remove_CaptionMouseClick", typeof(void), typeof(System.Windows.Forms.MouseEventHandler));
                }
            }
            
            /// <summary>
            ///add_CaptionMouseDown(所有实例)的填充灌入行为为 MouseEventHandler
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, MouseEventHandler> CaptionMouseDownAddMouseEventHandler
            {
                // All-instances add_CaptionMouseDown.
                [ShimMethod("add_CaptionMouseDown", 20)]
                set
                {
                    // Once set, += on CaptionMouseDown of any panel runs the delegate instead of
                    // subscribing.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinCaptionPanel), null, "add_CaptionMouseDown", typeof(void), typeof(System.Windows.Forms.MouseEventHandler));
                }
            }
            
            /// <summary>
            ///remove_CaptionMouseDown(所有实例)的填充灌入行为为 MouseEventHandler
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, MouseEventHandler> CaptionMouseDownRemoveMouseEventHandler
            {
                // All-instances remove_CaptionMouseDown.
                [ShimMethod("remove_CaptionMouseDown", 20)]
                set
                {
                    // Null instance: the detour covers every panel, not only one wrapped object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinCaptionPanel), null, "remove_CaptionMouseDown", typeof(void), typeof(System.Windows.Forms.MouseEventHandler));
                }
            }
            
            /// <summary>
            ///add_CaptionMouseEnter(所有实例)的填充灌入行为为 EventHandler
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, EventHandler> CaptionMouseEnterAddEventHandler
            {
                // All-instances add_CaptionMouseEnter, typed by EventHandler.
                [ShimMethod("add_CaptionMouseEnter", 20)]
                set
                {
                    // typeof(System.EventHandler) matches the event's delegate type, as in the
                    // single-instance version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinCaptionPanel), null, "add_CaptionMouseEnter", typeof(void), typeof(System.EventHandler));
                }
            }
            
            /// <summary>
            ///remove_CaptionMouseEnter(所有实例)的填充灌入行为为 EventHandler
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, EventHandler> CaptionMouseEnterRemoveEventHandler
            {
                // All-instances remove_CaptionMouseEnter.
                [ShimMethod("remove_CaptionMouseEnter", 20)]
                set
                {
                    // Receives the panel and the EventHandler being removed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinCaptionPanel), null, "remove_CaptionMouseEnter", typeof(void), typeof(System.EventHandler));
                }
            }
            
            /// <summary>
            ///add_CaptionMouseLeave(所有实例)的填充灌入行为为 EventHandler
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, EventHandler> CaptionMouseLeaveAddEventHandler
            {
                // All-instances add_CaptionMouseLeave.
                [ShimMethod("add_CaptionMouseLeave", 20)]
                set
                {
                    // On every panel, the handlers given to += for CaptionMouseLeave reach the
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinCaptionPanel), null, "add_CaptionMouseLeave", typeof(void), typeof(System.EventHandler));
                }
            }
            
            /// <summary>
            ///remove_CaptionMouseLeave(所有实例)的填充灌入行为为 EventHandler
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, EventHandler> CaptionMouseLeaveRemoveEventHandler
            {
                // All-instances remove_CaptionMouseLeave.
                [ShimMethod("remove_CaptionMouseLeave", 20)]
                set
                {
                    // Same type list as the add accessor. Only the name differs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinCaptionPanel), null, "remove_CaptionMouseLeave", typeof(void), typeof(System.EventHandler));
                }
            }
            
            /// <summary>
            ///add_CaptionMouseMove(所有实例)的填充灌入行为为 MouseEventHandler
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, MouseEventHandler> CaptionMouseMoveAddMouseEventHandler
            {
                // All-instances add_CaptionMouseMove.
                [ShimMethod("add_CaptionMouseMove", 20)]
                set
                {
                    // The delegate gets the panel and the MouseEventHandler for each subscription.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinCaptionPanel), null, "add_CaptionMouseMove", typeof(void), typeof(System.Windows.Forms.MouseEventHandler));
                }
            }
            
            /// <summary>
            ///remove_CaptionMouseMove(所有实例)的填充灌入行为为 MouseEventHandler
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, MouseEventHandler> CaptionMouseMoveRemoveMouseEventHandler
            {
                // All-instances remove_CaptionMouseMove.
                [ShimMethod("remove_CaptionMouseMove", 20)]
                set
                {
                    // Void return and one MouseEventHandler parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinCaptionPanel), null, "remove_CaptionMouseMove", typeof(void), typeof(System.Windows.Forms.MouseEventHandler));
                }
            }
            
            /// <summary>
            ///add_CaptionMouseUp(所有实例)的填充灌入行为为 MouseEventHandler
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, MouseEventHandler> CaptionMouseUpAddMouseEventHandler
            {
                // All-instances add_CaptionMouseUp.
                [ShimMethod("add_CaptionMouseUp", 20)]
                set
                {
                    // With this set, no panel stores CaptionMouseUp subscribers unless the
                    // delegate does so.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinCaptionPanel), null, "add_CaptionMouseUp", typeof(void), typeof(System.Windows.Forms.MouseEventHandler));
                }
            }
            
            /// <summary>
            ///remove_CaptionMouseUp(所有实例)的填充灌入行为为 MouseEventHandler
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, MouseEventHandler> CaptionMouseUpRemoveMouseEventHandler
            {
                // All-instances remove_CaptionMouseUp.
                [ShimMethod("remove_CaptionMouseUp", 20)]
                set
                {
                    // Matches the add accessor's signature for every panel.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinCaptionPanel), null, "remove_CaptionMouseUp", typeof(void), typeof(System.Windows.Forms.MouseEventHandler));
                }
            }
            
            /// <summary>
            ///get_CaptionRect(所有实例)的灌入行为
            ///</summary>
            public static FakesDelegates.Func<SkinCaptionPanel, Rectangle> CaptionRectGet
            {
                // All-instances get_CaptionRect. Flag 36 because the getter is non-public.
                [ShimMethod("get_CaptionRect", 36)]
                set
                {
                    // SetShimNonPublicInstance with a null instance reaches this non-public getter
                    // on every panel.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinCaptionPanel), null, "get_CaptionRect", typeof(System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            ///get_CaptionState(所有实例)的灌入行为
            ///</summary>
            public static FakesDelegates.Func<SkinCaptionPanel, ControlState> CaptionStateGet
            {
                // All-instances get_CaptionState, non-public instance.
                [ShimMethod("get_CaptionState", 36)]
                set
                {
                    // The delegate decides the ControlState each panel reports, per panel through
                    // its first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinCaptionPanel), null, "get_CaptionState", typeof(CCWin.SkinClass.ControlState));
                }
            }
            
            /// <summary>
            ///set_CaptionState(所有实例)的填充灌入行为为 ControlState
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, ControlState> CaptionStateSetControlState
            {
                // All-instances set_CaptionState, non-public.
                [ShimMethod("set_CaptionState", 36)]
                set
                {
                    // void then ControlState, the same list as the single-instance setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinCaptionPanel), null, "set_CaptionState", typeof(void), typeof(CCWin.SkinClass.ControlState));
                }
            }
            
            /// <summary>
            ///get_CaptionStyle(所有实例)的灌入行为
            ///</summary>
            public static FakesDelegates.Func<SkinCaptionPanel, CaptionStyle> CaptionStyleGet
            {
                // All-instances CaptionStyle getter, public.
                [ShimMethod("get_CaptionStyle", 20)]
                set
                {
                    // Returns the delegate's CaptionStyle for whichever panel is asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinCaptionPanel), null, "get_CaptionStyle", typeof(CaptionStyle));
                }
            }
            
            /// <summary>
            ///set_CaptionStyle(所有实例)的填充灌入行为为 CaptionStyle
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, CaptionStyle> CaptionStyleSetCaptionStyle
            {
                // All-instances CaptionStyle setter.
                [ShimMethod("set_CaptionStyle", 20)]
                set
                {
                    // The delegate receives the panel and the new CaptionStyle.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinCaptionPanel), null, "set_CaptionStyle", typeof(void), typeof(CaptionStyle));
                }
            }
            
            /// <summary>
            ///get_DisplayRectangle(所有实例)的灌入行为
            ///</summary>
            public static FakesDelegates.Func<SkinCaptionPanel, Rectangle> DisplayRectangleGet
            {
                // All-instances DisplayRectangle getter.
                [ShimMethod("get_DisplayRectangle", 20)]
                set
                {
                    // Every panel's DisplayRectangle comes from the delegate while the context is
                    // open.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinCaptionPanel), null, "get_DisplayRectangle", typeof(System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            ///Dispose(受保护的所有实例)的填充灌入行为为 Bool
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, bool> DisposeBoolean
            {
                // All-instances protected Dispose(bool), flag 36.
                [ShimMethod("Dispose", 36)]
                set
                {
                    // The bool parameter narrows the match to Dispose(bool). The delegate also
                    // receives the panel being disposed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinCaptionPanel), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///get_Image(所有实例)的灌入行为
            ///</summary>
            public static FakesDelegates.Func<SkinCaptionPanel, Image> ImageGet
            {
                // All-instances Image getter.
                [ShimMethod("get_Image", 20)]
                set
                {
                    // typeof(System.Drawing.Image) is the return type and there are no parameters,
                    // as for any getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinCaptionPanel), null, "get_Image", typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            ///set_Image(所有实例)的填充灌入行为为 Image
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, Image> ImageSetImage
            {
                // All-instances Image setter.
                [ShimMethod("set_Image", 20)]
                set
                {
                    // void then Image, applied to every panel.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinCaptionPanel), null, "set_Image", typeof(void), typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>
            ///OnCaptionMouseClick(受保护的所有实例)的填充灌入行为为 MouseEventArgs
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, System.Windows.Forms.MouseEventArgs> OnCaptionMouseClickMouseEventArgs
            {
                // All-instances protected OnCaptionMouseClick.
                [ShimMethod("OnCaptionMouseClick", 36)]
                set
                {
                    // Runs in place of the method on every panel. The first delegate argument says
                    // which panel was clicked.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinCaptionPanel), null, "OnCaptionMouseClick", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>
            ///OnCaptionMouseDown(受保护的所有实例)的填充灌入行为为 MouseEventArgs
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, System.Windows.Forms.MouseEventArgs> OnCaptionMouseDownMouseEventArgs
            {
                // All-instances protected OnCaptionMouseDown.
                [ShimMethod("OnCaptionMouseDown", 36)]
                set
                {
                    // Void return and one MouseEventArgs, non-public instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinCaptionPanel), null, "OnCaptionMouseDown", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>
            ///OnCaptionMouseEnter(受保护的所有实例)的填充灌入行为为 EventArgs
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, EventArgs> OnCaptionMouseEnterEventArgs
            {
                // All-instances protected OnCaptionMouseEnter, taking EventArgs.
                [ShimMethod("OnCaptionMouseEnter", 36)]
                set
                {
                    // The delegate gets the panel and the EventArgs for each call.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinCaptionPanel), null, "OnCaptionMouseEnter", typeof(void), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            ///OnCaptionMouseLeave(受保护的所有实例)的填充灌入行为为 EventArgs
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, EventArgs> OnCaptionMouseLeaveEventArgs
            {
                // All-instances protected OnCaptionMouseLeave.
                [ShimMethod("OnCaptionMouseLeave", 36)]
                set
                {
                    // Same type list as the single-instance version, with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinCaptionPanel), null, "OnCaptionMouseLeave", typeof(void), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            ///OnCaptionMouseMove(受保护的所有实例)的填充灌入行为为 MouseEventArgs
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, System.Windows.Forms.MouseEventArgs> OnCaptionMouseMoveMouseEventArgs
            {
                // All-instances protected OnCaptionMouseMove.
                [ShimMethod("OnCaptionMouseMove", 36)]
                set
                {
                    // The MouseEventArgs for each move on any panel reaches the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinCaptionPanel), null, "OnCaptionMouseMove", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>
            ///OnCaptionMouseUp(受保护的所有实例)的填充灌入行为为 MouseEventArgs
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, System.Windows.Forms.MouseEventArgs> OnCaptionMouseUpMouseEventArgs
            {
                // All-instances protected OnCaptionMouseUp.
                [ShimMethod("OnCaptionMouseUp", 36)]
                set
                {
                    // Void return and MouseEventArgs, flag 36.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinCaptionPanel), null, "OnCaptionMouseUp", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>
            ///OnMouseCaptureChanged(受保护的所有实例)的填充灌入行为为 EventArgs
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, EventArgs> OnMouseCaptureChangedEventArgs
            {
                // All-instances protected OnMouseCaptureChanged.
                [ShimMethod("OnMouseCaptureChanged", 36)]
                set
                {
                    // Capture changes on every panel go to the delegate instead of the panel's
                    // handler.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinCaptionPanel), null, "OnMouseCaptureChanged", typeof(void), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            ///OnMouseDown(受保护的所有实例)的填充灌入行为为 MouseEventArgs
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs
            {
                // All-instances protected OnMouseDown.
                [ShimMethod("OnMouseDown", 36)]
                set
                {
                    // The delegate receives the panel and its MouseEventArgs. The base handling is
                    // skipped unless the delegate runs it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinCaptionPanel), null, "OnMouseDown", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>
            ///OnMouseLeave(受保护的所有实例)的填充灌入行为为 EventArgs
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, EventArgs> OnMouseLeaveEventArgs
            {
                // All-instances protected OnMouseLeave.
                [ShimMethod("OnMouseLeave", 36)]
                set
                {
                    // EventArgs parameter, non-public instance, null instance for every panel.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinCaptionPanel), null, "OnMouseLeave", typeof(void), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            ///OnMouseMove(受保护的所有实例)的填充灌入行为为 MouseEventArgs
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs
            {
                // All-instances protected OnMouseMove.
                [ShimMethod("OnMouseMove", 36)]
                set
                {
                    // Every mouse move over any panel reaches the delegate while the context is
                    // open.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinCaptionPanel), null, "OnMouseMove", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>
            ///OnMouseUp(受保护的所有实例)的填充灌入行为为 MouseEventArgs
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs
            {
                // All-instances protected OnMouseUp.
                [ShimMethod("OnMouseUp", 36)]
                set
                {
                    // Same type list as OnMouseDown. Only the name differs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinCaptionPanel), null, "OnMouseUp", typeof(void), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>
            ///OnPaintCaption(受保护的所有实例)的填充灌入行为为 PaintEventArgs
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, PaintEventArgs> OnPaintCaptionPaintEventArgs
            {
                // All-instances protected OnPaintCaption.
                [ShimMethod("OnPaintCaption", 36)]
                set
                {
                    // The delegate gets the panel and the PaintEventArgs, so it can paint captions
                    // differently for each panel.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinCaptionPanel), null, "OnPaintCaption", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
                }
            }
            
            /// <summary>
            ///OnPaint(受保护的所有实例)的填充灌入行为为 PaintEventArgs
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, PaintEventArgs> OnPaintPaintEventArgs
            {
                // All-instances protected OnPaint.
                [ShimMethod("OnPaint", 36)]
                set
                {
                    // Takes over the whole paint pass of every panel, including whatever the
                    // panel's own OnPaint would call.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinCaptionPanel), null, "OnPaint", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
                }
            }
            
            /// <summary>
            ///RBdgo4il6w(受保护的所有实例)的填充灌入行为为 Graphics, Rectangle
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, Graphics, Rectangle> RBdgo4il6wGraphicsRectangle
            {
                // All-instances form of the protected Graphics and Rectangle method, flag 36.
                [ShimMethod("RBdgo4il6w", 36)]
                set
                {
                    // The delegate's parameters are the panel, then Graphics, then Rectangle. The
                    // list names only the last two, after typeof(void).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinCaptionPanel), null, "RBdgo4il6w", typeof(void), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            ///get_ShowBorder(所有实例)的灌入行为
            ///</summary>
            public static FakesDelegates.Func<SkinCaptionPanel, bool> ShowBorderGet
            {
                // All-instances ShowBorder getter.
                [ShimMethod("get_ShowBorder", 20)]
                set
                {
                    // The bool from the delegate is what each panel reports as ShowBorder.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinCaptionPanel), null, "get_ShowBorder", typeof(bool));
                }
            }
            
            /// <summary>
            ///set_ShowBorder(所有实例)的填充灌入行为为 Bool
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, bool> ShowBorderSetBoolean
            {
                // All-instances ShowBorder setter.
                [ShimMethod("set_ShowBorder", 20)]
                set
                {
                    // void then bool. The panel arrives as the delegate's first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinCaptionPanel), null, "set_ShowBorder", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///get_TextAlign(所有实例)的灌入行为
            ///</summary>
            public static FakesDelegates.Func<SkinCaptionPanel, System.Drawing.ContentAlignment> TextAlignGet
            {
                // All-instances TextAlign getter.
                [ShimMethod("get_TextAlign", 20)]
                set
                {
                    // The return type is fully qualified as System.Drawing.ContentAlignment, as in
                    // the single-instance version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinCaptionPanel), null, "get_TextAlign", typeof(System.Drawing.ContentAlignment));
                }
            }
            
            /// <summary>
            ///set_TextAlign(所有实例)的填充灌入行为为 ContentAlignment
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, System.Drawing.ContentAlignment> TextAlignSetContentAlignment
            {
                // All-instances TextAlign setter.
                [ShimMethod("set_TextAlign", 20)]
                set
                {
                    // The delegate receives the panel and the ContentAlignment being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinCaptionPanel), null, "set_TextAlign", typeof(void), typeof(System.Drawing.ContentAlignment));
                }
            }
            
            /// <summary>
            ///get_Text(所有实例)的灌入行为
            ///</summary>
            public static FakesDelegates.Func<SkinCaptionPanel, string> TextGet
            {
                // All-instances Text getter.
                [ShimMethod("get_Text", 20)]
                set
                {
                    // Every panel's Text comes from the delegate. It may return a different string
                    // for each panel.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinCaptionPanel), null, "get_Text", typeof(string));
                }
            }
            
            /// <summary>
            ///set_Text(所有实例)的填充灌入行为为 String
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, string> TextSetString
            {
                // All-instances Text setter.
                [ShimMethod("set_Text", 20)]
                set
                {
                    // void then string. Null or empty values pass through unchecked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinCaptionPanel), null, "set_Text", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///qBagBwgZkD(受保护的所有实例)的填充灌入行为为 Graphics, Rectangle
            ///</summary>
            public static FakesDelegates.Action<SkinCaptionPanel, Graphics, Rectangle> qBagBwgZkDGraphicsRectangle
            {
                // All-instances form of the second protected Graphics and Rectangle method, flag
                // 36.
                [ShimMethod("qBagBwgZkD", 36)]
                set
                {
                    // Same signature as the other Graphics and Rectangle shim. The member name
                    // string alone picks this target for every panel.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinCaptionPanel), null, "qBagBwgZkD", typeof(void), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle));
                }
            }
        }
    }
}
