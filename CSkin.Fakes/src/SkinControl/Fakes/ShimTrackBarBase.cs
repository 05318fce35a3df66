/*
 * Lets tests replace members of CCWin.SkinControl.TrackBarBase with delegates through the
 * Microsoft Fakes shim runtime, for one wrapped object or for the whole type. Each instance
 * property setter passes its delegate to ShimRuntime together with base.Instance, so the detour
 * applies only to the object given to the constructor. The nested AllInstances class registers the
 * same kinds of members with a null instance, so they apply to every TrackBarBase. Static
 * properties detour the constructors and the type's non-public static methods, and Behavior
 * decides what runs for members that have no detour. ShimRuntime finds each member by name plus
 * return and parameter types, so every setter must spell out the target's exact signature, and
 * detours only take effect while a ShimsContext is open.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinClass;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// TrackBarBase 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("TrackBarBase 的填充码")]
    [ShimClass(typeof(global::CCWin.SkinControl.TrackBarBase))]
    public class ShimTrackBarBase : ShimBase<global::CCWin.SkinControl.TrackBarBase>
    {
        
        /// <summary>
        /// 初始化 ShimTrackBarBase 的新实例
        /// </summary>
        public ShimTrackBarBase(global::CCWin.SkinControl.TrackBarBase instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置配置方式的值
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so the behavior attached to the type cannot be read
            // back through this class.
            set
            {
                // AttachToType keys the behavior on the TrackBarBase type itself, not on
                // base.Instance, so it is not limited to the object this shim wraps.
                ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.TrackBarBase), value);
            }
        }
        
        /// <summary>
        /// 设置配置方式的实现以始终返回当前 API
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it replaces any behavior attached before;
            // calling it after BehaveAsNotImplemented undoes that choice.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置配置方式的实现以总是引发遇到的第一个伪造调用的未实现异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent this writes through Behavior, so whichever of the two runs last
            // is the behavior that stays attached to the type.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将 IComponent 的成员绑定到此填充码
        /// </summary>
        public ShimTrackBarBase Bind(IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and nothing is bound.
            if (target == null)
            {
                // The string passed matches the parameter name, so the exception reports target as
                // the offending argument.
                throw new ArgumentNullException("target");
            }
            // The type arguments name the shimmed class, this shim class and the interface, so
            // only the IComponent members are routed to target; each other interface has its own
            // overload below.
            ShimRuntime.Bind<global::CCWin.SkinControl.TrackBarBase, ShimTrackBarBase, IComponent>(this, target);
            // Returning this lets bindings chain, for example
            // shim.Bind(componentTarget).Bind(disposableTarget) binds both interfaces in one
            // expression.
            return this;
        }
        
        /// <summary>
        /// 将 ISupportInitialize 的成员绑定到此填充码
        /// </summary>
        public ShimTrackBarBase Bind(ISupportInitialize target)
        {
            // Same guard as the IComponent overload: a null target is rejected before any binding
            // happens.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // ISupportInitialize declares BeginInit and EndInit, which also have their own detour
            // properties further down this class.
            ShimRuntime.Bind<global::CCWin.SkinControl.TrackBarBase, ShimTrackBarBase, ISupportInitialize>(this, target);
            // Returns the same shim so further Bind calls or detour assignments can follow in one
            // chain.
            return this;
        }
        
        /// <summary>
        /// 将 ISynchronizeInvoke 的成员绑定到此填充码
        /// </summary>
        public ShimTrackBarBase Bind(ISynchronizeInvoke target)
        {
            // A null ISynchronizeInvoke target fails here with ArgumentNullException before
            // ShimRuntime sees it.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the ISynchronizeInvoke members of the wrapped control to target; only the
            // interface named in the third type argument is affected.
            ShimRuntime.Bind<global::CCWin.SkinControl.TrackBarBase, ShimTrackBarBase, ISynchronizeInvoke>(this, target);
            // The shim is returned unchanged so the caller can keep configuring it.
            return this;
        }
        
        /// <summary>
        /// 将 IBindableComponent 的成员绑定到此填充码
        /// </summary>
        public ShimTrackBarBase Bind(IBindableComponent target)
        {
            // Rejects a null IBindableComponent target up front, matching every other Bind
            // overload here.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binds the IBindableComponent members of the wrapped instance to target through the
            // same runtime call the other overloads use.
            ShimRuntime.Bind<global::CCWin.SkinControl.TrackBarBase, ShimTrackBarBase, IBindableComponent>(this, target);
            // Returning this keeps the fluent style shared by all seven Bind overloads.
            return this;
        }
        
        /// <summary>
        /// 将 IDropTarget 的成员绑定到此填充码
        /// </summary>
        public ShimTrackBarBase Bind(IDropTarget target)
        {
            // A null IDropTarget target throws before any binding is attempted.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Only the IDropTarget members of the wrapped control are routed to target.
            ShimRuntime.Bind<global::CCWin.SkinControl.TrackBarBase, ShimTrackBarBase, IDropTarget>(this, target);
            // The shim itself is returned so more bindings can be chained.
            return this;
        }
        
        /// <summary>
        /// 将 IWin32Window 的成员绑定到此填充码
        /// </summary>
        public ShimTrackBarBase Bind(IWin32Window target)
        {
            // Null guard for the IWin32Window overload, identical in effect to the others.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // IWin32Window declares the Handle property, so binding it routes Handle reads on the
            // wrapped control to target.
            ShimRuntime.Bind<global::CCWin.SkinControl.TrackBarBase, ShimTrackBarBase, IWin32Window>(this, target);
            // Returns this so the binding can be part of a chained setup expression.
            return this;
        }
        
        /// <summary>
        /// 将 IDisposable 的成员绑定到此填充码
        /// </summary>
        public ShimTrackBarBase Bind(IDisposable target)
        {
            // A null IDisposable target is rejected before ShimRuntime.Bind runs.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IDisposable members of the wrapped control, that is Dispose, to target.
            ShimRuntime.Bind<global::CCWin.SkinControl.TrackBarBase, ShimTrackBarBase, IDisposable>(this, target);
            // Returning the shim ends the same chaining pattern used by every Bind overload.
            return this;
        }
        
        /// <summary>
        /// 设置 APvIbLEjRg 的填充码
        /// </summary>
        public FakesDelegates.Action<int> APvIbLEjRgInt32
        {
            // The attribute ties this setter to APvIbLEjRg; in this class 20 always appears with
            // SetShimPublicInstance, 36 with SetShimNonPublicInstance and 40 with
            // SetShimNonPublicStatic, so a new entry should keep that pairing.
            [ShimMethod("APvIbLEjRg", 36)]
            set
            {
                // Uncurrify adapts the delegate, which takes only the int, into one whose first
                // parameter is the TrackBarBase, the shape AllInstances uses directly; passing
                // base.Instance limits it to the wrapped object, so APvIbLEjRg(5) on that object
                // reaches the delegate with 5.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, int>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "APvIbLEjRg", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 get_AutoSize 的填充码
        /// </summary>
        public FakesDelegates.Func<bool> AutoSizeGet
        {
            // A property getter is looked up as the method get_AutoSize, so the accessor name
            // rather than AutoSize is used as the key.
            [ShimMethod("get_AutoSize", 20)]
            set
            {
                // Only typeof(bool) follows the name because the getter has no parameters; in
                // these calls the first type after the name is the return type and any further
                // types are parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, bool>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "get_AutoSize", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 set_AutoSize 的填充码
        /// </summary>
        public FakesDelegates.Action<bool> AutoSizeSetBoolean
        {
            // set_AutoSize is the setter accessor; with this detour, instance.AutoSize = true
            // hands true to the delegate instead of running the real setter.
            [ShimMethod("set_AutoSize", 20)]
            set
            {
                // typeof(void) then typeof(bool) matches an accessor that takes the new value and
                // returns nothing; get_AutoSize is not affected by this setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, bool>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "set_AutoSize", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 BeginInit 的填充码
        /// </summary>
        public FakesDelegates.Action BeginInit
        {
            // BeginInit takes no arguments, so the delegate is a plain Action and Uncurrify only
            // needs the receiver type.
            [ShimMethod("BeginInit", 20)]
            set
            {
                // With nothing after typeof(void), the lookup matches the parameterless BeginInit
                // only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "BeginInit", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 CalculateRect 的填充码
        /// </summary>
        public FakesDelegates.Action CalculateRect
        {
            // CalculateRect is non-public, so it goes through SetShimNonPublicInstance; an empty
            // delegate makes every CalculateRect call on the wrapped instance do nothing.
            [ShimMethod("CalculateRect", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "CalculateRect", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 get_DefaultImeMode 的填充码
        /// </summary>
        public FakesDelegates.Func<ImeMode> DefaultImeModeGet
        {
            // get_DefaultImeMode is looked up among non-public instance members, and the value the
            // delegate returns is what the wrapped instance reports as its default IME mode.
            [ShimMethod("get_DefaultImeMode", 36)]
            set
            {
                // The return type ImeMode is part of the lookup key; a delegate returning
                // ImeMode.Disable makes DefaultImeMode yield Disable for this object only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, ImeMode>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "get_DefaultImeMode", typeof(ImeMode));
            }
        }
        
        /// <summary>
        /// 设置 get_DefaultScrollHeight 的填充码
        /// </summary>
        public FakesDelegates.Func<int> DefaultScrollHeightGet
        {
            // DefaultScrollHeight is a non-public int getter; the int the delegate returns
            // replaces its value on the wrapped instance.
            [ShimMethod("get_DefaultScrollHeight", 36)]
            set
            {
                // For example a delegate () => 12 makes every read of DefaultScrollHeight on this
                // object return 12.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, int>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "get_DefaultScrollHeight", typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 get_DefaultScrollWidth 的填充码
        /// </summary>
        public FakesDelegates.Func<int> DefaultScrollWidthGet
        {
            // DefaultScrollWidth is detoured the same way as DefaultScrollHeight, through its
            // non-public get_ accessor.
            [ShimMethod("get_DefaultScrollWidth", 36)]
            set
            {
                // A delegate returning 30 makes the wrapped instance report 30 for
                // DefaultScrollWidth, whatever its own code would compute.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, int>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "get_DefaultScrollWidth", typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 get_DefaultSize 的填充码
        /// </summary>
        public FakesDelegates.Func<Size> DefaultSizeGet
        {
            // get_DefaultSize returns a Size struct, so the delegate is a Func of Size and
            // typeof(Size) is the return type in the key.
            [ShimMethod("get_DefaultSize", 36)]
            set
            {
                // A delegate () => new Size(200, 45) makes the wrapped instance report 200 by 45
                // as its default size.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, Size>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "get_DefaultSize", typeof(Size));
            }
        }
        
        /// <summary>
        /// 设置 get_DefaultTrackHeight 的填充码
        /// </summary>
        public FakesDelegates.Func<int> DefaultTrackHeightGet
        {
            // DefaultTrackHeight is another non-public int getter, looked up by its accessor name.
            [ShimMethod("get_DefaultTrackHeight", 36)]
            set
            {
                // The delegate's int replaces DefaultTrackHeight for this instance only, because
                // base.Instance is passed as the target.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, int>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "get_DefaultTrackHeight", typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 get_DrawFocus 的填充码
        /// </summary>
        public FakesDelegates.Func<bool> DrawFocusGet
        {
            // get_DrawFocus is public, so SetShimPublicInstance is used and the attribute carries
            // 20.
            [ShimMethod("get_DrawFocus", 20)]
            set
            {
                // A delegate returning false makes DrawFocus read false on the wrapped control
                // regardless of any value assigned to it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, bool>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "get_DrawFocus", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 set_DrawFocus 的填充码
        /// </summary>
        public FakesDelegates.Action<bool> DrawFocusSetBoolean
        {
            // set_DrawFocus receives the assigned bool; with a detour, instance.DrawFocus = true
            // passes true to the delegate and the real setter does not run.
            [ShimMethod("set_DrawFocus", 20)]
            set
            {
                // The signature key is typeof(void) then typeof(bool), which matches only a
                // one-bool setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, bool>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "set_DrawFocus", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 EndInit 的填充码
        /// </summary>
        public FakesDelegates.Action EndInit
        {
            // EndInit, like BeginInit, is parameterless and public, so its delegate is a plain
            // Action.
            [ShimMethod("EndInit", 20)]
            set
            {
                // Because the delegate replaces EndInit, whatever EndInit normally does after
                // initialization happens only if the delegate does it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "EndInit", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 IsInputKey 的填充码
        /// </summary>
        public FakesDelegates.Func<Keys, bool> IsInputKeyKeys
        {
            // IsInputKey is non-public and takes a Keys value; the Func lists Keys before bool,
            // while the lookup below lists the return type bool first.
            [ShimMethod("IsInputKey", 36)]
            set
            {
                // A call IsInputKey(Keys.Up) on the wrapped instance reaches the delegate with
                // Keys.Up, and its bool result is returned to the caller.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, Keys, bool>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "IsInputKey", typeof(bool), typeof(Keys));
            }
        }
        
        /// <summary>
        /// 设置 get_LargeChange 的填充码
        /// </summary>
        public FakesDelegates.Func<int> LargeChangeGet
        {
            // get_LargeChange is a public int getter, keyed by its accessor name.
            [ShimMethod("get_LargeChange", 20)]
            set
            {
                // A delegate () => 5 makes LargeChange read 5 on the wrapped instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, int>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "get_LargeChange", typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 set_LargeChange 的填充码
        /// </summary>
        public FakesDelegates.Action<int> LargeChangeSetInt32
        {
            // set_LargeChange receives the assigned int; instance.LargeChange = 5 hands 5 to the
            // delegate.
            [ShimMethod("set_LargeChange", 20)]
            set
            {
                // typeof(void) and typeof(int) match a setter that takes one int, so only this
                // accessor is replaced.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, int>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "set_LargeChange", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 get_Orientation 的填充码
        /// </summary>
        public FakesDelegates.Func<Orientation> OrientationGet
        {
            // get_Orientation returns the Windows Forms Orientation enum, which is part of the
            // key.
            [ShimMethod("get_Orientation", 20)]
            set
            {
                // A delegate returning Orientation.Vertical makes the wrapped instance report
                // vertical no matter what was assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, Orientation>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "get_Orientation", typeof(Orientation));
            }
        }
        
        /// <summary>
        /// 设置 set_Orientation 的填充码
        /// </summary>
        public FakesDelegates.Action<Orientation> OrientationSetOrientation
        {
            // set_Orientation gets the assigned Orientation value, for example
            // Orientation.Horizontal, in place of the real setter.
            [ShimMethod("set_Orientation", 20)]
            set
            {
                // The enum type appears both in the delegate and in the parameter list so the
                // lookup matches the Orientation setter only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, Orientation>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "set_Orientation", typeof(void), typeof(Orientation));
            }
        }
        
        /// <summary>
        /// 设置 get_ScrollState 的填充码
        /// </summary>
        public FakesDelegates.Func<ControlState> ScrollStateGet
        {
            // get_ScrollState is non-public and returns ControlState, a type from CCWin.SkinClass
            // brought in by the using at the top.
            [ShimMethod("get_ScrollState", 36)]
            set
            {
                // The ControlState the delegate returns is what the wrapped instance sees when it
                // reads ScrollState.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, ControlState>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "get_ScrollState", typeof(ControlState));
            }
        }
        
        /// <summary>
        /// 设置 set_ScrollState 的填充码
        /// </summary>
        public FakesDelegates.Action<ControlState> ScrollStateSetControlState
        {
            // set_ScrollState is the non-public setter paired with the getter above; each accessor
            // has to be detoured separately.
            [ShimMethod("set_ScrollState", 36)]
            set
            {
                // When the instance assigns ScrollState internally, the delegate receives the
                // ControlState value instead of it being stored.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, ControlState>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "set_ScrollState", typeof(void), typeof(ControlState));
            }
        }
        
        /// <summary>
        /// 设置 get_Maximum 的填充码
        /// </summary>
        public FakesDelegates.Func<int> MaximumGet
        {
            // get_Maximum is public; a detour fixes what Maximum reads on the wrapped instance.
            [ShimMethod("get_Maximum", 20)]
            set
            {
                // A delegate () => 100 makes Maximum read 100 on this object even after a
                // different value is assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, int>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "get_Maximum", typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 set_Maximum 的填充码
        /// </summary>
        public FakesDelegates.Action<int> MaximumSetInt32
        {
            // set_Maximum receives the assigned int; instance.Maximum = 100 passes 100 to the
            // delegate.
            [ShimMethod("set_Maximum", 20)]
            set
            {
                // Only the one-int setter matches this key, so the getter keeps whatever detour or
                // code it already has.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, int>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "set_Maximum", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 get_Minimum 的填充码
        /// </summary>
        public FakesDelegates.Func<int> MinimumGet
        {
            // get_Minimum mirrors get_Maximum and is detoured the same way.
            [ShimMethod("get_Minimum", 20)]
            set
            {
                // A delegate () => 0 makes Minimum read 0 on the wrapped instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, int>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "get_Minimum", typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 set_Minimum 的填充码
        /// </summary>
        public FakesDelegates.Action<int> MinimumSetInt32
        {
            // set_Minimum receives the assigned int, for example 10 from instance.Minimum = 10.
            [ShimMethod("set_Minimum", 20)]
            set
            {
                // Detouring Maximum and Minimum setters separately means a range check between
                // them, if any, runs only where a real setter still runs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, int>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "set_Minimum", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 OnGotFocus 的填充码
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnGotFocusEventArgs
        {
            // OnGotFocus is a non-public method taking EventArgs; the delegate replaces its whole
            // body on the wrapped instance.
            [ShimMethod("OnGotFocus", 36)]
            set
            {
                // Anything the method normally does, including any call to a base implementation
                // or raising an event, happens only if the delegate does it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, EventArgs>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "OnGotFocus", typeof(void), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// 设置 OnHandleCreated 的填充码
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnHandleCreatedEventArgs
        {
            // OnHandleCreated is detoured with the EventArgs the instance passes when its handle
            // is created.
            [ShimMethod("OnHandleCreated", 36)]
            set
            {
                // The delegate receives that EventArgs and runs in place of the instance's own
                // OnHandleCreated.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, EventArgs>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "OnHandleCreated", typeof(void), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// 设置 OnLostFocus 的填充码
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnLostFocusEventArgs
        {
            // OnLostFocus pairs with OnGotFocus and is registered the same way.
            [ShimMethod("OnLostFocus", 36)]
            set
            {
                // The EventArgs passed to OnLostFocus reaches the delegate, and the original body
                // is skipped.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, EventArgs>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "OnLostFocus", typeof(void), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// 设置 OnMouseWheel 的填充码
        /// </summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseWheelMouseEventArgs
        {
            // OnMouseWheel takes MouseEventArgs, so the delegate sees the wheel data, for example
            // a Delta of 120 for one notch up.
            [ShimMethod("OnMouseWheel", 36)]
            set
            {
                // MouseEventArgs in the key distinguishes this from the EventArgs handlers above.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, MouseEventArgs>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "OnMouseWheel", typeof(void), typeof(MouseEventArgs));
            }
        }
        
        /// <summary>
        /// 设置 OnScroll 的填充码
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnScrollEventArgs
        {
            // OnScroll is non-public and takes EventArgs; detouring it replaces what the instance
            // does when it scrolls.
            [ShimMethod("OnScroll", 36)]
            set
            {
                // Only the wrapped object is affected; other TrackBarBase instances still run
                // OnScroll unless AllInstances sets a detour.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, EventArgs>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "OnScroll", typeof(void), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// 设置 OnValueChanged 的填充码
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnValueChangedEventArgs
        {
            // OnValueChanged receives EventArgs and is replaced for the wrapped instance.
            [ShimMethod("OnValueChanged", 36)]
            set
            {
                // If the original raises ValueChanged, subscribers are called only when the
                // delegate does so itself.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, EventArgs>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "OnValueChanged", typeof(void), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// 设置 RendererChanged 的填充码
        /// </summary>
        public FakesDelegates.Action<EventHandler> RendererChangedAddEventHandler
        {
            // add_RendererChanged is the event's add accessor; instance.RendererChanged += h hands
            // h to the delegate instead of subscribing it.
            [ShimMethod("add_RendererChanged", 20)]
            set
            {
                // Unless the delegate stores or subscribes h, that handler is never attached to
                // the event.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, EventHandler>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "add_RendererChanged", typeof(void), typeof(EventHandler));
            }
        }
        
        /// <summary>
        /// 设置 RendererChanged 的填充码
        /// </summary>
        public FakesDelegates.Action<EventHandler> RendererChangedRemoveEventHandler
        {
            // remove_RendererChanged receives the handler from instance.RendererChanged -= h.
            [ShimMethod("remove_RendererChanged", 20)]
            set
            {
                // Detouring remove without add leaves subscription working and unsubscription
                // handled by the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, EventHandler>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "remove_RendererChanged", typeof(void), typeof(EventHandler));
            }
        }
        
        /// <summary>
        /// 设置 S5rIhWLijT 的填充码
        /// </summary>
        public FakesDelegates.RefAction<Message> S5rIhWLijTMessageRef
        {
            // S5rIhWLijT takes a Message by reference, so the delegate type is a RefAction and
            // edits it makes to the Message are seen by the caller.
            [ShimMethod("S5rIhWLijT", 36)]
            set
            {
                // MakeByRefType turns Message into Message by reference; without it the lookup
                // would look for a by-value parameter and not match this method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, Message>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "S5rIhWLijT", typeof(void), typeof(Message).MakeByRefType());
            }
        }
        
        /// <summary>
        /// 设置 SIVIaxJyDH 的填充码
        /// </summary>
        public FakesDelegates.Func<int> SIVIaxJyDH
        {
            // SIVIaxJyDH takes no parameters and returns int, so the property name carries no
            // parameter suffix.
            [ShimMethod("SIVIaxJyDH", 36)]
            set
            {
                // The int the delegate returns is what callers of SIVIaxJyDH on the wrapped
                // instance receive.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, int>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "SIVIaxJyDH", typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 Scroll 的填充码
        /// </summary>
        public FakesDelegates.Action<EventHandler> ScrollAddEventHandler
        {
            // add_Scroll intercepts instance.Scroll += h, passing h to the delegate.
            [ShimMethod("add_Scroll", 20)]
            set
            {
                // The handler is subscribed only if the delegate does it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, EventHandler>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "add_Scroll", typeof(void), typeof(EventHandler));
            }
        }
        
        /// <summary>
        /// 设置 Scroll 的填充码
        /// </summary>
        public FakesDelegates.Action<EventHandler> ScrollRemoveEventHandler
        {
            // remove_Scroll intercepts instance.Scroll -= h in the same way.
            [ShimMethod("remove_Scroll", 20)]
            set
            {
                // Key is typeof(void) then typeof(EventHandler), matching the remove accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, EventHandler>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "remove_Scroll", typeof(void), typeof(EventHandler));
            }
        }
        
        /// <summary>
        /// 设置 SetBoundsCore 的填充码
        /// </summary>
        public FakesDelegates.Action<int, int, int, int, BoundsSpecified> SetBoundsCoreInt32Int32Int32Int32BoundsSpecified
        {
            // SetBoundsCore takes x, y, width, height and a BoundsSpecified flag; the property
            // name lists each parameter type in order.
            [ShimMethod("SetBoundsCore", 36)]
            set
            {
                // A call SetBoundsCore(10, 20, 200, 45, BoundsSpecified.All) on the wrapped
                // instance reaches the delegate with those five values, and the size and position
                // change only if the delegate applies them.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, int, int, int, int, BoundsSpecified>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "SetBoundsCore", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int), typeof(BoundsSpecified));
            }
        }
        
        /// <summary>
        /// 设置 SetRange 的填充码
        /// </summary>
        public FakesDelegates.Action<int, int> SetRangeInt32Int32
        {
            // SetRange is public and takes two ints, which the delegate receives in order.
            [ShimMethod("SetRange", 20)]
            set
            {
                // instance.SetRange(0, 100) passes 0 and 100 to the delegate; the Minimum and
                // Maximum setters run only if the delegate calls them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, int, int>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "SetRange", typeof(void), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 get_SmallChange 的填充码
        /// </summary>
        public FakesDelegates.Func<int> SmallChangeGet
        {
            // get_SmallChange is a public int getter, keyed like get_LargeChange.
            [ShimMethod("get_SmallChange", 20)]
            set
            {
                // A delegate () => 1 makes SmallChange read 1 on the wrapped instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, int>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "get_SmallChange", typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 set_SmallChange 的填充码
        /// </summary>
        public FakesDelegates.Action<int> SmallChangeSetInt32
        {
            // set_SmallChange receives the assigned int, for example 2 from instance.SmallChange =
            // 2.
            [ShimMethod("set_SmallChange", 20)]
            set
            {
                // The setter key is void with one int parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, int>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "set_SmallChange", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 get_TickStyle 的填充码
        /// </summary>
        public FakesDelegates.Func<TickStyle> TickStyleGet
        {
            // get_TickStyle returns the TickStyle enum, which is part of the key.
            [ShimMethod("get_TickStyle", 20)]
            set
            {
                // A delegate returning TickStyle.None makes the wrapped instance report no ticks.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, TickStyle>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "get_TickStyle", typeof(TickStyle));
            }
        }
        
        /// <summary>
        /// 设置 set_TickStyle 的填充码
        /// </summary>
        public FakesDelegates.Action<TickStyle> TickStyleSetTickStyle
        {
            // set_TickStyle receives the assigned TickStyle in place of the real setter.
            [ShimMethod("set_TickStyle", 20)]
            set
            {
                // TickStyle appears as the sole parameter type, so only this setter matches.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, TickStyle>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "set_TickStyle", typeof(void), typeof(TickStyle));
            }
        }
        
        /// <summary>
        /// 设置 ToString 的填充码
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            // This property shares its name with object.ToString, so on the shim it hides that
            // method; the AllInstances version is named ToString01.
            [ShimMethod("ToString", 20)]
            set
            {
                // The string the delegate returns is what ToString yields on the wrapped
                // TrackBarBase.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, string>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 ValueChanged 的填充码
        /// </summary>
        public FakesDelegates.Action<EventHandler> ValueChangedAddEventHandler
        {
            // add_ValueChanged intercepts instance.ValueChanged += h and passes h to the delegate.
            [ShimMethod("add_ValueChanged", 20)]
            set
            {
                // The handler is attached only if the delegate does it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, EventHandler>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "add_ValueChanged", typeof(void), typeof(EventHandler));
            }
        }
        
        /// <summary>
        /// 设置 ValueChanged 的填充码
        /// </summary>
        public FakesDelegates.Action<EventHandler> ValueChangedRemoveEventHandler
        {
            // remove_ValueChanged intercepts instance.ValueChanged -= h.
            [ShimMethod("remove_ValueChanged", 20)]
            set
            {
                // Key is void with one EventHandler parameter, matching the remove accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, EventHandler>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "remove_ValueChanged", typeof(void), typeof(EventHandler));
            }
        }
        
        /// <summary>
        /// 设置 get_Value 的填充码
        /// </summary>
        public FakesDelegates.Func<int> ValueGet
        {
            // get_Value is a public int getter; the delegate's int is what Value reads on the
            // wrapped instance.
            [ShimMethod("get_Value", 20)]
            set
            {
                // A delegate () => 42 makes Value read 42 whatever was assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, int>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "get_Value", typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 set_Value 的填充码
        /// </summary>
        public FakesDelegates.Action<int> ValueSetInt32
        {
            // set_Value receives the assigned int; instance.Value = 42 hands 42 to the delegate.
            [ShimMethod("set_Value", 20)]
            set
            {
                // Any clamping between Minimum and Maximum done in the real setter is skipped
                // unless the delegate repeats it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, int>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "set_Value", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 WndProc 的填充码
        /// </summary>
        public FakesDelegates.RefAction<Message> WndProcMessageRef
        {
            // WndProc takes its Message by reference, so the delegate can set fields such as
            // Result and the caller sees them.
            [ShimMethod("WndProc", 36)]
            set
            {
                // MakeByRefType is needed because WndProc declares ref Message; a by-value type
                // would not match.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, Message>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "WndProc", typeof(void), typeof(Message).MakeByRefType());
            }
        }
        
        /// <summary>
        /// 设置 ltTIGGw8is 的填充码
        /// </summary>
        public FakesDelegates.Action ltTIGGw8is
        {
            // ltTIGGw8is is a parameterless non-public void method, so its delegate is a plain
            // Action.
            [ShimMethod("ltTIGGw8is", 36)]
            set
            {
                // Every call to ltTIGGw8is on the wrapped instance runs the delegate instead of
                // its own body.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "ltTIGGw8is", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 mpWIOkXjXN 的填充码
        /// </summary>
        public FakesDelegates.RefAction<Message> mpWIOkXjXNMessageRef
        {
            // mpWIOkXjXN takes a Message by reference, like WndProc, so edits to the Message are
            // passed back.
            [ShimMethod("mpWIOkXjXN", 36)]
            set
            {
                // By-ref Message in the key matches only the ref overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, Message>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "mpWIOkXjXN", typeof(void), typeof(Message).MakeByRefType());
            }
        }
        
        /// <summary>
        /// 设置 pwgIWMbbDI 的填充码
        /// </summary>
        public FakesDelegates.RefAction<Message> pwgIWMbbDIMessageRef
        {
            // pwgIWMbbDI has the same ref Message shape and is registered the same way.
            [ShimMethod("pwgIWMbbDI", 36)]
            set
            {
                // The delegate replaces pwgIWMbbDI on the wrapped instance only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, Message>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "pwgIWMbbDI", typeof(void), typeof(Message).MakeByRefType());
            }
        }
        
        /// <summary>
        /// 设置 sY1IwscnYH 的填充码
        /// </summary>
        public FakesDelegates.RefAction<Message> sY1IwscnYHMessageRef
        {
            // sY1IwscnYH takes ref Message; the RefAction delegate sees and can change it.
            [ShimMethod("sY1IwscnYH", 36)]
            set
            {
                // Key: void return, one by-ref Message parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, Message>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "sY1IwscnYH", typeof(void), typeof(Message).MakeByRefType());
            }
        }
        
        /// <summary>
        /// 设置 t7xISJMZoY 的填充码
        /// </summary>
        public FakesDelegates.Action t7xISJMZoY
        {
            // t7xISJMZoY is parameterless and void, detoured with a plain Action.
            [ShimMethod("t7xISJMZoY", 36)]
            set
            {
                // Its body is skipped on the wrapped instance while the detour is set.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "t7xISJMZoY", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 AutoSizeChanged 的填充码
        /// </summary>
        public FakesDelegates.Action<EventHandler> AutoSizeChangedAddEventHandler
        {
            // add_AutoSizeChanged intercepts instance.AutoSizeChanged += h.
            [ShimMethod("add_AutoSizeChanged", 20)]
            set
            {
                // The handler is subscribed only if the delegate does so.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, EventHandler>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "add_AutoSizeChanged", typeof(void), typeof(EventHandler));
            }
        }
        
        /// <summary>
        /// 设置 AutoSizeChanged 的填充码
        /// </summary>
        public FakesDelegates.Action<EventHandler> AutoSizeChangedRemoveEventHandler
        {
            // remove_AutoSizeChanged intercepts instance.AutoSizeChanged -= h.
            [ShimMethod("remove_AutoSizeChanged", 20)]
            set
            {
                // Key is void with one EventHandler parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.TrackBarBase, EventHandler>(), typeof(global::CCWin.SkinControl.TrackBarBase), base.Instance, "remove_AutoSizeChanged", typeof(void), typeof(EventHandler));
            }
        }
        
        /// <summary>
        /// 设置 .ctor 的填充码
        /// </summary>
        public static FakesDelegates.Action<TrackBarBase> Constructor
        {
            // Static, because it applies to construction itself; the delegate already takes a
            // TrackBarBase, so it is passed without Uncurrify and receives the object being built.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The null instance makes it apply to every construction, and the empty parameter
                // list matches only the parameterless constructor; a delegate can wrap the new
                // object in a ShimTrackBarBase to set per-object detours.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 .cctor 的填充码
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // .cctor is the type initializer, registered as a non-public static method.
            [ShimMethod(".cctor", 40)]
            set
            {
                // The runtime runs a type initializer at most once, so this detour can only take
                // effect if set before TrackBarBase is first initialized.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 ElwXQqrnHDAgnafby4EH 的填充码
        /// </summary>
        public static FakesDelegates.Func<int> ElwXQqrnHDAgnafby4EH
        {
            // ElwXQqrnHDAgnafby4EH is a non-public static method returning int and taking nothing.
            [ShimMethod("ElwXQqrnHDAgnafby4EH", 40)]
            set
            {
                // Static detours pass the delegate as is, with no Uncurrify and no instance,
                // because there is no receiver to bind.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "ElwXQqrnHDAgnafby4EH", typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 rpVBqlrnFe7Wih4AlfhA 的填充码
        /// </summary>
        public static FakesDelegates.Action rpVBqlrnFe7Wih4AlfhA
        {
            // rpVBqlrnFe7Wih4AlfhA is a parameterless static void method; the Action runs in its
            // place for all callers.
            [ShimMethod("rpVBqlrnFe7Wih4AlfhA", 40)]
            set
            {
                // With no parameter types after typeof(void), only the parameterless overload is
                // matched.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "rpVBqlrnFe7Wih4AlfhA", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 Hw04vurnu2FPN2ItZ05f 的填充码
        /// </summary>
        public static FakesDelegates.Func<object> Hw04vurnu2FPN2ItZ05f
        {
            // Hw04vurnu2FPN2ItZ05f returns object and takes nothing; callers receive whatever the
            // delegate returns.
            [ShimMethod("Hw04vurnu2FPN2ItZ05f", 40)]
            set
            {
                // typeof(object) is the return type here, not a parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "Hw04vurnu2FPN2ItZ05f", typeof(object));
            }
        }
        
        /// <summary>
        /// 设置 LOXWJHrnRHjdMqotF2OB 的填充码
        /// </summary>
        public static FakesDelegates.Action<object> LOXWJHrnRHjdMqotF2OBObject
        {
            // LOXWJHrnRHjdMqotF2OB takes one object parameter, so the delegate receives the
            // argument typed as object and must cast it itself.
            [ShimMethod("LOXWJHrnRHjdMqotF2OB", 40)]
            set
            {
                // Key: void return, one object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "LOXWJHrnRHjdMqotF2OB", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// 设置 mLfNN9rnli22DFThyNjQ 的填充码
        /// </summary>
        public static FakesDelegates.Action<object> mLfNN9rnli22DFThyNjQObject
        {
            // mLfNN9rnli22DFThyNjQ has the same one-object void shape and is registered the same
            // way.
            [ShimMethod("mLfNN9rnli22DFThyNjQ", 40)]
            set
            {
                // Callers of mLfNN9rnli22DFThyNjQ run the delegate with their argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "mLfNN9rnli22DFThyNjQ", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// 设置 NUFhnPrnk2ufDqbBHrI9 的填充码
        /// </summary>
        public static FakesDelegates.Func<bool> NUFhnPrnk2ufDqbBHrI9
        {
            // NUFhnPrnk2ufDqbBHrI9 returns bool with no parameters.
            [ShimMethod("NUFhnPrnk2ufDqbBHrI9", 40)]
            set
            {
                // Whatever bool the delegate returns is handed to every caller while the detour is
                // set.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "NUFhnPrnk2ufDqbBHrI9", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 nA4Pc8rnbOeMUIcD80YU 的填充码
        /// </summary>
        public static FakesDelegates.Func<MouseButtons> nA4Pc8rnbOeMUIcD80YU
        {
            // nA4Pc8rnbOeMUIcD80YU returns MouseButtons, so a delegate can return for example
            // MouseButtons.Left to every caller.
            [ShimMethod("nA4Pc8rnbOeMUIcD80YU", 40)]
            set
            {
                // MouseButtons as return type is part of the lookup key.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "nA4Pc8rnbOeMUIcD80YU", typeof(MouseButtons));
            }
        }
        
        /// <summary>
        /// 设置 q3EZFkrnDyn1DNh2odrE 的填充码
        /// </summary>
        public static FakesDelegates.Func<int, RuntimeTypeHandle> q3EZFkrnDyn1DNh2odrEInt32
        {
            // q3EZFkrnDyn1DNh2odrE takes an int and returns RuntimeTypeHandle; a call with 3
            // reaches the delegate as 3.
            [ShimMethod("q3EZFkrnDyn1DNh2odrE", 40)]
            set
            {
                // The return type RuntimeTypeHandle comes first in the key, then typeof(int).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "q3EZFkrnDyn1DNh2odrE", typeof(RuntimeTypeHandle), typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 s0Fuk3rnBTsYbeh4M62B 的填充码
        /// </summary>
        public static FakesDelegates.Func<bool> s0Fuk3rnBTsYbeh4M62B
        {
            // s0Fuk3rnBTsYbeh4M62B is another parameterless bool method, distinct from
            // NUFhnPrnk2ufDqbBHrI9 only by name.
            [ShimMethod("s0Fuk3rnBTsYbeh4M62B", 40)]
            set
            {
                // The name alone separates it from the other bool method, since both signatures
                // are identical.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "s0Fuk3rnBTsYbeh4M62B", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 wyR1tLrno7nwcwotTAqC 的填充码
        /// </summary>
        public static FakesDelegates.Func<RuntimeTypeHandle, Type> wyR1tLrno7nwcwotTAqCRuntimeTypeHandle
        {
            // wyR1tLrno7nwcwotTAqC takes a RuntimeTypeHandle and returns Type.
            [ShimMethod("wyR1tLrno7nwcwotTAqC", 40)]
            set
            {
                // The delegate receives the handle and its Type result goes back to the caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "wyR1tLrno7nwcwotTAqC", typeof(Type), typeof(RuntimeTypeHandle));
            }
        }
        
        /// <summary>
        /// 设置 Ry8ILSrn1k3vjIbP59Ub 的填充码
        /// </summary>
        public static FakesDelegates.Func<int> Ry8ILSrn1k3vjIbP59Ub
        {
            // Ry8ILSrn1k3vjIbP59Ub returns int with no parameters, the same shape as
            // ElwXQqrnHDAgnafby4EH.
            [ShimMethod("Ry8ILSrn1k3vjIbP59Ub", 40)]
            set
            {
                // Only the name distinguishes it in the lookup.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "Ry8ILSrn1k3vjIbP59Ub", typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 fWPy7qrnh5MdUvRCcmZK 的填充码
        /// </summary>
        public static FakesDelegates.Func<Keys> fWPy7qrnh5MdUvRCcmZK
        {
            // fWPy7qrnh5MdUvRCcmZK returns a Keys value; a delegate returning Keys.None hands None
            // to every caller.
            [ShimMethod("fWPy7qrnh5MdUvRCcmZK", 40)]
            set
            {
                // Keys as the return type completes the key.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "fWPy7qrnh5MdUvRCcmZK", typeof(Keys));
            }
        }
        
        /// <summary>
        /// 设置 CrxyVRrnjr0eFO4M7afe 的填充码
        /// </summary>
        public static FakesDelegates.Action<object> CrxyVRrnjr0eFO4M7afeObject
        {
            // CrxyVRrnjr0eFO4M7afe takes one object and returns nothing.
            [ShimMethod("CrxyVRrnjr0eFO4M7afe", 40)]
            set
            {
                // The delegate receives the argument as object and must cast it to use it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "CrxyVRrnjr0eFO4M7afe", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// 设置 DyxX2IrnnrFR1GVNHjJf 的填充码
        /// </summary>
        public static FakesDelegates.Action<object, bool> DyxX2IrnnrFR1GVNHjJfObjectBoolean
        {
            // DyxX2IrnnrFR1GVNHjJf takes an object and a bool, received by the delegate in that
            // order.
            [ShimMethod("DyxX2IrnnrFR1GVNHjJf", 40)]
            set
            {
                // A call with (someObject, true) reaches the delegate as those two values.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "DyxX2IrnnrFR1GVNHjJf", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 EJ5CJHrnSggWVLr4Ytbs 的填充码
        /// </summary>
        public static FakesDelegates.Action<object, object> EJ5CJHrnSggWVLr4YtbsObjectObject
        {
            // EJ5CJHrnSggWVLr4Ytbs takes two object parameters and returns nothing.
            [ShimMethod("EJ5CJHrnSggWVLr4Ytbs", 40)]
            set
            {
                // Both arguments arrive typed as object, in call order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "EJ5CJHrnSggWVLr4Ytbs", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 设置 Eo7idBrnMuQDxpumdeGc 的填充码
        /// </summary>
        public static FakesDelegates.Action<object, ControlStyles, bool> Eo7idBrnMuQDxpumdeGcObjectControlStylesBoolean
        {
            // Eo7idBrnMuQDxpumdeGc takes an object, a ControlStyles flag set and a bool.
            [ShimMethod("Eo7idBrnMuQDxpumdeGc", 40)]
            set
            {
                // A call with (someObject, ControlStyles.UserPaint, true) reaches the delegate
                // with those three values.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "Eo7idBrnMuQDxpumdeGc", typeof(void), typeof(object), typeof(ControlStyles), typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 ErnTkMrnzfckdsECCsEV 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, int> ErnTkMrnzfckdsECCsEVObject
        {
            // ErnTkMrnzfckdsECCsEV takes one object and returns int.
            [ShimMethod("ErnTkMrnzfckdsECCsEV", 40)]
            set
            {
                // The int the delegate returns goes back to the caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "ErnTkMrnzfckdsECCsEV", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// 设置 EsX5jqrnv84nVYZvhQ9P 的填充码
        /// </summary>
        public static FakesDelegates.Func<double, double> EsX5jqrnv84nVYZvhQ9PDouble
        {
            // EsX5jqrnv84nVYZvhQ9P maps a double to a double; a call with 2.5 reaches the delegate
            // as 2.5.
            [ShimMethod("EsX5jqrnv84nVYZvhQ9P", 40)]
            set
            {
                // typeof(double) appears twice: first as return type, then as the parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "EsX5jqrnv84nVYZvhQ9P", typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// 设置 ICtAF7rnUVmBF1AKB6Oe 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, bool> ICtAF7rnUVmBF1AKB6OeObject
        {
            // ICtAF7rnUVmBF1AKB6Oe takes an object and returns bool.
            [ShimMethod("ICtAF7rnUVmBF1AKB6Oe", 40)]
            set
            {
                // The bool the delegate returns is what the caller gets.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "ICtAF7rnUVmBF1AKB6Oe", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        /// 设置 KS3liMrhyHen7xp55M9t 的填充码
        /// </summary>
        public static FakesDelegates.Func<int, int, int> KS3liMrhyHen7xp55M9tInt32Int32
        {
            // KS3liMrhyHen7xp55M9t takes two ints and returns int; a call with (3, 4) reaches the
            // delegate as 3 and 4.
            [ShimMethod("KS3liMrhyHen7xp55M9t", 40)]
            set
            {
                // Three typeof(int) entries: the first is the return type, the next two the
                // parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "KS3liMrhyHen7xp55M9t", typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 M6gZQsrnK70GT4w5y0eL 的填充码
        /// </summary>
        public static FakesDelegates.Action<object, object, object> M6gZQsrnK70GT4w5y0eLObjectObjectObject
        {
            // M6gZQsrnK70GT4w5y0eL takes three object parameters and returns nothing.
            [ShimMethod("M6gZQsrnK70GT4w5y0eL", 40)]
            set
            {
                // All three arrive typed as object in call order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "M6gZQsrnK70GT4w5y0eL", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 设置 NNF8t4rnJ90LdaYgCgiE 的填充码
        /// </summary>
        public static FakesDelegates.Action<object, object> NNF8t4rnJ90LdaYgCgiEObjectObject
        {
            // NNF8t4rnJ90LdaYgCgiE takes two objects and returns nothing.
            [ShimMethod("NNF8t4rnJ90LdaYgCgiE", 40)]
            set
            {
                // Same signature as EJ5CJHrnSggWVLr4Ytbs; the name picks the method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "NNF8t4rnJ90LdaYgCgiE", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 设置 O9QESdrn2F4f4dBlD2pt 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, Rectangle> O9QESdrn2F4f4dBlD2ptObject
        {
            // O9QESdrn2F4f4dBlD2pt takes an object and returns a Rectangle.
            [ShimMethod("O9QESdrn2F4f4dBlD2pt", 40)]
            set
            {
                // A delegate returning new Rectangle(0, 0, 100, 20) hands that rectangle to every
                // caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "O9QESdrn2F4f4dBlD2pt", typeof(Rectangle), typeof(object));
            }
        }
        
        /// <summary>
        /// 设置 PKQMeXrn8PB1RXMqBoQq 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, int> PKQMeXrn8PB1RXMqBoQqObject
        {
            // PKQMeXrn8PB1RXMqBoQq takes an object and returns int.
            [ShimMethod("PKQMeXrn8PB1RXMqBoQq", 40)]
            set
            {
                // The name separates it from the other object-to-int methods in this class.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "PKQMeXrn8PB1RXMqBoQq", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// 设置 SvW2Pernc71fj4GJ4p4c 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, object, object> SvW2Pernc71fj4GJ4p4cObjectObject
        {
            // SvW2Pernc71fj4GJ4p4c takes two objects and returns object.
            [ShimMethod("SvW2Pernc71fj4GJ4p4c", 40)]
            set
            {
                // The first typeof(object) is the return type, the next two are parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "SvW2Pernc71fj4GJ4p4c", typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 设置 T3nxPtrnqDMjkOCFr6Ac 的填充码
        /// </summary>
        public static FakesDelegates.Func<Enum, int, int, int, bool> T3nxPtrnqDMjkOCFr6AcEnumInt32Int32Int32
        {
            // T3nxPtrnqDMjkOCFr6Ac takes an Enum, three ints, and returns bool.
            [ShimMethod("T3nxPtrnqDMjkOCFr6Ac", 40)]
            set
            {
                // The enum argument is received as System.Enum, so the delegate must cast to the
                // concrete enum type to read it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "T3nxPtrnqDMjkOCFr6Ac", typeof(bool), typeof(Enum), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 T4iGXurnZfJvxyqMT50G 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, int> T4iGXurnZfJvxyqMT50GObject
        {
            // T4iGXurnZfJvxyqMT50G takes an object and returns int.
            [ShimMethod("T4iGXurnZfJvxyqMT50G", 40)]
            set
            {
                // The int result replaces the method's own for all callers.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "T4iGXurnZfJvxyqMT50G", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// 设置 TgiXKKrnITbQdjt3CNvx 的填充码
        /// </summary>
        public static FakesDelegates.Action<object, object> TgiXKKrnITbQdjt3CNvxObjectObject
        {
            // TgiXKKrnITbQdjt3CNvx takes two objects and returns nothing.
            [ShimMethod("TgiXKKrnITbQdjt3CNvx", 40)]
            set
            {
                // Arguments arrive typed as object in call order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "TgiXKKrnITbQdjt3CNvx", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 设置 ThqCZ2rnGvFbPIAROGZE 的填充码
        /// </summary>
        public static FakesDelegates.Action<object, object> ThqCZ2rnGvFbPIAROGZEObjectObject
        {
            // ThqCZ2rnGvFbPIAROGZE has the same two-object void shape.
            [ShimMethod("ThqCZ2rnGvFbPIAROGZE", 40)]
            set
            {
                // Only the name tells it apart from the other two-object void methods.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "ThqCZ2rnGvFbPIAROGZE", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 设置 XIN0unrniYxMJv4fQb0A 的填充码
        /// </summary>
        public static FakesDelegates.Action<object, Rectangle> XIN0unrniYxMJv4fQb0AObjectRectangle
        {
            // XIN0unrniYxMJv4fQb0A takes an object and a Rectangle.
            [ShimMethod("XIN0unrniYxMJv4fQb0A", 40)]
            set
            {
                // A call with (someObject, new Rectangle(5, 5, 50, 10)) reaches the delegate with
                // those values.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "XIN0unrniYxMJv4fQb0A", typeof(void), typeof(object), typeof(Rectangle));
            }
        }
        
        /// <summary>
        /// 设置 XkBy37rnmK60soXXuxbC 的填充码
        /// </summary>
        public static FakesDelegates.Func<int, bool> XkBy37rnmK60soXXuxbCInt32
        {
            // XkBy37rnmK60soXXuxbC takes an int and returns bool.
            [ShimMethod("XkBy37rnmK60soXXuxbC", 40)]
            set
            {
                // A call with 7 reaches the delegate as 7, and its bool is returned.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "XkBy37rnmK60soXXuxbC", typeof(bool), typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 XyFIfXrnLd3c8Bd1dB21 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, RightToLeft> XyFIfXrnLd3c8Bd1dB21Object
        {
            // XyFIfXrnLd3c8Bd1dB21 takes an object and returns RightToLeft.
            [ShimMethod("XyFIfXrnLd3c8Bd1dB21", 40)]
            set
            {
                // A delegate returning RightToLeft.No hands No to every caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "XyFIfXrnLd3c8Bd1dB21", typeof(RightToLeft), typeof(object));
            }
        }
        
        /// <summary>
        /// 设置 YY2tMtrnEhJcTrFpiNMf 的填充码
        /// </summary>
        public static FakesDelegates.Action<object, int, int, int, int, BoundsSpecified> YY2tMtrnEhJcTrFpiNMfObjectInt32Int32Int32Int32BoundsSpecified
        {
            // YY2tMtrnEhJcTrFpiNMf takes an object followed by the same four ints and
            // BoundsSpecified as SetBoundsCore.
            [ShimMethod("YY2tMtrnEhJcTrFpiNMf", 40)]
            set
            {
                // A call with (someObject, 10, 20, 200, 45, BoundsSpecified.All) reaches the
                // delegate with those six values.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "YY2tMtrnEhJcTrFpiNMf", typeof(void), typeof(object), typeof(int), typeof(int), typeof(int), typeof(int), typeof(BoundsSpecified));
            }
        }
        
        /// <summary>
        /// 设置 YpWgcTrn5opOKnEu61ml 的填充码
        /// </summary>
        public static FakesDelegates.Action<object> YpWgcTrn5opOKnEu61mlObject
        {
            // YpWgcTrn5opOKnEu61ml takes one object and returns nothing.
            [ShimMethod("YpWgcTrn5opOKnEu61ml", 40)]
            set
            {
                // The argument arrives as object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "YpWgcTrn5opOKnEu61ml", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// 设置 ana98QrnCWr9a9WnSuS3 的填充码
        /// </summary>
        public static FakesDelegates.Action<object, object, object> ana98QrnCWr9a9WnSuS3ObjectObjectObject
        {
            // ana98QrnCWr9a9WnSuS3 takes three objects and returns nothing.
            [ShimMethod("ana98QrnCWr9a9WnSuS3", 40)]
            set
            {
                // Same shape as M6gZQsrnK70GT4w5y0eL; the name selects it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "ana98QrnCWr9a9WnSuS3", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 设置 bBRE8krng8VGftrtcOBg 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, int> bBRE8krng8VGftrtcOBgObject
        {
            // bBRE8krng8VGftrtcOBg takes an object and returns int.
            [ShimMethod("bBRE8krng8VGftrtcOBg", 40)]
            set
            {
                // The delegate's int result goes to the caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "bBRE8krng8VGftrtcOBg", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// 设置 bh46RPrntJqtVKaiPXwA 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, int> bh46RPrntJqtVKaiPXwAObject
        {
            // bh46RPrntJqtVKaiPXwA takes an object and returns int.
            [ShimMethod("bh46RPrntJqtVKaiPXwA", 40)]
            set
            {
                // Only the name separates it from the other object-to-int methods.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "bh46RPrntJqtVKaiPXwA", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// 设置 cIcdohrheQT7i2l8do0l 的填充码
        /// </summary>
        public static FakesDelegates.Action<object, object> cIcdohrheQT7i2l8do0lObjectObject
        {
            // cIcdohrheQT7i2l8do0l takes two objects and returns nothing.
            [ShimMethod("cIcdohrheQT7i2l8do0l", 40)]
            set
            {
                // Both arguments arrive as object, in order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "cIcdohrheQT7i2l8do0l", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 设置 dn1yllrnTfKGTpdDjLo8 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, Keys, bool> dn1yllrnTfKGTpdDjLo8ObjectKeys
        {
            // dn1yllrnTfKGTpdDjLo8 takes an object and a Keys value and returns bool.
            [ShimMethod("dn1yllrnTfKGTpdDjLo8", 40)]
            set
            {
                // A call with (someObject, Keys.Enter) reaches the delegate with those values.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "dn1yllrnTfKGTpdDjLo8", typeof(bool), typeof(object), typeof(Keys));
            }
        }
        
        /// <summary>
        /// 设置 eoJB8Brn0BOidtYAxrY6 的填充码
        /// </summary>
        public static FakesDelegates.Action<object, int, int, int, int, BoundsSpecified> eoJB8Brn0BOidtYAxrY6ObjectInt32Int32Int32Int32BoundsSpecified
        {
            // eoJB8Brn0BOidtYAxrY6 has the same object, four ints and BoundsSpecified shape as
            // YY2tMtrnEhJcTrFpiNMf.
            [ShimMethod("eoJB8Brn0BOidtYAxrY6", 40)]
            set
            {
                // Only the name distinguishes the two in the lookup.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "eoJB8Brn0BOidtYAxrY6", typeof(void), typeof(object), typeof(int), typeof(int), typeof(int), typeof(int), typeof(BoundsSpecified));
            }
        }
        
        /// <summary>
        /// 设置 hRDqclrhrrAdUBsESGgB 的填充码
        /// </summary>
        public static FakesDelegates.Func<int, int, int> hRDqclrhrrAdUBsESGgBInt32Int32
        {
            // hRDqclrhrrAdUBsESGgB takes two ints and returns int.
            [ShimMethod("hRDqclrhrrAdUBsESGgB", 40)]
            set
            {
                // A call with (10, 3) reaches the delegate as 10 and 3.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "hRDqclrhrrAdUBsESGgB", typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 j1OeZarnQ9Lhjj07SK9e 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, object> j1OeZarnQ9Lhjj07SK9eObject
        {
            // j1OeZarnQ9Lhjj07SK9e takes an object and returns object.
            [ShimMethod("j1OeZarnQ9Lhjj07SK9e", 40)]
            set
            {
                // Return type first, then the one parameter, both object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "j1OeZarnQ9Lhjj07SK9e", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 设置 jO8F9QrnsWa2PJGW3yBt 的填充码
        /// </summary>
        public static FakesDelegates.Action<object, int> jO8F9QrnsWa2PJGW3yBtObjectInt32
        {
            // jO8F9QrnsWa2PJGW3yBt takes an object and an int and returns nothing.
            [ShimMethod("jO8F9QrnsWa2PJGW3yBt", 40)]
            set
            {
                // A call with (someObject, 4) reaches the delegate with those values.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "jO8F9QrnsWa2PJGW3yBt", typeof(void), typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 k4SvDarnXLhugNpp7J7v 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, object> k4SvDarnXLhugNpp7J7vObject
        {
            // k4SvDarnXLhugNpp7J7v takes an object and returns object, like j1OeZarnQ9Lhjj07SK9e.
            [ShimMethod("k4SvDarnXLhugNpp7J7v", 40)]
            set
            {
                // The name picks it out from methods with the same signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "k4SvDarnXLhugNpp7J7v", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 设置 kd9YkprnYKoYya5IJH0y 的填充码
        /// </summary>
        public static FakesDelegates.Action<object, object, object> kd9YkprnYKoYya5IJH0yObjectObjectObject
        {
            // kd9YkprnYKoYya5IJH0y takes three objects and returns nothing.
            [ShimMethod("kd9YkprnYKoYya5IJH0y", 40)]
            set
            {
                // Arguments arrive as object in call order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "kd9YkprnYKoYya5IJH0y", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 设置 kgn1Kxrn3GpsSboBaCdV 的填充码
        /// </summary>
        public static FakesDelegates.Action<object, int> kgn1Kxrn3GpsSboBaCdVObjectInt32
        {
            // kgn1Kxrn3GpsSboBaCdV takes an object and an int and returns nothing.
            [ShimMethod("kgn1Kxrn3GpsSboBaCdV", 40)]
            set
            {
                // Same shape as jO8F9QrnsWa2PJGW3yBt; the name selects it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "kgn1Kxrn3GpsSboBaCdV", typeof(void), typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 l1sne0rnWSynQ9qvM77E 的填充码
        /// </summary>
        public static FakesDelegates.Func<int, object> l1sne0rnWSynQ9qvM77EInt32
        {
            // l1sne0rnWSynQ9qvM77E takes an int and returns object.
            [ShimMethod("l1sne0rnWSynQ9qvM77E", 40)]
            set
            {
                // A call with 2 reaches the delegate as 2, and its object result is returned.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "l1sne0rnWSynQ9qvM77E", typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        /// 设置 pLN92irn6y6ZyWICOhfl 的填充码
        /// </summary>
        public static FakesDelegates.Action<object, object> pLN92irn6y6ZyWICOhflObjectObject
        {
            // pLN92irn6y6ZyWICOhfl takes two objects and returns nothing.
            [ShimMethod("pLN92irn6y6ZyWICOhfl", 40)]
            set
            {
                // Both arguments arrive as object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "pLN92irn6y6ZyWICOhfl", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 设置 s1m3a9rn9IXZU1neylGF 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, object> s1m3a9rn9IXZU1neylGFObject
        {
            // s1m3a9rn9IXZU1neylGF takes an object and returns object.
            [ShimMethod("s1m3a9rn9IXZU1neylGF", 40)]
            set
            {
                // The delegate's result is returned to every caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "s1m3a9rn9IXZU1neylGF", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 设置 tZZTtJrnfvWkIP8vTKku 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, int> tZZTtJrnfvWkIP8vTKkuObject
        {
            // tZZTtJrnfvWkIP8vTKku takes an object and returns int.
            [ShimMethod("tZZTtJrnfvWkIP8vTKku", 40)]
            set
            {
                // The int the delegate returns replaces the method's own.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "tZZTtJrnfvWkIP8vTKku", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// 设置 tgRy7KrnP7WheetqOYhj 的填充码
        /// </summary>
        public static FakesDelegates.Action<object, object> tgRy7KrnP7WheetqOYhjObjectObject
        {
            // tgRy7KrnP7WheetqOYhj takes two objects and returns nothing.
            [ShimMethod("tgRy7KrnP7WheetqOYhj", 40)]
            set
            {
                // Arguments arrive as object, in order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "tgRy7KrnP7WheetqOYhj", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 设置 wrwAwJrhNaQynaHL9CKD 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, bool> wrwAwJrhNaQynaHL9CKDObject
        {
            // wrwAwJrhNaQynaHL9CKD takes an object and returns bool.
            [ShimMethod("wrwAwJrhNaQynaHL9CKD", 40)]
            set
            {
                // The bool the delegate returns goes to the caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "wrwAwJrhNaQynaHL9CKD", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        /// 设置 y0HmwBrndl51wMWePZSu 的填充码
        /// </summary>
        public static FakesDelegates.Action<object, object> y0HmwBrndl51wMWePZSuObjectObject
        {
            // y0HmwBrndl51wMWePZSu takes two objects and returns nothing.
            [ShimMethod("y0HmwBrndl51wMWePZSu", 40)]
            set
            {
                // Only the name separates it from the other two-object void methods.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "y0HmwBrndl51wMWePZSu", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 设置 yByoIornpibiHkPkpL7G 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, bool> yByoIornpibiHkPkpL7GObject
        {
            // yByoIornpibiHkPkpL7G takes an object and returns bool.
            [ShimMethod("yByoIornpibiHkPkpL7G", 40)]
            set
            {
                // Whatever bool the delegate returns is handed back.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "yByoIornpibiHkPkpL7G", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        /// 设置 zNkdNVrnxPjoiuja5xpl 的填充码
        /// </summary>
        public static FakesDelegates.Action<object, object> zNkdNVrnxPjoiuja5xplObjectObject
        {
            // zNkdNVrnxPjoiuja5xpl takes two objects and returns nothing.
            [ShimMethod("zNkdNVrnxPjoiuja5xpl", 40)]
            set
            {
                // Last of the static detours; like the others it passes the delegate with no
                // instance.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.TrackBarBase), "zNkdNVrnxPjoiuja5xpl", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 为所有实例设置填充码
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 设置 APvIbLEjRg 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.TrackBarBase, int> APvIbLEjRgInt32
            {
                // In AllInstances every delegate takes the TrackBarBase as its first parameter, so
                // one delegate can tell the instances apart.
                [ShimMethod("APvIbLEjRg", 36)]
                set
                {
                    // Passing null instead of an instance makes the detour apply to every
                    // TrackBarBase, not just one wrapped object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "APvIbLEjRg", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 设置 AutoSizeChanged 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.TrackBarBase, EventHandler> AutoSizeChangedAddEventHandler
            {
                // add_AutoSizeChanged for all instances: the delegate gets the control and the
                // handler being subscribed.
                [ShimMethod("add_AutoSizeChanged", 20)]
                set
                {
                    // Without a per-object instance, every control's AutoSizeChanged += h goes to
                    // the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "add_AutoSizeChanged", typeof(void), typeof(EventHandler));
                }
            }
            
            /// <summary>
            /// 设置 AutoSizeChanged 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.TrackBarBase, EventHandler> AutoSizeChangedRemoveEventHandler
            {
                // remove_AutoSizeChanged receives the control and the handler being removed.
                [ShimMethod("remove_AutoSizeChanged", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "remove_AutoSizeChanged", typeof(void), typeof(EventHandler));
                }
            }
            
            /// <summary>
            /// 设置 get_AutoSize 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.TrackBarBase, bool> AutoSizeGet
            {
                [ShimMethod("get_AutoSize", 20)]
                set
                {
                    // A delegate t => true makes AutoSize read true on every TrackBarBase.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "get_AutoSize", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 set_AutoSize 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.TrackBarBase, bool> AutoSizeSetBoolean
            {
                [ShimMethod("set_AutoSize", 20)]
                set
                {
                    // The delegate receives the control and the assigned bool, for example
                    // (control, false).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "set_AutoSize", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 BeginInit 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.TrackBarBase> BeginInit
            {
                [ShimMethod("BeginInit", 20)]
                set
                {
                    // BeginInit on any instance runs the delegate with that instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "BeginInit", typeof(void));
                }
            }
            
            /// <summary>
            /// 设置 CalculateRect 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.TrackBarBase> CalculateRect
            {
                [ShimMethod("CalculateRect", 36)]
                set
                {
                    // CalculateRect is non-public, so this uses SetShimNonPublicInstance with a
                    // null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "CalculateRect", typeof(void));
                }
            }
            
            /// <summary>
            /// 设置 get_DefaultImeMode 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.TrackBarBase, ImeMode> DefaultImeModeGet
            {
                [ShimMethod("get_DefaultImeMode", 36)]
                set
                {
                    // The delegate decides DefaultImeMode for every TrackBarBase.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "get_DefaultImeMode", typeof(ImeMode));
                }
            }
            
            /// <summary>
            /// 设置 get_DefaultScrollHeight 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.TrackBarBase, int> DefaultScrollHeightGet
            {
                [ShimMethod("get_DefaultScrollHeight", 36)]
                set
                {
                    // DefaultScrollHeight on any instance returns what the delegate computes from
                    // that instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "get_DefaultScrollHeight", typeof(int));
                }
            }
            
            /// <summary>
            /// 设置 get_DefaultScrollWidth 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.TrackBarBase, int> DefaultScrollWidthGet
            {
                [ShimMethod("get_DefaultScrollWidth", 36)]
                set
                {
                    // DefaultScrollWidth is replaced for all instances the same way.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "get_DefaultScrollWidth", typeof(int));
                }
            }
            
            /// <summary>
            /// 设置 get_DefaultSize 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.TrackBarBase, Size> DefaultSizeGet
            {
                [ShimMethod("get_DefaultSize", 36)]
                set
                {
                    // A delegate t => new Size(200, 45) gives every instance that default size.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "get_DefaultSize", typeof(Size));
                }
            }
            
            /// <summary>
            /// 设置 get_DefaultTrackHeight 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.TrackBarBase, int> DefaultTrackHeightGet
            {
                [ShimMethod("get_DefaultTrackHeight", 36)]
                set
                {
                    // DefaultTrackHeight for all instances comes from the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "get_DefaultTrackHeight", typeof(int));
                }
            }
            
            /// <summary>
            /// 设置 get_DrawFocus 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.TrackBarBase, bool> DrawFocusGet
            {
                [ShimMethod("get_DrawFocus", 20)]
                set
                {
                    // DrawFocus reads for every control go to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "get_DrawFocus", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 set_DrawFocus 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.TrackBarBase, bool> DrawFocusSetBoolean
            {
                [ShimMethod("set_DrawFocus", 20)]
                set
                {
                    // Assignments to DrawFocus on any control pass (control, value) to the
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "set_DrawFocus", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 EndInit 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.TrackBarBase> EndInit
            {
                [ShimMethod("EndInit", 20)]
                set
                {
                    // EndInit on any instance runs the delegate with that instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "EndInit", typeof(void));
                }
            }
            
            /// <summary>
            /// 设置 IsInputKey 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.TrackBarBase, Keys, bool> IsInputKeyKeys
            {
                [ShimMethod("IsInputKey", 36)]
                set
                {
                    // The delegate receives (control, key) and its bool replaces IsInputKey's
                    // result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "IsInputKey", typeof(bool), typeof(Keys));
                }
            }
            
            /// <summary>
            /// 设置 get_LargeChange 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.TrackBarBase, int> LargeChangeGet
            {
                [ShimMethod("get_LargeChange", 20)]
                set
                {
                    // LargeChange reads on every instance come from the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "get_LargeChange", typeof(int));
                }
            }
            
            /// <summary>
            /// 设置 set_LargeChange 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.TrackBarBase, int> LargeChangeSetInt32
            {
                [ShimMethod("set_LargeChange", 20)]
                set
                {
                    // instance.LargeChange = 5 on any control passes (control, 5).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "set_LargeChange", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 设置 get_Maximum 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.TrackBarBase, int> MaximumGet
            {
                [ShimMethod("get_Maximum", 20)]
                set
                {
                    // A delegate t => 100 makes Maximum read 100 everywhere.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "get_Maximum", typeof(int));
                }
            }
            
            /// <summary>
            /// 设置 set_Maximum 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.TrackBarBase, int> MaximumSetInt32
            {
                [ShimMethod("set_Maximum", 20)]
                set
                {
                    // Every Maximum assignment passes (control, value) to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "set_Maximum", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 设置 get_Minimum 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.TrackBarBase, int> MinimumGet
            {
                [ShimMethod("get_Minimum", 20)]
                set
                {
                    // Minimum reads on every instance come from the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "get_Minimum", typeof(int));
                }
            }
            
            /// <summary>
            /// 设置 set_Minimum 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.TrackBarBase, int> MinimumSetInt32
            {
                [ShimMethod("set_Minimum", 20)]
                set
                {
                    // Every Minimum assignment passes (control, value) to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "set_Minimum", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 设置 OnGotFocus 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.TrackBarBase, EventArgs> OnGotFocusEventArgs
            {
                [ShimMethod("OnGotFocus", 36)]
                set
                {
                    // OnGotFocus on any instance runs the delegate with (control, e).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "OnGotFocus", typeof(void), typeof(EventArgs));
                }
            }
            
            /// <summary>
            /// 设置 OnHandleCreated 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.TrackBarBase, EventArgs> OnHandleCreatedEventArgs
            {
                [ShimMethod("OnHandleCreated", 36)]
                set
                {
                    // OnHandleCreated for every instance is replaced by the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "OnHandleCreated", typeof(void), typeof(EventArgs));
                }
            }
            
            /// <summary>
            /// 设置 OnLostFocus 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.TrackBarBase, EventArgs> OnLostFocusEventArgs
            {
                [ShimMethod("OnLostFocus", 36)]
                set
                {
                    // OnLostFocus for every instance runs the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "OnLostFocus", typeof(void), typeof(EventArgs));
                }
            }
            
            /// <summary>
            /// 设置 OnMouseWheel 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.TrackBarBase, MouseEventArgs> OnMouseWheelMouseEventArgs
            {
                [ShimMethod("OnMouseWheel", 36)]
                set
                {
                    // OnMouseWheel for any instance passes (control, e), including e.Delta.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "OnMouseWheel", typeof(void), typeof(MouseEventArgs));
                }
            }
            
            /// <summary>
            /// 设置 OnScroll 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.TrackBarBase, EventArgs> OnScrollEventArgs
            {
                [ShimMethod("OnScroll", 36)]
                set
                {
                    // OnScroll for every instance is replaced.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "OnScroll", typeof(void), typeof(EventArgs));
                }
            }
            
            /// <summary>
            /// 设置 OnValueChanged 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.TrackBarBase, EventArgs> OnValueChangedEventArgs
            {
                [ShimMethod("OnValueChanged", 36)]
                set
                {
                    // OnValueChanged for every instance is replaced; ValueChanged subscribers run
                    // only if the delegate raises the event.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "OnValueChanged", typeof(void), typeof(EventArgs));
                }
            }
            
            /// <summary>
            /// 设置 get_Orientation 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.TrackBarBase, Orientation> OrientationGet
            {
                [ShimMethod("get_Orientation", 20)]
                set
                {
                    // Orientation reads for every control come from the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "get_Orientation", typeof(Orientation));
                }
            }
            
            /// <summary>
            /// 设置 set_Orientation 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.TrackBarBase, Orientation> OrientationSetOrientation
            {
                [ShimMethod("set_Orientation", 20)]
                set
                {
                    // Every Orientation assignment passes (control, value).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "set_Orientation", typeof(void), typeof(Orientation));
                }
            }
            
            /// <summary>
            /// 设置 ProcessCmdKey 的填充码
            /// </summary>
            public static CSkinDelegates.Ref1Func4<global::CCWin.SkinControl.TrackBarBase, Message, Keys, bool> ProcessCmdKeyMessageRefKeys
            {
                // ProcessCmdKey is detoured only here, not per instance; its delegate type comes
                // from CSkinDelegates and its type arguments are the control, Message, Keys and
                // the bool result.
                [ShimMethod("ProcessCmdKey", 36)]
                set
                {
                    // typeof(Message).MakeByRefType() matches the by-reference Message parameter,
                    // followed by Keys; bool is the return type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "ProcessCmdKey", typeof(bool), typeof(Message).MakeByRefType(), typeof(Keys));
                }
            }
            
            /// <summary>
            /// 设置 RendererChanged 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.TrackBarBase, EventHandler> RendererChangedAddEventHandler
            {
                [ShimMethod("add_RendererChanged", 20)]
                set
                {
                    // RendererChanged += h on any instance passes (control, h) to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "add_RendererChanged", typeof(void), typeof(EventHandler));
                }
            }
            
            /// <summary>
            /// 设置 RendererChanged 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.TrackBarBase, EventHandler> RendererChangedRemoveEventHandler
            {
                [ShimMethod("remove_RendererChanged", 20)]
                set
                {
                    // RendererChanged -= h on any instance passes (control, h).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "remove_RendererChanged", typeof(void), typeof(EventHandler));
                }
            }
            
            /// <summary>
            /// 设置 S5rIhWLijT 的填充码
            /// </summary>
            public static FakesDelegates.RefAction<global::CCWin.SkinControl.TrackBarBase, Message> S5rIhWLijTMessageRef
            {
                [ShimMethod("S5rIhWLijT", 36)]
                set
                {
                    // S5rIhWLijT for every instance; the delegate gets the control and the Message
                    // by reference.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "S5rIhWLijT", typeof(void), typeof(Message).MakeByRefType());
                }
            }
            
            /// <summary>
            /// 设置 SIVIaxJyDH 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.TrackBarBase, int> SIVIaxJyDH
            {
                [ShimMethod("SIVIaxJyDH", 36)]
                set
                {
                    // SIVIaxJyDH for every instance returns the delegate's int.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "SIVIaxJyDH", typeof(int));
                }
            }
            
            /// <summary>
            /// 设置 Scroll 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.TrackBarBase, EventHandler> ScrollAddEventHandler
            {
                [ShimMethod("add_Scroll", 20)]
                set
                {
                    // Scroll += h on any control goes to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "add_Scroll", typeof(void), typeof(EventHandler));
                }
            }
            
            /// <summary>
            /// 设置 Scroll 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.TrackBarBase, EventHandler> ScrollRemoveEventHandler
            {
                [ShimMethod("remove_Scroll", 20)]
                set
                {
                    // Scroll -= h on any control goes to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "remove_Scroll", typeof(void), typeof(EventHandler));
                }
            }
            
            /// <summary>
            /// 设置 get_ScrollState 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.TrackBarBase, ControlState> ScrollStateGet
            {
                [ShimMethod("get_ScrollState", 36)]
                set
                {
                    // ScrollState reads on every instance return the delegate's ControlState.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "get_ScrollState", typeof(ControlState));
                }
            }
            
            /// <summary>
            /// 设置 set_ScrollState 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.TrackBarBase, ControlState> ScrollStateSetControlState
            {
                [ShimMethod("set_ScrollState", 36)]
                set
                {
                    // ScrollState assignments on every instance pass (control, value).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "set_ScrollState", typeof(void), typeof(ControlState));
                }
            }
            
            /// <summary>
            /// 设置 SetBoundsCore 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.TrackBarBase, int, int, int, int, BoundsSpecified> SetBoundsCoreInt32Int32Int32Int32BoundsSpecified
            {
                [ShimMethod("SetBoundsCore", 36)]
                set
                {
                    // A call SetBoundsCore(10, 20, 200, 45, BoundsSpecified.All) on any instance
                    // reaches the delegate with the control followed by those five values.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "SetBoundsCore", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int), typeof(BoundsSpecified));
                }
            }
            
            /// <summary>
            /// 设置 SetRange 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.TrackBarBase, int, int> SetRangeInt32Int32
            {
                [ShimMethod("SetRange", 20)]
                set
                {
                    // SetRange(0, 100) on any instance passes (control, 0, 100).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "SetRange", typeof(void), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// 设置 get_SmallChange 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.TrackBarBase, int> SmallChangeGet
            {
                [ShimMethod("get_SmallChange", 20)]
                set
                {
                    // SmallChange reads for every instance come from the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "get_SmallChange", typeof(int));
                }
            }
            
            /// <summary>
            /// 设置 set_SmallChange 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.TrackBarBase, int> SmallChangeSetInt32
            {
                [ShimMethod("set_SmallChange", 20)]
                set
                {
                    // Every SmallChange assignment passes (control, value).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "set_SmallChange", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 设置 get_TickStyle 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.TrackBarBase, TickStyle> TickStyleGet
            {
                [ShimMethod("get_TickStyle", 20)]
                set
                {
                    // TickStyle reads for every instance come from the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "get_TickStyle", typeof(TickStyle));
                }
            }
            
            /// <summary>
            /// 设置 set_TickStyle 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.TrackBarBase, TickStyle> TickStyleSetTickStyle
            {
                [ShimMethod("set_TickStyle", 20)]
                set
                {
                    // Every TickStyle assignment passes (control, value).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "set_TickStyle", typeof(void), typeof(TickStyle));
                }
            }
            
            /// <summary>
            /// 设置 ToString 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.TrackBarBase, string> ToString01
            {
                // Named ToString01, unlike the per-instance ToString property, and detours
                // ToString for every TrackBarBase.
                [ShimMethod("ToString", 20)]
                set
                {
                    // The delegate receives the control and returns the string ToString yields.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "ToString", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 ValueChanged 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.TrackBarBase, EventHandler> ValueChangedAddEventHandler
            {
                [ShimMethod("add_ValueChanged", 20)]
                set
                {
                    // ValueChanged += h on any control goes to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "add_ValueChanged", typeof(void), typeof(EventHandler));
                }
            }
            
            /// <summary>
            /// 设置 ValueChanged 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.TrackBarBase, EventHandler> ValueChangedRemoveEventHandler
            {
                [ShimMethod("remove_ValueChanged", 20)]
                set
                {
                    // ValueChanged -= h on any control goes to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "remove_ValueChanged", typeof(void), typeof(EventHandler));
                }
            }
            
            /// <summary>
            /// 设置 get_Value 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.TrackBarBase, int> ValueGet
            {
                [ShimMethod("get_Value", 20)]
                set
                {
                    // A delegate t => 42 makes Value read 42 on every TrackBarBase.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "get_Value", typeof(int));
                }
            }
            
            /// <summary>
            /// 设置 set_Value 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.TrackBarBase, int> ValueSetInt32
            {
                [ShimMethod("set_Value", 20)]
                set
                {
                    // Every Value assignment passes (control, value), skipping the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "set_Value", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 设置 WndProc 的填充码
            /// </summary>
            public static FakesDelegates.RefAction<global::CCWin.SkinControl.TrackBarBase, Message> WndProcMessageRef
            {
                [ShimMethod("WndProc", 36)]
                set
                {
                    // WndProc for every instance; the delegate gets the control and the Message by
                    // reference.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "WndProc", typeof(void), typeof(Message).MakeByRefType());
                }
            }
            
            /// <summary>
            /// 设置 ltTIGGw8is 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.TrackBarBase> ltTIGGw8is
            {
                [ShimMethod("ltTIGGw8is", 36)]
                set
                {
                    // ltTIGGw8is for every instance runs the delegate with that instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "ltTIGGw8is", typeof(void));
                }
            }
            
            /// <summary>
            /// 设置 mpWIOkXjXN 的填充码
            /// </summary>
            public static FakesDelegates.RefAction<global::CCWin.SkinControl.TrackBarBase, Message> mpWIOkXjXNMessageRef
            {
                [ShimMethod("mpWIOkXjXN", 36)]
                set
                {
                    // mpWIOkXjXN for every instance; the Message is passed by reference.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "mpWIOkXjXN", typeof(void), typeof(Message).MakeByRefType());
                }
            }
            
            /// <summary>
            /// 设置 pwgIWMbbDI 的填充码
            /// </summary>
            public static FakesDelegates.RefAction<global::CCWin.SkinControl.TrackBarBase, Message> pwgIWMbbDIMessageRef
            {
                [ShimMethod("pwgIWMbbDI", 36)]
                set
                {
                    // pwgIWMbbDI for every instance; edits to the Message reach the caller.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "pwgIWMbbDI", typeof(void), typeof(Message).MakeByRefType());
                }
            }
            
            /// <summary>
            /// 设置 sY1IwscnYH 的填充码
            /// </summary>
            public static FakesDelegates.RefAction<global::CCWin.SkinControl.TrackBarBase, Message> sY1IwscnYHMessageRef
            {
                [ShimMethod("sY1IwscnYH", 36)]
                set
                {
                    // sY1IwscnYH for every instance, with the Message by reference.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "sY1IwscnYH", typeof(void), typeof(Message).MakeByRefType());
                }
            }
            
            /// <summary>
            /// 设置 t7xISJMZoY 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.TrackBarBase> t7xISJMZoY
            {
                [ShimMethod("t7xISJMZoY", 36)]
                set
                {
                    // t7xISJMZoY for every instance runs the delegate with that instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.TrackBarBase), null, "t7xISJMZoY", typeof(void));
                }
            }
        }
    }
}
