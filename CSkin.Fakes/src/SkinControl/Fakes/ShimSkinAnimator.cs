/*
 * Lets tests swap the behaviour of SkinAnimator members for delegates through the Fakes shim
 * runtime. Each member-hook property hands its delegate to ShimRuntime with the target member's
 * name, return type and parameter types, and together these pick the one member to detour.
 * Instance-level hooks pass the object wrapped by this ShimBase, so they act on that object alone.
 * The static hooks and the nested AllInstances class pass no instance and so reach every
 * SkinAnimator. The Bind overloads and the Behave members cover members that have no delegate of
 * their own, and any hook must be set before the code under test calls its member.
 */
using CCWin.SkinControl.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>SkinAnimator 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("SkinAnimator 的填充码")]
    [ShimClass(typeof(global::CCWin.SkinControl.SkinAnimator))]
    public class ShimSkinAnimator : ShimBase<global::CCWin.SkinControl.SkinAnimator>
    {
        /// <remarks>构造函数</remarks>
        public ShimSkinAnimator() { }
        
        /// <remarks>构造函数</remarks>
        public ShimSkinAnimator(global::CCWin.SkinControl.SkinAnimator instance) : base(instance) { }
        
        #region 绑定方法
        
        /// <summary>将填充的实例绑定到一个测试对象。</summary>
        /// <returns>实例。</returns>
        public ShimSkinAnimator Bind(global::System.ComponentModel.IComponent target)
        {
            // Throws ArgumentNullException naming "target" before the runtime is touched, so a
            // null argument never leaves a half-made binding behind.
            if (target == null) throw new ArgumentNullException("target");
            
            // The third type argument picks IComponent as the interface, so only the members
            // SkinAnimator exposes through IComponent are tied to target. The two other Bind
            // overloads follow the same steps for IExtenderProvider and IDisposable.
            ShimRuntime.Bind<global::CCWin.SkinControl.SkinAnimator, ShimSkinAnimator, global::System.ComponentModel.IComponent>(this, target);
            
            // Returning this lets a test chain the overloads, for example
            // shim.Bind(component).Bind(disposable), so that each interface is bound to a
            // different object.
            return this;
        }
        
        /// <summary>将填充的实例绑定到一个测试对象。</summary>
        /// <returns>实例。</returns>
        public ShimSkinAnimator Bind(global::System.ComponentModel.IExtenderProvider target)
        {
            // Same guard as the IComponent overload. Because the check comes first, an exception
            // here means nothing was bound for IExtenderProvider.
            if (target == null) throw new ArgumentNullException("target");
            
            // IExtenderProvider's single member is CanExtend, so this binding sends CanExtend on
            // the shimmed object to target. The per-instance CanExtendObject hook further down is
            // the finer choice when a plain delegate is enough.
            ShimRuntime.Bind<global::CCWin.SkinControl.SkinAnimator, ShimSkinAnimator, global::System.ComponentModel.IExtenderProvider>(this, target);
            
            // Hands back the same shim so the call can be followed by another Bind or by hook
            // assignments on the same object.
            return this;
        }
        
        /// <summary>将填充的实例绑定到一个测试对象。</summary>
        /// <returns>实例。</returns>
        public ShimSkinAnimator Bind(global::System.IDisposable target)
        {
            // A null target is rejected here instead of being passed on to ShimRuntime.Bind.
            if (target == null) throw new ArgumentNullException("target");
            
            // IDisposable's single member is Dispose, so after this call Dispose on the shimmed
            // SkinAnimator is tied to target rather than running on its own.
            ShimRuntime.Bind<global::CCWin.SkinControl.SkinAnimator, ShimSkinAnimator, global::System.IDisposable>(this, target);
            
            // Returns this, in keeping with the other two overloads, so all three can be chained
            // in any order.
            return this;
        }
        
        #endregion
        
        #region 填充类型的特定行为
        
        /// <summary>将 <see cref="global::CCWin.SkinControl.SkinAnimator" /> 设置为可模拟所有实例。</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the whole type rather than to one shim
            // object. Members that have no delegate then follow whatever behavior that proxy
            // resolves to when they are called, not a behavior fixed at this moment.
            ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.SkinAnimator), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>将 <see cref="global::CCWin.SkinControl.SkinAnimator" /> 设置为指示没有为任何实例实现方法。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the NotImplemented behavior to the whole type, so a call to any
            // SkinAnimator member without a delegate fails instead of quietly running the real
            // code. This helps a test find members it forgot to hook.
            ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.SkinAnimator), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>填充类型 <see cref="global::CCWin.SkinControl.SkinAnimator" /> 的特定行为</summary>
        /// <value>IShimBehavior。</value>
        public static IShimBehavior Behavior
        {
            // Write-only: it goes through the same AttachToType call as the two methods above.
            // Those methods are therefore shorthand for assigning CurrentProxy or NotImplemented
            // here.
            set { ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.SkinAnimator), value); }
        }
        
        #endregion
        
        #region 具有委托的静态构造函数 SkinAnimator..cctor()
        
        /// <summary>委托到 SkinAnimator..cctor() 的存根挂钩。</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The attribute's second argument, 40, is the value this class gives every non-public
            // static target, matching the SetShimNonPublicStatic call below. Public instance
            // targets carry 20, and non-public instance targets carry 36.
            [ShimMethod(".cctor", 40)]
            set
            {
                // ".cctor" names the type initializer, which has no receiver and no arguments, so
                // the delegate is a bare Action with no Type array. Whatever static state the real
                // initializer would set stays at default values unless the delegate sets it, so
                // the hook must be in place before SkinAnimator is first touched.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), ".cctor", typeof(void));
            }
        }
        #endregion
        
        #region 具有委托的公共构造函数 SkinAnimator..ctor()
        
        /// <summary>委托到 SkinAnimator..ctor() 的存根挂钩。</summary>
        public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator> Constructor
        {
            // Constructors are public instance members here, so they carry the same 20 as the
            // public methods below.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passes null as the instance because no object exists yet when a constructor
                // runs. The delegate already takes the SkinAnimator under construction as its
                // argument, so no Uncurrify step is needed. With no Type array, this selects the
                // parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, ".ctor", typeof(void));
            }
        }
        #endregion
        
        #region 具有委托的公共构造函数 SkinAnimator..ctor(IContainer)
        
        /// <summary>委托到 SkinAnimator..ctor(IContainer) 的存根挂钩。</summary>
        public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, global::System.ComponentModel.IContainer> ConstructorIContainer
        {
            // Same ".ctor" name and flag value as the parameterless hook; only the Type array
            // below tells the two constructors apart.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The single IContainer entry in the Type array selects the container-taking
                // overload. The delegate receives the new object first and the container second,
                // so a test can record which container was passed without running the real
                // constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, ".ctor", typeof(void), new Type[] { typeof(global::System.ComponentModel.IContainer) });
            }
        }
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.AddToQueue(Control, AnimateMode, Boolean, Animation, Rectangle)
        
        /// <summary>委托到 SkinAnimator.AddToQueue(Control, AnimateMode, Boolean, Animation, Rectangle) 的存根挂钩。</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.Control, global::CCWin.SkinControl.AnimateMode, bool, global::CCWin.SkinControl.Animation, global::System.Drawing.Rectangle> AddToQueueControlAnimateModeBooleanAnimationRectangle
        {
            // The name string must match the real method name exactly, because the runtime looks
            // the member up by this text together with the types in the setter.
            [ShimMethod("AddToQueue", 20)]
            set
            {
                // Uncurrify adapts the delegate, which lacks a receiver, into the receiver-first
                // form that the AllInstances version passes directly. this.Instance limits the
                // detour to the wrapped object. The five Type entries, in order Control,
                // AnimateMode, bool, Animation, Rectangle, must match AddToQueue's parameters
                // because they select the overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::System.Windows.Forms.Control, global::CCWin.SkinControl.AnimateMode, bool, global::CCWin.SkinControl.Animation, global::System.Drawing.Rectangle>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "AddToQueue", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Control), typeof(global::CCWin.SkinControl.AnimateMode), typeof(bool), typeof(global::CCWin.SkinControl.Animation), typeof(global::System.Drawing.Rectangle) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.Rmp3C6hOviuZOOYAKy3(DateTime, DateTime)
        
        /// <summary>委托到 SkinAnimator.Rmp3C6hOviuZOOYAKy3(DateTime, DateTime) 的存根挂钩。</summary>
        public static FakesDelegates.Func<global::System.DateTime, global::System.DateTime, global::System.TimeSpan> Rmp3C6hOviuZOOYAKy3DateTimeDateTime
        {
            // 40 again marks a non-public static target, so this hook is a static property and
            // cannot be scoped to one SkinAnimator.
            [ShimMethod("Rmp3C6hOviuZOOYAKy3", 40)]
            set
            {
                // Static targets need no Uncurrify and no instance, so the Func is registered as
                // given. It receives both DateTime arguments, and its TimeSpan replaces the
                // method's result for every caller while the detour is active.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "Rmp3C6hOviuZOOYAKy3", typeof(global::System.TimeSpan), new Type[] { typeof(global::System.DateTime), typeof(global::System.DateTime) });
            }
        }
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.add_AllAnimationsCompleted(EventHandler)
        
        /// <summary>委托到 SkinAnimator.add_AllAnimationsCompleted(EventHandler) 的存根挂钩。</summary>
        public FakesDelegates.Action<global::System.EventHandler> AllAnimationsCompletedAddEventHandler
        {
            // The event accessor is hooked by its accessor method name,
            // add_AllAnimationsCompleted, not by the event name.
            [ShimMethod("add_AllAnimationsCompleted", 20)]
            set
            {
                // With this hook set, a += on AllAnimationsCompleted for this object runs the
                // delegate instead of the real accessor. The handler is then not stored by
                // SkinAnimator unless the delegate does that itself.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::System.EventHandler>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "add_AllAnimationsCompleted", typeof(void), new Type[] { typeof(global::System.EventHandler) });
            }
        }
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.remove_AllAnimationsCompleted(EventHandler)
        
        /// <summary>委托到 SkinAnimator.remove_AllAnimationsCompleted(EventHandler) 的存根挂钩。</summary>
        public FakesDelegates.Action<global::System.EventHandler> AllAnimationsCompletedRemoveEventHandler
        {
            [ShimMethod("remove_AllAnimationsCompleted", 20)]
            set
            {
                // Mirrors the add hook. If only the add hook is replaced, a later -= still runs
                // the real remove accessor against handlers that were never stored, so tests that
                // track subscriptions usually hook both.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::System.EventHandler>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "remove_AllAnimationsCompleted", typeof(void), new Type[] { typeof(global::System.EventHandler) });
            }
        }
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.add_AnimationCompleted(EventHandler<AnimationCompletedEventArg>)
        
        /// <summary>委托到 SkinAnimator.add_AnimationCompleted(EventHandler&lt;AnimationCompletedEventArg&gt;) 的存根挂钩。</summary>
        public FakesDelegates.Action<global::System.EventHandler<global::CCWin.SkinControl.AnimationCompletedEventArg>> AnimationCompletedAddEventHandlerOfAnimationCompletedEventArg
        {
            [ShimMethod("add_AnimationCompleted", 20)]
            set
            {
                // The Type entry has to be the closed generic
                // EventHandler<AnimationCompletedEventArg>. An open or differently closed
                // EventHandler would not match the accessor's parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::System.EventHandler<global::CCWin.SkinControl.AnimationCompletedEventArg>>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "add_AnimationCompleted", typeof(void), new Type[] { typeof(global::System.EventHandler<global::CCWin.SkinControl.AnimationCompletedEventArg>) });
            }
        }
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.remove_AnimationCompleted(EventHandler<AnimationCompletedEventArg>)
        
        /// <summary>委托到 SkinAnimator.remove_AnimationCompleted(EventHandler&lt;AnimationCompletedEventArg&gt;) 的存根挂钩。</summary>
        public FakesDelegates.Action<global::System.EventHandler<global::CCWin.SkinControl.AnimationCompletedEventArg>> AnimationCompletedRemoveEventHandlerOfAnimationCompletedEventArg
        {
            [ShimMethod("remove_AnimationCompleted", 20)]
            set
            {
                // Intercepts -= for AnimationCompleted on this object only. The delegate receives
                // the exact handler being removed, so a test can check that the code under test
                // unsubscribes what it subscribed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::System.EventHandler<global::CCWin.SkinControl.AnimationCompletedEventArg>>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "remove_AnimationCompleted", typeof(void), new Type[] { typeof(global::System.EventHandler<global::CCWin.SkinControl.AnimationCompletedEventArg>) });
            }
        }
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.get_AnimationType()
        
        /// <summary>委托到 SkinAnimator.get_AnimationType() 的存根挂钩。</summary>
        public FakesDelegates.Func<global::CCWin.SkinControl.AnimationType> AnimationTypeGet
        {
            [ShimMethod("get_AnimationType", 20)]
            set
            {
                // Getter hooks pass no Type array because get_AnimationType has no parameters, so
                // the return type alone pins the signature. For example, AnimationTypeGet = () =>
                // x makes reads on this object yield x, while other SkinAnimator objects keep the
                // real getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::CCWin.SkinControl.AnimationType>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "get_AnimationType", typeof(global::CCWin.SkinControl.AnimationType));
            }
        }        
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.set_AnimationType(AnimationType)
        
        /// <summary>委托到 SkinAnimator.set_AnimationType(AnimationType) 的存根挂钩。</summary>
        public FakesDelegates.Action<global::CCWin.SkinControl.AnimationType> AnimationTypeSetAnimationType
        {
            [ShimMethod("set_AnimationType", 20)]
            set
            {
                // The delegate receives the value being assigned, and the real setter does not
                // run. Any state the setter would have changed keeps its old value, so a later
                // unhooked read of AnimationType returns the old value, not the one just assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::CCWin.SkinControl.AnimationType>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "set_AnimationType", typeof(void), new Type[] { typeof(global::CCWin.SkinControl.AnimationType) });
            }
        }
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.BeginUpdateSync(Control, Boolean, Animation, Rectangle)
        
        /// <summary>委托到 SkinAnimator.BeginUpdateSync(Control, Boolean, Animation, Rectangle) 的存根挂钩。</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.Control, bool, global::CCWin.SkinControl.Animation, global::System.Drawing.Rectangle> BeginUpdateSyncControlBooleanAnimationRectangle
        {
            // Public instance member, hence 20, the same value used by the non-Sync
            // BeginUpdate-style methods.
            [ShimMethod("BeginUpdateSync", 20)]
            set
            {
                // Four Type entries select the BeginUpdateSync overload taking Control, bool,
                // Animation and Rectangle. Uncurrify is given the same four types plus
                // SkinAnimator so the adapted delegate lines up with the runtime's receiver-first
                // call.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::System.Windows.Forms.Control, bool, global::CCWin.SkinControl.Animation, global::System.Drawing.Rectangle>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "BeginUpdateSync", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Control), typeof(bool), typeof(global::CCWin.SkinControl.Animation), typeof(global::System.Drawing.Rectangle) });
            }
        }
        #endregion
        
        #region 具有委托的非公共方法 SkinAnimator.C7guTtGEJd(Object, EventArgs)
        
        /// <summary>委托到 SkinAnimator.C7guTtGEJd(Object, EventArgs) 的存根挂钩。</summary>
        public FakesDelegates.Action<object, global::System.EventArgs> C7guTtGEJdObjectEventArgs
        {
            // 36 marks a non-public instance member, which is why the setter below calls
            // SetShimNonPublicInstance instead of the public variant.
            [ShimMethod("C7guTtGEJd", 36)]
            set
            {
                // The (object, EventArgs) parameters have the shape of a plain EventHandler. The
                // hook replaces the method for this object only, which lets a test stop it running
                // or observe its calls without raising whatever drives it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, object, global::System.EventArgs>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "C7guTtGEJd", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.O55Fhph31ZSVbxmHwWx()
        
        /// <summary>委托到 SkinAnimator.O55Fhph31ZSVbxmHwWx() 的存根挂钩。</summary>
        public static FakesDelegates.Action O55Fhph31ZSVbxmHwWx
        {
            [ShimMethod("O55Fhph31ZSVbxmHwWx", 40)]
            set
            {
                // A parameterless, void, non-public static method. The bare Action needs no Type
                // array, and the detour is type-wide because statics have no receiver.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "O55Fhph31ZSVbxmHwWx", typeof(void));
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.ATLvY8hFUy5xfGP06Il(Object)
        
        /// <summary>委托到 SkinAnimator.ATLvY8hFUy5xfGP06Il(Object) 的存根挂钩。</summary>
        public static FakesDelegates.Func<object, bool> ATLvY8hFUy5xfGP06IlObject
        {
            [ShimMethod("ATLvY8hFUy5xfGP06Il", 40)]
            set
            {
                // The delegate's single parameter must be object because typeof(object) is listed.
                // Its bool return replaces the static method's result for every caller in the
                // context.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "ATLvY8hFUy5xfGP06Il", typeof(bool), new Type[] { typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.CanExtend(Object)
        
        /// <summary>委托到 SkinAnimator.CanExtend(Object) 的存根挂钩。</summary>
        public FakesDelegates.Func<object, bool> CanExtendObject
        {
            // CanExtend is public, and it is also the member that the IExtenderProvider Bind
            // overload covers; this hook replaces just this one method.
            [ShimMethod("CanExtend", 20)]
            set
            {
                // The delegate receives the object being asked about and returns the answer. For
                // example, () => false for every argument would make this SkinAnimator report that
                // it extends nothing, while other instances still answer with the real logic.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, object, bool>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "CanExtend", typeof(bool), new Type[] { typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.ClearQueue()
        
        /// <summary>委托到 SkinAnimator.ClearQueue() 的存根挂钩。</summary>
        public FakesDelegates.Action ClearQueue
        {
            [ShimMethod("ClearQueue", 20)]
            set
            {
                // Uncurrify is given only SkinAnimator as a type argument, turning a bare Action
                // into one that takes the receiver. There is no Type array because ClearQueue
                // takes no arguments.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "ClearQueue", typeof(void));
            }
        }        
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.get_Cursor()
        
        /// <summary>委托到 SkinAnimator.get_Cursor() 的存根挂钩。</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Cursor> CursorGet
        {
            [ShimMethod("get_Cursor", 20)]
            set
            {
                // Returns a Windows Forms Cursor in place of the real getter's. This affects only
                // reads on the wrapped object, and typeof(Cursor) is what identifies the getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::System.Windows.Forms.Cursor>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "get_Cursor", typeof(global::System.Windows.Forms.Cursor));
            }
        }        
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.set_Cursor(Cursor)
        
        /// <summary>委托到 SkinAnimator.set_Cursor(Cursor) 的存根挂钩。</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.Cursor> CursorSetCursor
        {
            [ShimMethod("set_Cursor", 20)]
            set
            {
                // Replaces set_Cursor for this object. The assigned Cursor reaches the delegate,
                // but the real setter does not store it, so CursorGet, if not hooked, still
                // reports the earlier cursor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::System.Windows.Forms.Cursor>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "set_Cursor", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Cursor) });
            }
        }
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.get_DefaultAnimation()
        
        /// <summary>委托到 SkinAnimator.get_DefaultAnimation() 的存根挂钩。</summary>
        public FakesDelegates.Func<global::CCWin.SkinControl.Animation> DefaultAnimationGet
        {
            [ShimMethod("get_DefaultAnimation", 20)]
            set
            {
                // Lets a test supply the Animation that DefaultAnimation returns on this object,
                // without building or configuring one through the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::CCWin.SkinControl.Animation>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "get_DefaultAnimation", typeof(global::CCWin.SkinControl.Animation));
            }
        }        
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.set_DefaultAnimation(Animation)
        
        /// <summary>委托到 SkinAnimator.set_DefaultAnimation(Animation) 的存根挂钩。</summary>
        public FakesDelegates.Action<global::CCWin.SkinControl.Animation> DefaultAnimationSetAnimation
        {
            [ShimMethod("set_DefaultAnimation", 20)]
            set
            {
                // Catches assignments to DefaultAnimation on this object. This is useful for
                // asserting which Animation the code under test installs, because the delegate
                // sees the exact object passed in.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::CCWin.SkinControl.Animation>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "set_DefaultAnimation", typeof(void), new Type[] { typeof(global::CCWin.SkinControl.Animation) });
            }
        }
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.EndUpdate(Control)
        
        /// <summary>委托到 SkinAnimator.EndUpdate(Control) 的存根挂钩。</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.Control> EndUpdateControl
        {
            // EndUpdate and EndUpdateSync below have the same single Control parameter and differ
            // only in this name string.
            [ShimMethod("EndUpdate", 20)]
            set
            {
                // One Control entry selects EndUpdate(Control). The delegate receives that
                // control, so a test can check which control's update was ended on this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::System.Windows.Forms.Control>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "EndUpdate", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Control) });
            }
        }
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.EndUpdateSync(Control)
        
        /// <summary>委托到 SkinAnimator.EndUpdateSync(Control) 的存根挂钩。</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.Control> EndUpdateSyncControl
        {
            [ShimMethod("EndUpdateSync", 20)]
            set
            {
                // Identical registration to EndUpdate apart from the name, so setting one of the
                // two hooks leaves the other method running its real code.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::System.Windows.Forms.Control>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "EndUpdateSync", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Control) });
            }
        }
        #endregion
        
        #region 具有委托的非公共方法 SkinAnimator.EwcuaRyeDD(Control, AnimateMode, Animation, Rectangle)
        
        /// <summary>委托到 SkinAnimator.EwcuaRyeDD(Control, AnimateMode, Animation, Rectangle) 的存根挂钩。</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Control, global::CCWin.SkinControl.AnimateMode, global::CCWin.SkinControl.Animation, global::System.Drawing.Rectangle, global::CCWin.SkinControl.Controller> EwcuaRyeDDControlAnimateModeAnimationRectangle
        {
            // 36 again, so this non-public instance member is registered through
            // SetShimNonPublicInstance.
            [ShimMethod("EwcuaRyeDD", 36)]
            set
            {
                // The delegate must return a Controller, matching typeof(Controller) as the
                // declared return type, and takes Control, AnimateMode, Animation and Rectangle in
                // that order. The Controller it returns is what this object's callers receive.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::System.Windows.Forms.Control, global::CCWin.SkinControl.AnimateMode, global::CCWin.SkinControl.Animation, global::System.Drawing.Rectangle, global::CCWin.SkinControl.Controller>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "EwcuaRyeDD", typeof(global::CCWin.SkinControl.Controller), new Type[] { typeof(global::System.Windows.Forms.Control), typeof(global::CCWin.SkinControl.AnimateMode), typeof(global::CCWin.SkinControl.Animation), typeof(global::System.Drawing.Rectangle) });
            }
        }
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.add_FramePainted(EventHandler<PaintEventArgs>)
        
        /// <summary>委托到 SkinAnimator.add_FramePainted(EventHandler&lt;PaintEventArgs&gt;) 的存根挂钩。</summary>
        public FakesDelegates.Action<global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>> FramePaintedAddEventHandlerOfPaintEventArgs
        {
            [ShimMethod("add_FramePainted", 20)]
            set
            {
                // The Type entry is EventHandler<PaintEventArgs> from Windows Forms. The delegate
                // sees each handler subscribed to FramePainted on this object and decides whether
                // it is kept.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "add_FramePainted", typeof(void), new Type[] { typeof(global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>) });
            }
        }
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.remove_FramePainted(EventHandler<PaintEventArgs>)
        
        /// <summary>委托到 SkinAnimator.remove_FramePainted(EventHandler&lt;PaintEventArgs&gt;) 的存根挂钩。</summary>
        public FakesDelegates.Action<global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>> FramePaintedRemoveEventHandlerOfPaintEventArgs
        {
            [ShimMethod("remove_FramePainted", 20)]
            set
            {
                // Intercepts -= on FramePainted for this object only. Pairing it with the add hook
                // keeps subscription tracking consistent when the real accessors are bypassed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "remove_FramePainted", typeof(void), new Type[] { typeof(global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>) });
            }
        }
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.GetDecoration(Control)
        
        /// <summary>委托到 SkinAnimator.GetDecoration(Control) 的存根挂钩。</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Control, global::CCWin.SkinControl.DecorationType> GetDecorationControl
        {
            // Public instance member with a result, so the setter passes typeof(DecorationType) as
            // the return type.
            [ShimMethod("GetDecoration", 20)]
            set
            {
                // The delegate maps a Control to the DecorationType this object reports for it.
                // For example, a lookup in a test dictionary lets GetDecoration return prepared
                // values without any SetDecoration call first.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::System.Windows.Forms.Control, global::CCWin.SkinControl.DecorationType>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "GetDecoration", typeof(global::CCWin.SkinControl.DecorationType), new Type[] { typeof(global::System.Windows.Forms.Control) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.GnFVmkhgq13WP9juNQF(Object, Boolean)
        
        /// <summary>委托到 SkinAnimator.GnFVmkhgq13WP9juNQF(Object, Boolean) 的存根挂钩。</summary>
        public static FakesDelegates.Action<object, bool> GnFVmkhgq13WP9juNQFObjectBoolean
        {
            // Non-public static, 40, registered on the type with no instance.
            [ShimMethod("GnFVmkhgq13WP9juNQF", 40)]
            set
            {
                // Takes object and bool and returns nothing. Both Type entries must stay in that
                // order, because swapping them names a different signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "GnFVmkhgq13WP9juNQF", typeof(void), new Type[] { typeof(object), typeof(bool) });
            }
        }
        #endregion
        
        #region 具有委托的非公共方法 SkinAnimator.Init()
        
        /// <summary>委托到 SkinAnimator.Init() 的存根挂钩。</summary>
        public FakesDelegates.Action Init
        {
            // Init is non-public, hence 36, and the name is matched exactly as written.
            [ShimMethod("Init", 36)]
            set
            {
                // Replaces Init on this object with the delegate. If Init is what a constructor
                // relies on, a test that hooks it must set up any state the rest of the class
                // expects, because the real body does not run.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "Init", typeof(void));
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.Ul3cmLnnHpqMWn6qPtp()
        
        /// <summary>委托到 SkinAnimator.Ul3cmLnnHpqMWn6qPtp() 的存根挂钩。</summary>
        public static FakesDelegates.Action Ul3cmLnnHpqMWn6qPtp
        {
            // Parameterless non-public static with no result, registered with 40.
            [ShimMethod("Ul3cmLnnHpqMWn6qPtp", 40)]
            set
            {
                // The bare Action is stored as given. Because the method is static, every
                // SkinAnimator and every other caller in the context sees the replacement.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "Ul3cmLnnHpqMWn6qPtp", typeof(void));
            }
        }
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.Hide(Control, Boolean, Animation)
        
        /// <summary>委托到 SkinAnimator.Hide(Control, Boolean, Animation) 的存根挂钩。</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.Control, bool, global::CCWin.SkinControl.Animation> HideControlBooleanAnimation
        {
            // Hide and HideSync share the same parameter list, so only this name string decides
            // which of the two is detoured.
            [ShimMethod("Hide", 20)]
            set
            {
                // Three Type entries, Control, bool and Animation, select Hide. The delegate
                // receives all three, so a test can assert which control was hidden and with which
                // Animation, without any drawing happening.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::System.Windows.Forms.Control, bool, global::CCWin.SkinControl.Animation>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "Hide", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Control), typeof(bool), typeof(global::CCWin.SkinControl.Animation) });
            }
        }
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.HideSync(Control, Boolean, Animation)
        
        /// <summary>委托到 SkinAnimator.HideSync(Control, Boolean, Animation) 的存根挂钩。</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.Control, bool, global::CCWin.SkinControl.Animation> HideSyncControlBooleanAnimation
        {
            [ShimMethod("HideSync", 20)]
            set
            {
                // Same registration as Hide apart from the name. Hooking one of the pair leaves
                // the other on its real code, which matters if the code under test can reach
                // either.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::System.Windows.Forms.Control, bool, global::CCWin.SkinControl.Animation>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "HideSync", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Control), typeof(bool), typeof(global::CCWin.SkinControl.Animation) });
            }
        }
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.get_Interval()
        
        /// <summary>委托到 SkinAnimator.get_Interval() 的存根挂钩。</summary>
        public FakesDelegates.Func<int> IntervalGet
        {
            [ShimMethod("get_Interval", 20)]
            set
            {
                // Func<int> is adapted to take the receiver. For example, IntervalGet = () => 40
                // makes this object report an Interval of 40 while its real field is left
                // untouched.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, int>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "get_Interval", typeof(int));
            }
        }        
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.set_Interval(Int32)
        
        /// <summary>委托到 SkinAnimator.set_Interval(Int32) 的存根挂钩。</summary>
        public FakesDelegates.Action<int> IntervalSetInt32
        {
            [ShimMethod("set_Interval", 20)]
            set
            {
                // Receives the int being assigned to Interval. Because the real setter is skipped,
                // the stored interval keeps its earlier value unless the delegate forwards it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, int>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "set_Interval", typeof(void), new Type[] { typeof(int) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.B5p7qShD3qc2JjjXKH8()
        
        /// <summary>委托到 SkinAnimator.B5p7qShD3qc2JjjXKH8() 的存根挂钩。</summary>
        public static FakesDelegates.Func<object> B5p7qShD3qc2JjjXKH8
        {
            // Non-public static returning object, 40.
            [ShimMethod("B5p7qShD3qc2JjjXKH8", 40)]
            set
            {
                // The delegate's object result replaces the static method's result for all
                // callers. The declared return type typeof(object) is what the lookup matches.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "B5p7qShD3qc2JjjXKH8", typeof(object));
            }
        }
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.get_IsCompleted()
        
        /// <summary>委托到 SkinAnimator.get_IsCompleted() 的存根挂钩。</summary>
        public FakesDelegates.Func<bool> IsCompletedGet
        {
            // Getter of a bool property, public instance, hence 20.
            [ShimMethod("get_IsCompleted", 20)]
            set
            {
                // Lets a test force IsCompleted on this object, for example () => true, so that
                // code waiting on it proceeds without any animation actually finishing.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, bool>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "get_IsCompleted", typeof(bool));
            }
        }        
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.JxNmwDhlKVhKKGG6FSM()
        
        /// <summary>委托到 SkinAnimator.JxNmwDhlKVhKKGG6FSM() 的存根挂钩。</summary>
        public static FakesDelegates.Func<object> JxNmwDhlKVhKKGG6FSM
        {
            [ShimMethod("JxNmwDhlKVhKKGG6FSM", 40)]
            set
            {
                // Static, no arguments, object result. The Func is stored without adaptation
                // because there is no receiver to add.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "JxNmwDhlKVhKKGG6FSM", typeof(object));
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.KMQ6lMhcT5HF02pVyTH(Object)
        
        /// <summary>委托到 SkinAnimator.KMQ6lMhcT5HF02pVyTH(Object) 的存根挂钩。</summary>
        public static FakesDelegates.Func<object, object> KMQ6lMhcT5HF02pVyTHObject
        {
            [ShimMethod("KMQ6lMhcT5HF02pVyTH", 40)]
            set
            {
                // One object in and one object out. The single typeof(object) entry must stay,
                // since without it the lookup would look for a parameterless overload.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "KMQ6lMhcT5HF02pVyTH", typeof(object), new Type[] { typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.KO2cDDhQtm00tMHjVWQ()
        
        /// <summary>委托到 SkinAnimator.KO2cDDhQtm00tMHjVWQ() 的存根挂钩。</summary>
        public static FakesDelegates.Func<object> KO2cDDhQtm00tMHjVWQ
        {
            [ShimMethod("KO2cDDhQtm00tMHjVWQ", 40)]
            set
            {
                // Same shape as the other parameterless object-returning statics. Each is told
                // apart only by its name string, so a typo in the name leaves the intended method
                // unhooked.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "KO2cDDhQtm00tMHjVWQ", typeof(object));
            }
        }
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.get_MaxAnimationTime()
        
        /// <summary>委托到 SkinAnimator.get_MaxAnimationTime() 的存根挂钩。</summary>
        public FakesDelegates.Func<int> MaxAnimationTimeGet
        {
            [ShimMethod("get_MaxAnimationTime", 20)]
            set
            {
                // Overrides what MaxAnimationTime returns on this object. A test can use it to
                // shorten or lengthen the reported limit without changing the real configuration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, int>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "get_MaxAnimationTime", typeof(int));
            }
        }        
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.set_MaxAnimationTime(Int32)
        
        /// <summary>委托到 SkinAnimator.set_MaxAnimationTime(Int32) 的存根挂钩。</summary>
        public FakesDelegates.Action<int> MaxAnimationTimeSetInt32
        {
            [ShimMethod("set_MaxAnimationTime", 20)]
            set
            {
                // Sees each int assigned to MaxAnimationTime on this object. The real setter does
                // not run, so an unhooked read still gives the previous value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, int>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "set_MaxAnimationTime", typeof(void), new Type[] { typeof(int) });
            }
        }
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.add_MouseDown(EventHandler<MouseEventArgs>)
        
        /// <summary>委托到 SkinAnimator.add_MouseDown(EventHandler&lt;MouseEventArgs&gt;) 的存根挂钩。</summary>
        public FakesDelegates.Action<global::System.EventHandler<global::System.Windows.Forms.MouseEventArgs>> MouseDownAddEventHandlerOfMouseEventArgs
        {
            [ShimMethod("add_MouseDown", 20)]
            set
            {
                // The Type entry is EventHandler<MouseEventArgs>. Subscriptions to MouseDown on
                // this object run the delegate instead of the real accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::System.EventHandler<global::System.Windows.Forms.MouseEventArgs>>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "add_MouseDown", typeof(void), new Type[] { typeof(global::System.EventHandler<global::System.Windows.Forms.MouseEventArgs>) });
            }
        }
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.remove_MouseDown(EventHandler<MouseEventArgs>)
        
        /// <summary>委托到 SkinAnimator.remove_MouseDown(EventHandler&lt;MouseEventArgs&gt;) 的存根挂钩。</summary>
        public FakesDelegates.Action<global::System.EventHandler<global::System.Windows.Forms.MouseEventArgs>> MouseDownRemoveEventHandlerOfMouseEventArgs
        {
            [ShimMethod("remove_MouseDown", 20)]
            set
            {
                // Intercepts unsubscription from MouseDown on this object. The handler passed to
                // -= arrives unchanged as the delegate's argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::System.EventHandler<global::System.Windows.Forms.MouseEventArgs>>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "remove_MouseDown", typeof(void), new Type[] { typeof(global::System.EventHandler<global::System.Windows.Forms.MouseEventArgs>) });
            }
        }
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.add_NonLinearTransfromNeeded(EventHandler<NonLinearTransfromNeededEventArg>)
        
        /// <summary>委托到 SkinAnimator.add_NonLinearTransfromNeeded(EventHandler&lt;NonLinearTransfromNeededEventArg&gt;) 的存根挂钩。</summary>
        public FakesDelegates.Action<global::System.EventHandler<global::CCWin.SkinControl.NonLinearTransfromNeededEventArg>> NonLinearTransfromNeededAddEventHandlerOfNonLinearTransfromNeededEventArg
        {
            [ShimMethod("add_NonLinearTransfromNeeded", 20)]
            set
            {
                // The closed generic EventHandler<NonLinearTransfromNeededEventArg> must be
                // spelled exactly as the event declares it, including its name as written, for the
                // accessor to be found.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::System.EventHandler<global::CCWin.SkinControl.NonLinearTransfromNeededEventArg>>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "add_NonLinearTransfromNeeded", typeof(void), new Type[] { typeof(global::System.EventHandler<global::CCWin.SkinControl.NonLinearTransfromNeededEventArg>) });
            }
        }
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.remove_NonLinearTransfromNeeded(EventHandler<NonLinearTransfromNeededEventArg>)
        
        /// <summary>委托到 SkinAnimator.remove_NonLinearTransfromNeeded(EventHandler&lt;NonLinearTransfromNeededEventArg&gt;) 的存根挂钩。</summary>
        public FakesDelegates.Action<global::System.EventHandler<global::CCWin.SkinControl.NonLinearTransfromNeededEventArg>> NonLinearTransfromNeededRemoveEventHandlerOfNonLinearTransfromNeededEventArg
        {
            [ShimMethod("remove_NonLinearTransfromNeeded", 20)]
            set
            {
                // The remove counterpart for NonLinearTransfromNeeded on this object. It is
                // registered the same way as the add hook, differing only in the accessor name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::System.EventHandler<global::CCWin.SkinControl.NonLinearTransfromNeededEventArg>>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "remove_NonLinearTransfromNeeded", typeof(void), new Type[] { typeof(global::System.EventHandler<global::CCWin.SkinControl.NonLinearTransfromNeededEventArg>) });
            }
        }
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.WaitAllAnimations()
        
        /// <summary>委托到 SkinAnimator.WaitAllAnimations() 的存根挂钩。</summary>
        public FakesDelegates.Action WaitAllAnimations
        {
            [ShimMethod("WaitAllAnimations", 20)]
            set
            {
                // Replacing WaitAllAnimations with a delegate that returns at once lets a test go
                // on without blocking on animations of this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "WaitAllAnimations", typeof(void));
            }
        }        
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.WaitAnimation(Control)
        
        /// <summary>委托到 SkinAnimator.WaitAnimation(Control) 的存根挂钩。</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.Control> WaitAnimationControl
        {
            [ShimMethod("WaitAnimation", 20)]
            set
            {
                // The Control argument names the control being waited on. A delegate can record it
                // and return immediately, so no real wait happens for this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::System.Windows.Forms.Control>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "WaitAnimation", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Control) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.W0O7d4nz6Tc9X6PHdh2(Object, Object)
        
        /// <summary>委托到 SkinAnimator.W0O7d4nz6Tc9X6PHdh2(Object, Object) 的存根挂钩。</summary>
        public static FakesDelegates.Action<object, object> W0O7d4nz6Tc9X6PHdh2ObjectObject
        {
            [ShimMethod("W0O7d4nz6Tc9X6PHdh2", 40)]
            set
            {
                // Static, takes two objects, returns nothing. Both typeof(object) entries must
                // stay in place to match the two-parameter signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "W0O7d4nz6Tc9X6PHdh2", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.UZTdpfh2eZXAR3nm9dh(Object)
        
        /// <summary>委托到 SkinAnimator.UZTdpfh2eZXAR3nm9dh(Object) 的存根挂钩。</summary>
        public static FakesDelegates.Action<object> UZTdpfh2eZXAR3nm9dhObject
        {
            [ShimMethod("UZTdpfh2eZXAR3nm9dh", 40)]
            set
            {
                // Single-object static with no result. The detour covers all callers because no
                // instance is given.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "UZTdpfh2eZXAR3nm9dh", typeof(void), new Type[] { typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.UjO3Obnx5UCviqEcCQp(Object, Object)
        
        /// <summary>委托到 SkinAnimator.UjO3Obnx5UCviqEcCQp(Object, Object) 的存根挂钩。</summary>
        public static FakesDelegates.Func<object, object, object> UjO3Obnx5UCviqEcCQpObjectObject
        {
            [ShimMethod("UjO3Obnx5UCviqEcCQp", 40)]
            set
            {
                // Static Func of two objects returning object. The three type arguments of the
                // delegate line up with the two Type entries plus the typeof(object) return.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "UjO3Obnx5UCviqEcCQp", typeof(object), new Type[] { typeof(object), typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共方法 SkinAnimator.OnAllAnimationsCompleted()
        
        /// <summary>委托到 SkinAnimator.OnAllAnimationsCompleted() 的存根挂钩。</summary>
        public FakesDelegates.Action OnAllAnimationsCompleted
        {
            // Non-public instance, 36, so the setter uses SetShimNonPublicInstance.
            [ShimMethod("OnAllAnimationsCompleted", 36)]
            set
            {
                // Replaces OnAllAnimationsCompleted on this object only. A test can count calls to
                // it, or stop its real body, without touching other SkinAnimator objects.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "OnAllAnimationsCompleted", typeof(void));
            }
        }
        #endregion
        
        #region 具有委托的非公共方法 SkinAnimator.OnAnimationCompleted(AnimationCompletedEventArg)
        
        /// <summary>委托到 SkinAnimator.OnAnimationCompleted(AnimationCompletedEventArg) 的存根挂钩。</summary>
        public FakesDelegates.Action<global::CCWin.SkinControl.AnimationCompletedEventArg> OnAnimationCompletedAnimationCompletedEventArg
        {
            [ShimMethod("OnAnimationCompleted", 36)]
            set
            {
                // The delegate gets the AnimationCompletedEventArg passed to OnAnimationCompleted,
                // so a test can inspect each completion this object reports.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::CCWin.SkinControl.AnimationCompletedEventArg>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "OnAnimationCompleted", typeof(void), new Type[] { typeof(global::CCWin.SkinControl.AnimationCompletedEventArg) });
            }
        }
        #endregion
        
        #region 具有委托的非公共方法 SkinAnimator.OnMouseDown(Object, MouseEventArgs)
        
        /// <summary>委托到 SkinAnimator.OnMouseDown(Object, MouseEventArgs) 的存根挂钩。</summary>
        public FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> OnMouseDownObjectMouseEventArgs
        {
            [ShimMethod("OnMouseDown", 36)]
            set
            {
                // Takes (object, MouseEventArgs) like a mouse event handler. The detour lets a
                // test see or suppress this object's handling of each call.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, object, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "OnMouseDown", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.Oti9uOhm9yRqWq0QL8c()
        
        /// <summary>委托到 SkinAnimator.Oti9uOhm9yRqWq0QL8c() 的存根挂钩。</summary>
        public static FakesDelegates.Func<object> Oti9uOhm9yRqWq0QL8c
        {
            // Parameterless non-public static returning object.
            [ShimMethod("Oti9uOhm9yRqWq0QL8c", 40)]
            set
            {
                // Stored as given. Its result replaces the method's return value for every caller
                // in the context.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "Oti9uOhm9yRqWq0QL8c", typeof(object));
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.XqtnVmnGix7ZxUYsH7g(Object, Object)
        
        /// <summary>委托到 SkinAnimator.XqtnVmnGix7ZxUYsH7g(Object, Object) 的存根挂钩。</summary>
        public static FakesDelegates.Func<object, object, object> XqtnVmnGix7ZxUYsH7gObjectObject
        {
            // Static two-object method with an object result, registered by name with 40.
            [ShimMethod("XqtnVmnGix7ZxUYsH7g", 40)]
            set
            {
                // The two typeof(object) entries and the object return must match the method
                // exactly. The delegate receives both arguments in declaration order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "XqtnVmnGix7ZxUYsH7g", typeof(object), new Type[] { typeof(object), typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共方法 SkinAnimator.OnNonLinearTransfromNeeded(Object, NonLinearTransfromNeededEventArg)
        
        /// <summary>委托到 SkinAnimator.OnNonLinearTransfromNeeded(Object, NonLinearTransfromNeededEventArg) 的存根挂钩。</summary>
        public FakesDelegates.Action<object, global::CCWin.SkinControl.NonLinearTransfromNeededEventArg> OnNonLinearTransfromNeededObjectNonLinearTransfromNeededEventArg
        {
            // Non-public instance, 36.
            [ShimMethod("OnNonLinearTransfromNeeded", 36)]
            set
            {
                // The NonLinearTransfromNeededEventArg parameter type must be given with its exact
                // spelling. The delegate gets the sender object and that argument for calls on
                // this object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, object, global::CCWin.SkinControl.NonLinearTransfromNeededEventArg>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "OnNonLinearTransfromNeeded", typeof(void), new Type[] { typeof(object), typeof(global::CCWin.SkinControl.NonLinearTransfromNeededEventArg) });
            }
        }
        #endregion
        
        #region 具有委托的非公共方法 SkinAnimator.OnTransformNeeded(Object, TransfromNeededEventArg)
        
        /// <summary>委托到 SkinAnimator.OnTransformNeeded(Object, TransfromNeededEventArg) 的存根挂钩。</summary>
        public FakesDelegates.Action<object, global::CCWin.SkinControl.TransfromNeededEventArg> OnTransformNeededObjectTransfromNeededEventArg
        {
            [ShimMethod("OnTransformNeeded", 36)]
            set
            {
                // Hooks OnTransformNeeded on this object with a (object, TransfromNeededEventArg)
                // signature. Note that the method name and its argument type are spelled
                // differently, and each must match as written.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, object, global::CCWin.SkinControl.TransfromNeededEventArg>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "OnTransformNeeded", typeof(void), new Type[] { typeof(object), typeof(global::CCWin.SkinControl.TransfromNeededEventArg) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.OnevCfh1Pn33jQCKgrm(Object)
        
        /// <summary>委托到 SkinAnimator.OnevCfh1Pn33jQCKgrm(Object) 的存根挂钩。</summary>
        public static FakesDelegates.Func<object, object> OnevCfh1Pn33jQCKgrmObject
        {
            // Single-object static returning object.
            [ShimMethod("OnevCfh1Pn33jQCKgrm", 40)]
            set
            {
                // The replacement Func receives one object and supplies the result. As with every
                // static hook, it is not limited to one SkinAnimator.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "OnevCfh1Pn33jQCKgrm", typeof(object), new Type[] { typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共方法 SkinAnimator.QFnuUUkGjt(Object, PaintEventArgs)
        
        /// <summary>委托到 SkinAnimator.QFnuUUkGjt(Object, PaintEventArgs) 的存根挂钩。</summary>
        public FakesDelegates.Action<object, global::System.Windows.Forms.PaintEventArgs> QFnuUUkGjtObjectPaintEventArgs
        {
            // Non-public instance, 36.
            [ShimMethod("QFnuUUkGjt", 36)]
            set
            {
                // The (object, PaintEventArgs) signature matches a paint handler. A test can use
                // this hook to observe or stop this object's painting path without a real Graphics
                // surface.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, object, global::System.Windows.Forms.PaintEventArgs>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "QFnuUUkGjt", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.PaintEventArgs) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.Xpl7HMhyfhcJ4uMjnWl(Object, Boolean)
        
        /// <summary>委托到 SkinAnimator.Xpl7HMhyfhcJ4uMjnWl(Object, Boolean) 的存根挂钩。</summary>
        public static FakesDelegates.Action<object, bool> Xpl7HMhyfhcJ4uMjnWlObjectBoolean
        {
            // Static with an object and a bool, no result, 40.
            [ShimMethod("Xpl7HMhyfhcJ4uMjnWl", 40)]
            set
            {
                // Same shape as several other (object, bool) statics here. Only the name string
                // separates them, so each needs its own hook.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "Xpl7HMhyfhcJ4uMjnWl", typeof(void), new Type[] { typeof(object), typeof(bool) });
            }
        }
        #endregion
        
        #region 具有委托的非公共方法 SkinAnimator.RVNubg6UGY(Control, AnimateMode)
        
        /// <summary>委托到 SkinAnimator.RVNubg6UGY(Control, AnimateMode) 的存根挂钩。</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Control, global::CCWin.SkinControl.AnimateMode, bool> RVNubg6UGYControlAnimateMode
        {
            // Non-public instance, 36, with a bool result.
            [ShimMethod("RVNubg6UGY", 36)]
            set
            {
                // The delegate decides the bool result for a given Control and AnimateMode on this
                // object. Return type typeof(bool) and both Type entries must match the real
                // method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::System.Windows.Forms.Control, global::CCWin.SkinControl.AnimateMode, bool>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "RVNubg6UGY", typeof(bool), new Type[] { typeof(global::System.Windows.Forms.Control), typeof(global::CCWin.SkinControl.AnimateMode) });
            }
        }
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.SetDecoration(Control, DecorationType)
        
        /// <summary>委托到 SkinAnimator.SetDecoration(Control, DecorationType) 的存根挂钩。</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.Control, global::CCWin.SkinControl.DecorationType> SetDecorationControlDecorationType
        {
            // Public instance with two parameters and no result.
            [ShimMethod("SetDecoration", 20)]
            set
            {
                // The delegate receives the Control and the DecorationType being set on this
                // object. Because the real method is skipped, a later unhooked GetDecoration does
                // not reflect the value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::System.Windows.Forms.Control, global::CCWin.SkinControl.DecorationType>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "SetDecoration", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Control), typeof(global::CCWin.SkinControl.DecorationType) });
            }
        }
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.Show(Control, Boolean, Animation)
        
        /// <summary>委托到 SkinAnimator.Show(Control, Boolean, Animation) 的存根挂钩。</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.Control, bool, global::CCWin.SkinControl.Animation> ShowControlBooleanAnimation
        {
            // Show and ShowSync share a parameter list, so the name alone separates them.
            [ShimMethod("Show", 20)]
            set
            {
                // Three Type entries, Control, bool and Animation, select Show. A test can record
                // which control would be shown and with what Animation, without any real animation
                // starting on this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::System.Windows.Forms.Control, bool, global::CCWin.SkinControl.Animation>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "Show", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Control), typeof(bool), typeof(global::CCWin.SkinControl.Animation) });
            }
        }
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.ShowSync(Control, Boolean, Animation)
        
        /// <summary>委托到 SkinAnimator.ShowSync(Control, Boolean, Animation) 的存根挂钩。</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.Control, bool, global::CCWin.SkinControl.Animation> ShowSyncControlBooleanAnimation
        {
            [ShimMethod("ShowSync", 20)]
            set
            {
                // Registered exactly as Show apart from the name, so each of the two methods must
                // be hooked on its own.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::System.Windows.Forms.Control, bool, global::CCWin.SkinControl.Animation>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "ShowSync", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Control), typeof(bool), typeof(global::CCWin.SkinControl.Animation) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.GA7aMonJX5Jo5iyWeAA(Object)
        
        /// <summary>委托到 SkinAnimator.GA7aMonJX5Jo5iyWeAA(Object) 的存根挂钩。</summary>
        public static FakesDelegates.Func<object, int> GA7aMonJX5Jo5iyWeAAObject
        {
            // Static taking object and returning int, 40.
            [ShimMethod("GA7aMonJX5Jo5iyWeAA", 40)]
            set
            {
                // The int result of the delegate replaces the method's result. typeof(int) must
                // match the declared return type for the lookup to succeed.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "GA7aMonJX5Jo5iyWeAA", typeof(int), new Type[] { typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.get_TimeStep()
        
        /// <summary>委托到 SkinAnimator.get_TimeStep() 的存根挂钩。</summary>
        public FakesDelegates.Func<float> TimeStepGet
        {
            // Getter returning float, public instance.
            [ShimMethod("get_TimeStep", 20)]
            set
            {
                // typeof(float) pins the getter. For example, TimeStepGet = () => 0.5f makes this
                // object report a TimeStep of 0.5 while its stored value is left unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, float>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "get_TimeStep", typeof(float));
            }
        }        
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.set_TimeStep(Single)
        
        /// <summary>委托到 SkinAnimator.set_TimeStep(Single) 的存根挂钩。</summary>
        public FakesDelegates.Action<float> TimeStepSetSingle
        {
            [ShimMethod("set_TimeStep", 20)]
            set
            {
                // Receives the float assigned to TimeStep on this object. The real setter does not
                // run, so the stored step is left as it was.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, float>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "set_TimeStep", typeof(void), new Type[] { typeof(float) });
            }
        }
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.add_TransfromNeeded(EventHandler<TransfromNeededEventArg>)
        
        /// <summary>委托到 SkinAnimator.add_TransfromNeeded(EventHandler&lt;TransfromNeededEventArg&gt;) 的存根挂钩。</summary>
        public FakesDelegates.Action<global::System.EventHandler<global::CCWin.SkinControl.TransfromNeededEventArg>> TransfromNeededAddEventHandlerOfTransfromNeededEventArg
        {
            [ShimMethod("add_TransfromNeeded", 20)]
            set
            {
                // The Type entry must be the closed generic EventHandler<TransfromNeededEventArg>,
                // spelled as declared, for add_TransfromNeeded to be found.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::System.EventHandler<global::CCWin.SkinControl.TransfromNeededEventArg>>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "add_TransfromNeeded", typeof(void), new Type[] { typeof(global::System.EventHandler<global::CCWin.SkinControl.TransfromNeededEventArg>) });
            }
        }
        #endregion
        
        #region 具有委托的公共方法 SkinAnimator.remove_TransfromNeeded(EventHandler<TransfromNeededEventArg>)
        
        /// <summary>委托到 SkinAnimator.remove_TransfromNeeded(EventHandler&lt;TransfromNeededEventArg&gt;) 的存根挂钩。</summary>
        public FakesDelegates.Action<global::System.EventHandler<global::CCWin.SkinControl.TransfromNeededEventArg>> TransfromNeededRemoveEventHandlerOfTransfromNeededEventArg
        {
            [ShimMethod("remove_TransfromNeeded", 20)]
            set
            {
                // The remove accessor counterpart of TransfromNeeded for this object. The handler
                // passed to -= is handed to the delegate unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::System.EventHandler<global::CCWin.SkinControl.TransfromNeededEventArg>>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "remove_TransfromNeeded", typeof(void), new Type[] { typeof(global::System.EventHandler<global::CCWin.SkinControl.TransfromNeededEventArg>) });
            }
        }
        #endregion
        
        #region 具有委托的非公共方法 SkinAnimator.cTRuSqg8E2()
        
        /// <summary>委托到 SkinAnimator.cTRuSqg8E2() 的存根挂钩。</summary>
        public FakesDelegates.Action cTRuSqg8E2
        {
            [ShimMethod("cTRuSqg8E2", 36)]
            set
            {
                // Parameterless non-public instance method. Uncurrify with only SkinAnimator turns
                // the bare Action into the receiver-first form.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "cTRuSqg8E2", typeof(void));
            }
        }
        #endregion
        
        #region 具有委托的非公共方法 SkinAnimator.etcuOFUMt5(AnimationType)
        
        /// <summary>委托到 SkinAnimator.etcuOFUMt5(AnimationType) 的存根挂钩。</summary>
        public FakesDelegates.Action<global::CCWin.SkinControl.AnimationType> etcuOFUMt5AnimationType
        {
            [ShimMethod("etcuOFUMt5", 36)]
            set
            {
                // The delegate receives the AnimationType argument for calls on this object. A
                // single Type entry selects this overload.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::CCWin.SkinControl.AnimationType>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "etcuOFUMt5", typeof(void), new Type[] { typeof(global::CCWin.SkinControl.AnimationType) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.k03Iuoh6c8h5mlU8mrM(Object)
        
        /// <summary>委托到 SkinAnimator.k03Iuoh6c8h5mlU8mrM(Object) 的存根挂钩。</summary>
        public static FakesDelegates.Func<object, global::CCWin.SkinControl.DecorationType> k03Iuoh6c8h5mlU8mrMObject
        {
            // Static taking object and returning DecorationType, 40.
            [ShimMethod("k03Iuoh6c8h5mlU8mrM", 40)]
            set
            {
                // The DecorationType returned by the delegate replaces the static method's result
                // for every caller, not just calls made on behalf of one SkinAnimator.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "k03Iuoh6c8h5mlU8mrM", typeof(global::CCWin.SkinControl.DecorationType), new Type[] { typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共方法 SkinAnimator.lgJuGXYn4T()
        
        /// <summary>委托到 SkinAnimator.lgJuGXYn4T() 的存根挂钩。</summary>
        public FakesDelegates.Action lgJuGXYn4T
        {
            [ShimMethod("lgJuGXYn4T", 36)]
            set
            {
                // Another parameterless non-public instance method. It is registered by name only,
                // with void return and no Type array.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "lgJuGXYn4T", typeof(void));
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.lphWubhVkxCtmjRU30k(Object)
        
        /// <summary>委托到 SkinAnimator.lphWubhVkxCtmjRU30k(Object) 的存根挂钩。</summary>
        public static FakesDelegates.Func<object, bool> lphWubhVkxCtmjRU30kObject
        {
            [ShimMethod("lphWubhVkxCtmjRU30k", 40)]
            set
            {
                // Static object-to-bool method. Its typeof(bool) return and single typeof(object)
                // entry must both match.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "lphWubhVkxCtmjRU30k", typeof(bool), new Type[] { typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.T3O2bChiQl5CxeWbsOA(Object, Boolean)
        
        /// <summary>委托到 SkinAnimator.T3O2bChiQl5CxeWbsOA(Object, Boolean) 的存根挂钩。</summary>
        public static FakesDelegates.Action<object, bool> T3O2bChiQl5CxeWbsOAObjectBoolean
        {
            [ShimMethod("T3O2bChiQl5CxeWbsOA", 40)]
            set
            {
                // Two parameters, object then bool, no result. The order in the Type array mirrors
                // the delegate's type arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "T3O2bChiQl5CxeWbsOA", typeof(void), new Type[] { typeof(object), typeof(bool) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.ovtAeAh50PINQUBh4KD(Object, AnimateMode)
        
        /// <summary>委托到 SkinAnimator.ovtAeAh50PINQUBh4KD(Object, AnimateMode) 的存根挂钩。</summary>
        public static FakesDelegates.Action<object, global::CCWin.SkinControl.AnimateMode> ovtAeAh50PINQUBh4KDObjectAnimateMode
        {
            [ShimMethod("ovtAeAh50PINQUBh4KD", 40)]
            set
            {
                // Static with an object and an AnimateMode. The delegate receives both values
                // exactly as the caller passed them.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "ovtAeAh50PINQUBh4KD", typeof(void), new Type[] { typeof(object), typeof(global::CCWin.SkinControl.AnimateMode) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.LZOJ4NhAi6IQGTs6hqB(Object)
        
        /// <summary>委托到 SkinAnimator.LZOJ4NhAi6IQGTs6hqB(Object) 的存根挂钩。</summary>
        public static FakesDelegates.Func<object, bool> LZOJ4NhAi6IQGTs6hqBObject
        {
            [ShimMethod("LZOJ4NhAi6IQGTs6hqB", 40)]
            set
            {
                // Single-object static with a bool result. It is told apart from the other
                // object-to-bool statics only by its name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "LZOJ4NhAi6IQGTs6hqB", typeof(bool), new Type[] { typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.uQTePMhe3a2Kvm5tWGs(Object)
        
        /// <summary>委托到 SkinAnimator.uQTePMhe3a2Kvm5tWGs(Object) 的存根挂钩。</summary>
        public static FakesDelegates.Action<object> uQTePMhe3a2Kvm5tWGsObject
        {
            [ShimMethod("uQTePMhe3a2Kvm5tWGs", 40)]
            set
            {
                // Static void method with one object parameter. The detour applies in every call
                // path that reaches it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "uQTePMhe3a2Kvm5tWGs", typeof(void), new Type[] { typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.QCPn1mhExFiJ5r9gZ2x(Object, Object)
        
        /// <summary>委托到 SkinAnimator.QCPn1mhExFiJ5r9gZ2x(Object, Object) 的存根挂钩。</summary>
        public static FakesDelegates.Action<object, object> QCPn1mhExFiJ5r9gZ2xObjectObject
        {
            [ShimMethod("QCPn1mhExFiJ5r9gZ2x", 40)]
            set
            {
                // Two-object void static. Both Type entries are typeof(object), so the delegate's
                // parameters must be declared as object too.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "QCPn1mhExFiJ5r9gZ2x", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.c4kKoChPtq3DRAogGfv()
        
        /// <summary>委托到 SkinAnimator.c4kKoChPtq3DRAogGfv() 的存根挂钩。</summary>
        public static FakesDelegates.Func<object> c4kKoChPtq3DRAogGfv
        {
            [ShimMethod("c4kKoChPtq3DRAogGfv", 40)]
            set
            {
                // Parameterless static with an object result, stored without adaptation.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "c4kKoChPtq3DRAogGfv", typeof(object));
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.Utbhm7hkG0XFQU6b3VU(Int32)
        
        /// <summary>委托到 SkinAnimator.Utbhm7hkG0XFQU6b3VU(Int32) 的存根挂钩。</summary>
        public static FakesDelegates.Func<int, bool> Utbhm7hkG0XFQU6b3VUInt32
        {
            [ShimMethod("Utbhm7hkG0XFQU6b3VU", 40)]
            set
            {
                // Takes an int and returns bool. typeof(int) in the Type array separates it from
                // the object-taking overloads elsewhere in the type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "Utbhm7hkG0XFQU6b3VU", typeof(bool), new Type[] { typeof(int) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.yRT4hFhffngerjNiZS1(Object)
        
        /// <summary>委托到 SkinAnimator.yRT4hFhffngerjNiZS1(Object) 的存根挂钩。</summary>
        public static FakesDelegates.Func<object, int> yRT4hFhffngerjNiZS1Object
        {
            [ShimMethod("yRT4hFhffngerjNiZS1", 40)]
            set
            {
                // Static object-to-int method. The delegate's int result replaces the real return
                // value for all callers.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "yRT4hFhffngerjNiZS1", typeof(int), new Type[] { typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.rag0LPhshkOeNuFtYs5()
        
        /// <summary>委托到 SkinAnimator.rag0LPhshkOeNuFtYs5() 的存根挂钩。</summary>
        public static FakesDelegates.Func<object> rag0LPhshkOeNuFtYs5
        {
            [ShimMethod("rag0LPhshkOeNuFtYs5", 40)]
            set
            {
                // Parameterless static returning object. The name string alone identifies it among
                // several of the same shape.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "rag0LPhshkOeNuFtYs5", typeof(object));
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.mqxvq9hvfttlgfHFTSg(Object)
        
        /// <summary>委托到 SkinAnimator.mqxvq9hvfttlgfHFTSg(Object) 的存根挂钩。</summary>
        public static FakesDelegates.Func<object, int> mqxvq9hvfttlgfHFTSgObject
        {
            [ShimMethod("mqxvq9hvfttlgfHFTSg", 40)]
            set
            {
                // Single object in, int out, type-wide like all static hooks here.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "mqxvq9hvfttlgfHFTSg", typeof(int), new Type[] { typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.njwktBh79E4AXYCc05V()
        
        /// <summary>委托到 SkinAnimator.njwktBh79E4AXYCc05V() 的存根挂钩。</summary>
        public static FakesDelegates.Func<global::System.DateTime> njwktBh79E4AXYCc05V
        {
            [ShimMethod("njwktBh79E4AXYCc05V", 40)]
            set
            {
                // Returns a DateTime with no arguments. A fixed value such as () => a chosen
                // DateTime makes every caller see that instant while the detour lasts.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "njwktBh79E4AXYCc05V", typeof(global::System.DateTime));
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.fXBOD6h8725PQfCWu0X(Object)
        
        /// <summary>委托到 SkinAnimator.fXBOD6h8725PQfCWu0X(Object) 的存根挂钩。</summary>
        public static FakesDelegates.Action<object> fXBOD6h8725PQfCWu0XObject
        {
            [ShimMethod("fXBOD6h8725PQfCWu0X", 40)]
            set
            {
                // Void static with one object parameter, registered with no instance.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "fXBOD6h8725PQfCWu0X", typeof(void), new Type[] { typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.YMlhZghYhHW2NxbeE9H(Object)
        
        /// <summary>委托到 SkinAnimator.YMlhZghYhHW2NxbeE9H(Object) 的存根挂钩。</summary>
        public static FakesDelegates.Func<object, int> YMlhZghYhHW2NxbeE9HObject
        {
            [ShimMethod("YMlhZghYhHW2NxbeE9H", 40)]
            set
            {
                // Another object-to-int static. Only the name string distinguishes it from the
                // similar hooks around it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "YMlhZghYhHW2NxbeE9H", typeof(int), new Type[] { typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.o07inShWEt7n08no23I()
        
        /// <summary>委托到 SkinAnimator.o07inShWEt7n08no23I() 的存根挂钩。</summary>
        public static FakesDelegates.Func<object> o07inShWEt7n08no23I
        {
            [ShimMethod("o07inShWEt7n08no23I", 40)]
            set
            {
                // Parameterless object-returning static, stored as given.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "o07inShWEt7n08no23I", typeof(object));
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.W1c2cPha63Jw0eNZYpP(Object, Object)
        
        /// <summary>委托到 SkinAnimator.W1c2cPha63Jw0eNZYpP(Object, Object) 的存根挂钩。</summary>
        public static FakesDelegates.Func<object, object, object> W1c2cPha63Jw0eNZYpPObjectObject
        {
            [ShimMethod("W1c2cPha63Jw0eNZYpP", 40)]
            set
            {
                // Two objects in, object out. The delegate's three type arguments map to the two
                // Type entries and the object return.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "W1c2cPha63Jw0eNZYpP", typeof(object), new Type[] { typeof(object), typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.bH2PDHhwR7KclNkDtPV(Object)
        
        /// <summary>委托到 SkinAnimator.bH2PDHhwR7KclNkDtPV(Object) 的存根挂钩。</summary>
        public static FakesDelegates.Func<object, global::System.DateTime> bH2PDHhwR7KclNkDtPVObject
        {
            [ShimMethod("bH2PDHhwR7KclNkDtPV", 40)]
            set
            {
                // Takes an object and returns a DateTime. The delegate controls the DateTime
                // produced for each argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "bH2PDHhwR7KclNkDtPV", typeof(global::System.DateTime), new Type[] { typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.Y0C5mFh9NrF2nAATTR0(Object)
        
        /// <summary>委托到 SkinAnimator.Y0C5mFh9NrF2nAATTR0(Object) 的存根挂钩。</summary>
        public static FakesDelegates.Func<object, int> Y0C5mFh9NrF2nAATTR0Object
        {
            [ShimMethod("Y0C5mFh9NrF2nAATTR0", 40)]
            set
            {
                // Object-to-int static with the same registration pattern as its neighbours.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "Y0C5mFh9NrF2nAATTR0", typeof(int), new Type[] { typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.AM2uHlhXWDwjuu1PoBx(Object, Object)
        
        /// <summary>委托到 SkinAnimator.AM2uHlhXWDwjuu1PoBx(Object, Object) 的存根挂钩。</summary>
        public static FakesDelegates.Action<object, object> AM2uHlhXWDwjuu1PoBxObjectObject
        {
            [ShimMethod("AM2uHlhXWDwjuu1PoBx", 40)]
            set
            {
                // Two-object void static. The argument order is fixed by the Type array.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "AM2uHlhXWDwjuu1PoBx", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.BIy6PQh0qpcM4NBBOiY(Object)
        
        /// <summary>委托到 SkinAnimator.BIy6PQh0qpcM4NBBOiY(Object) 的存根挂钩。</summary>
        public static FakesDelegates.Action<object> BIy6PQh0qpcM4NBBOiYObject
        {
            [ShimMethod("BIy6PQh0qpcM4NBBOiY", 40)]
            set
            {
                // One object, no result; the detour applies type-wide.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "BIy6PQh0qpcM4NBBOiY", typeof(void), new Type[] { typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.ltFdYIhuPs5pfa9C5n0(Object)
        
        /// <summary>委托到 SkinAnimator.ltFdYIhuPs5pfa9C5n0(Object) 的存根挂钩。</summary>
        public static FakesDelegates.Func<object, global::System.Drawing.Point> ltFdYIhuPs5pfa9C5n0Object
        {
            [ShimMethod("ltFdYIhuPs5pfa9C5n0", 40)]
            set
            {
                // Returns a System.Drawing.Point for a given object. typeof(Point) must match the
                // declared return type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "ltFdYIhuPs5pfa9C5n0", typeof(global::System.Drawing.Point), new Type[] { typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.KMi9sshjio1PIcnqSyo(Object)
        
        /// <summary>委托到 SkinAnimator.KMi9sshjio1PIcnqSyo(Object) 的存根挂钩。</summary>
        public static FakesDelegates.Func<object, bool> KMi9sshjio1PIcnqSyoObject
        {
            [ShimMethod("KMi9sshjio1PIcnqSyo", 40)]
            set
            {
                // Object-to-bool static. The delegate's answer replaces the real one for every
                // caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "KMi9sshjio1PIcnqSyo", typeof(bool), new Type[] { typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.YepU6nhMgVhvytkIoWy(Object)
        
        /// <summary>委托到 SkinAnimator.YepU6nhMgVhvytkIoWy(Object) 的存根挂钩。</summary>
        public static FakesDelegates.Action<object> YepU6nhMgVhvytkIoWyObject
        {
            [ShimMethod("YepU6nhMgVhvytkIoWy", 40)]
            set
            {
                // Single-object void static, stored without Uncurrify because there is no
                // receiver.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "YepU6nhMgVhvytkIoWy", typeof(void), new Type[] { typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.oeK6P0htn1ho07WyWSo(Object)
        
        /// <summary>委托到 SkinAnimator.oeK6P0htn1ho07WyWSo(Object) 的存根挂钩。</summary>
        public static FakesDelegates.Func<object, global::System.Windows.Forms.MouseButtons> oeK6P0htn1ho07WyWSoObject
        {
            [ShimMethod("oeK6P0htn1ho07WyWSo", 40)]
            set
            {
                // Returns a Windows Forms MouseButtons value for an object argument. The delegate
                // decides which buttons are reported.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "oeK6P0htn1ho07WyWSo", typeof(global::System.Windows.Forms.MouseButtons), new Type[] { typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.dP6Ocph4xPMwyCbvYoS(Object, Boolean)
        
        /// <summary>委托到 SkinAnimator.dP6Ocph4xPMwyCbvYoS(Object, Boolean) 的存根挂钩。</summary>
        public static FakesDelegates.Action<object, bool> dP6Ocph4xPMwyCbvYoSObjectBoolean
        {
            [ShimMethod("dP6Ocph4xPMwyCbvYoS", 40)]
            set
            {
                // Static taking object and bool with no result. It has the same shape as other
                // (object, bool) statics in this class, so each must be hooked separately by its
                // name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "dP6Ocph4xPMwyCbvYoS", typeof(void), new Type[] { typeof(object), typeof(bool) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.CKLyBvhLEGLQJNUGbQB(Object, Object, Object)
        
        /// <summary>委托到 SkinAnimator.CKLyBvhLEGLQJNUGbQB(Object, Object, Object) 的存根挂钩。</summary>
        public static FakesDelegates.Action<object, object, object> CKLyBvhLEGLQJNUGbQBObjectObjectObject
        {
            [ShimMethod("CKLyBvhLEGLQJNUGbQB", 40)]
            set
            {
                // Three object parameters and no result. All three typeof(object) entries are
                // needed to match this signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "CKLyBvhLEGLQJNUGbQB", typeof(void), new Type[] { typeof(object), typeof(object), typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.EPCeuunbQ6oaIAODD9x(Object)
        
        /// <summary>委托到 SkinAnimator.EPCeuunbQ6oaIAODD9x(Object) 的存根挂钩。</summary>
        public static FakesDelegates.Action<object> EPCeuunbQ6oaIAODD9xObject
        {
            [ShimMethod("EPCeuunbQ6oaIAODD9x", 40)]
            set
            {
                // One object, void. Registered under its own name with 40.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "EPCeuunbQ6oaIAODD9x", typeof(void), new Type[] { typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.HE9YfIhq0kngAFVQdqf()
        
        /// <summary>委托到 SkinAnimator.HE9YfIhq0kngAFVQdqf() 的存根挂钩。</summary>
        public static FakesDelegates.Func<object> HE9YfIhq0kngAFVQdqf
        {
            [ShimMethod("HE9YfIhq0kngAFVQdqf", 40)]
            set
            {
                // Parameterless object-returning static. Its result replaces the real one for all
                // callers.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "HE9YfIhq0kngAFVQdqf", typeof(object));
            }
        }
        #endregion
        
        #region 具有委托的非公共方法 SkinAnimator.PGruh9h3ek(Control, AnimateMode)
        
        /// <summary>委托到 SkinAnimator.PGruh9h3ek(Control, AnimateMode) 的存根挂钩。</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.Control, global::CCWin.SkinControl.AnimateMode> PGruh9h3ekControlAnimateMode
        {
            // Non-public instance, 36.
            [ShimMethod("PGruh9h3ek", 36)]
            set
            {
                // Receives a Control and an AnimateMode for calls on this object. The Type array
                // lists them in the same order as the delegate's type arguments.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimator, global::System.Windows.Forms.Control, global::CCWin.SkinControl.AnimateMode>(value), typeof(global::CCWin.SkinControl.SkinAnimator), this.Instance, "PGruh9h3ek", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Control), typeof(global::CCWin.SkinControl.AnimateMode) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.Q7F4cZhKaqyKtsxLr4N()
        
        /// <summary>委托到 SkinAnimator.Q7F4cZhKaqyKtsxLr4N() 的存根挂钩。</summary>
        public static FakesDelegates.Func<object> Q7F4cZhKaqyKtsxLr4N
        {
            [ShimMethod("Q7F4cZhKaqyKtsxLr4N", 40)]
            set
            {
                // Parameterless static with an object result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "Q7F4cZhKaqyKtsxLr4N", typeof(object));
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.QFMjxVhSSvlh0xDcNXc(Object, Object)
        
        /// <summary>委托到 SkinAnimator.QFMjxVhSSvlh0xDcNXc(Object, Object) 的存根挂钩。</summary>
        public static FakesDelegates.Action<object, object> QFMjxVhSSvlh0xDcNXcObjectObject
        {
            [ShimMethod("QFMjxVhSSvlh0xDcNXc", 40)]
            set
            {
                // Two-object void static. Both arguments reach the delegate in declaration order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "QFMjxVhSSvlh0xDcNXc", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.QlMlYEhZHPqmqQ1KtSZ(Object, Boolean)
        
        /// <summary>委托到 SkinAnimator.QlMlYEhZHPqmqQ1KtSZ(Object, Boolean) 的存根挂钩。</summary>
        public static FakesDelegates.Action<object, bool> QlMlYEhZHPqmqQ1KtSZObjectBoolean
        {
            [ShimMethod("QlMlYEhZHPqmqQ1KtSZ", 40)]
            set
            {
                // Static (object, bool) method with no result, distinguished only by name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "QlMlYEhZHPqmqQ1KtSZ", typeof(void), new Type[] { typeof(object), typeof(bool) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.UlM63unhOlyJMoBs3nW(Object)
        
        /// <summary>委托到 SkinAnimator.UlM63unhOlyJMoBs3nW(Object) 的存根挂钩。</summary>
        public static FakesDelegates.Action<object> UlM63unhOlyJMoBs3nWObject
        {
            [ShimMethod("UlM63unhOlyJMoBs3nW", 40)]
            set
            {
                // Single-object void static, type-wide.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "UlM63unhOlyJMoBs3nW", typeof(void), new Type[] { typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.XfHY52hdwD3FAbf5Mrh()
        
        /// <summary>委托到 SkinAnimator.XfHY52hdwD3FAbf5Mrh() 的存根挂钩。</summary>
        public static FakesDelegates.Func<object> XfHY52hdwD3FAbf5Mrh
        {
            [ShimMethod("XfHY52hdwD3FAbf5Mrh", 40)]
            set
            {
                // Parameterless object-returning static, stored as given.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "XfHY52hdwD3FAbf5Mrh", typeof(object));
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.XgqswBnHAZ3Oxn5MxBA(Object, Object)
        
        /// <summary>委托到 SkinAnimator.XgqswBnHAZ3Oxn5MxBA(Object, Object) 的存根挂钩。</summary>
        public static FakesDelegates.Action<object, object> XgqswBnHAZ3Oxn5MxBAObjectObject
        {
            [ShimMethod("XgqswBnHAZ3Oxn5MxBA", 40)]
            set
            {
                // Two-object void static. The Type array must list both object entries.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "XgqswBnHAZ3Oxn5MxBA", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.Y5cYROnTOqoctY38vCd(Object)
        
        /// <summary>委托到 SkinAnimator.Y5cYROnTOqoctY38vCd(Object) 的存根挂钩。</summary>
        public static FakesDelegates.Action<object> Y5cYROnTOqoctY38vCdObject
        {
            [ShimMethod("Y5cYROnTOqoctY38vCd", 40)]
            set
            {
                // One object in, nothing out, with no instance scoping.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "Y5cYROnTOqoctY38vCd", typeof(void), new Type[] { typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.YXRnZrhC4gsIPXQF8fE()
        
        /// <summary>委托到 SkinAnimator.YXRnZrhC4gsIPXQF8fE() 的存根挂钩。</summary>
        public static FakesDelegates.Func<object> YXRnZrhC4gsIPXQF8fE
        {
            [ShimMethod("YXRnZrhC4gsIPXQF8fE", 40)]
            set
            {
                // Parameterless static whose object result comes from the delegate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "YXRnZrhC4gsIPXQF8fE", typeof(object));
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.a0SFGnhIirTnclCvJxU()
        
        /// <summary>委托到 SkinAnimator.a0SFGnhIirTnclCvJxU() 的存根挂钩。</summary>
        public static FakesDelegates.Func<object> a0SFGnhIirTnclCvJxU
        {
            [ShimMethod("a0SFGnhIirTnclCvJxU", 40)]
            set
            {
                // Same shape as the static above. The name string keeps the two detours separate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "a0SFGnhIirTnclCvJxU", typeof(object));
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.hhx5hAn6ZCottRxrfxJ()
        
        /// <summary>委托到 SkinAnimator.hhx5hAn6ZCottRxrfxJ() 的存根挂钩。</summary>
        public static FakesDelegates.Func<bool> hhx5hAn6ZCottRxrfxJ
        {
            [ShimMethod("hhx5hAn6ZCottRxrfxJ", 40)]
            set
            {
                // Parameterless static returning bool. A delegate such as () => true fixes the
                // answer for every caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "hhx5hAn6ZCottRxrfxJ", typeof(bool));
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.mTc3NuhxoUBSifbS6d3(Object, DecorationType)
        
        /// <summary>委托到 SkinAnimator.mTc3NuhxoUBSifbS6d3(Object, DecorationType) 的存根挂钩。</summary>
        public static FakesDelegates.Action<object, global::CCWin.SkinControl.DecorationType> mTc3NuhxoUBSifbS6d3ObjectDecorationType
        {
            [ShimMethod("mTc3NuhxoUBSifbS6d3", 40)]
            set
            {
                // Takes an object and a DecorationType with no result. Both types must match in
                // that order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "mTc3NuhxoUBSifbS6d3", typeof(void), new Type[] { typeof(object), typeof(global::CCWin.SkinControl.DecorationType) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.mdq9pxhNeJP7gBg6VaU(Int32)
        
        /// <summary>委托到 SkinAnimator.mdq9pxhNeJP7gBg6VaU(Int32) 的存根挂钩。</summary>
        public static FakesDelegates.Action<int> mdq9pxhNeJP7gBg6VaUInt32
        {
            [ShimMethod("mdq9pxhNeJP7gBg6VaU", 40)]
            set
            {
                // Takes an int with no result. typeof(int) selects this overload rather than an
                // object-taking one.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "mdq9pxhNeJP7gBg6VaU", typeof(void), new Type[] { typeof(int) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.mwpJMshoyUBPSYipGBT()
        
        /// <summary>委托到 SkinAnimator.mwpJMshoyUBPSYipGBT() 的存根挂钩。</summary>
        public static FakesDelegates.Func<object> mwpJMshoyUBPSYipGBT
        {
            [ShimMethod("mwpJMshoyUBPSYipGBT", 40)]
            set
            {
                // Parameterless object-returning static, registered with 40.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "mwpJMshoyUBPSYipGBT", typeof(object));
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.oE1aBRhr2xJ6r7JTMLr(Object)
        
        /// <summary>委托到 SkinAnimator.oE1aBRhr2xJ6r7JTMLr(Object) 的存根挂钩。</summary>
        public static FakesDelegates.Action<object> oE1aBRhr2xJ6r7JTMLrObject
        {
            [ShimMethod("oE1aBRhr2xJ6r7JTMLr", 40)]
            set
            {
                // One object, void, applied to all callers in the context.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "oE1aBRhr2xJ6r7JTMLr", typeof(void), new Type[] { typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.oToH2NhRL6PiC9xNnev(Object, Object)
        
        /// <summary>委托到 SkinAnimator.oToH2NhRL6PiC9xNnev(Object, Object) 的存根挂钩。</summary>
        public static FakesDelegates.Action<object, object> oToH2NhRL6PiC9xNnevObjectObject
        {
            [ShimMethod("oToH2NhRL6PiC9xNnev", 40)]
            set
            {
                // Two-object void static, registered the same way as its neighbours.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "oToH2NhRL6PiC9xNnev", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.rNw048hUNBduKfT2E4J(Object)
        
        /// <summary>委托到 SkinAnimator.rNw048hUNBduKfT2E4J(Object) 的存根挂钩。</summary>
        public static FakesDelegates.Action<object> rNw048hUNBduKfT2E4JObject
        {
            [ShimMethod("rNw048hUNBduKfT2E4J", 40)]
            set
            {
                // Single-object void static; its name alone identifies it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "rNw048hUNBduKfT2E4J", typeof(void), new Type[] { typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.wvjsmfnp6uKZHG8aRWY(Object)
        
        /// <summary>委托到 SkinAnimator.wvjsmfnp6uKZHG8aRWY(Object) 的存根挂钩。</summary>
        public static FakesDelegates.Action<object> wvjsmfnp6uKZHG8aRWYObject
        {
            [ShimMethod("wvjsmfnp6uKZHG8aRWY", 40)]
            set
            {
                // Void static with one object parameter. Like all static hooks here, it has no
                // per-instance form.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "wvjsmfnp6uKZHG8aRWY", typeof(void), new Type[] { typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.y3W8eVhBl1HwLievFhf(Object)
        
        /// <summary>委托到 SkinAnimator.y3W8eVhBl1HwLievFhf(Object) 的存根挂钩。</summary>
        public static FakesDelegates.Action<object> y3W8eVhBl1HwLievFhfObject
        {
            [ShimMethod("y3W8eVhBl1HwLievFhf", 40)]
            set
            {
                // Another one-object void static, registered type-wide.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "y3W8eVhBl1HwLievFhf", typeof(void), new Type[] { typeof(object) });
            }
        }
        #endregion
        
        #region 具有委托的非公共静态方法 SkinAnimator.zU74l7n0fOI9pcfnMH3()
        
        /// <summary>委托到 SkinAnimator.zU74l7n0fOI9pcfnMH3() 的存根挂钩。</summary>
        public static FakesDelegates.Func<bool> zU74l7n0fOI9pcfnMH3
        {
            [ShimMethod("zU74l7n0fOI9pcfnMH3", 40)]
            set
            {
                // Parameterless static returning bool. Its result replaces the real one for every
                // caller, and this is the last member-level hook before AllInstances.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimator), "zU74l7n0fOI9pcfnMH3", typeof(bool));
            }
        }
        #endregion
        
        /// <summary>为 SkinAnimator 的所有实例定义填充码</summary>
        public static class AllInstances
        {
            /// <summary>为所有实例委托到 SkinAnimator.AddToQueue(Control, AnimateMode, Boolean, Animation, Rectangle) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, global::System.Windows.Forms.Control, global::CCWin.SkinControl.AnimateMode, bool, global::CCWin.SkinControl.Animation, global::System.Drawing.Rectangle> AddToQueueControlAnimateModeBooleanAnimationRectangle
            {
                // Same name and flag value as the per-instance AddToQueue hook; only the instance
                // argument in the setter differs.
                [ShimMethod("AddToQueue", 20)]
                set
                {
                    // Passes value straight through with null as the instance, so the detour
                    // covers every SkinAnimator. The delegate's first parameter is the receiver,
                    // which lets one delegate tell objects apart, for example by recording which
                    // animator queued which control.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "AddToQueue", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Control), typeof(global::CCWin.SkinControl.AnimateMode), typeof(bool), typeof(global::CCWin.SkinControl.Animation), typeof(global::System.Drawing.Rectangle) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.add_AllAnimationsCompleted(EventHandler) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, global::System.EventHandler> AllAnimationsCompletedAddEventHandler
            {
                [ShimMethod("add_AllAnimationsCompleted", 20)]
                set
                {
                    // Type-wide add accessor hook. Every += on AllAnimationsCompleted, on any
                    // SkinAnimator, runs the delegate with that animator and the handler.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "add_AllAnimationsCompleted", typeof(void), new Type[] { typeof(global::System.EventHandler) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.remove_AllAnimationsCompleted(EventHandler) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, global::System.EventHandler> AllAnimationsCompletedRemoveEventHandler
            {
                [ShimMethod("remove_AllAnimationsCompleted", 20)]
                set
                {
                    // Type-wide remove accessor. The receiver comes first so a test can keep
                    // per-object handler lists.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "remove_AllAnimationsCompleted", typeof(void), new Type[] { typeof(global::System.EventHandler) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.add_AnimationCompleted(EventHandler&lt;AnimationCompletedEventArg&gt;) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, global::System.EventHandler<global::CCWin.SkinControl.AnimationCompletedEventArg>> AnimationCompletedAddEventHandlerOfAnimationCompletedEventArg
            {
                [ShimMethod("add_AnimationCompleted", 20)]
                set
                {
                    // Covers subscriptions to AnimationCompleted on all instances. The closed
                    // generic Type entry matches the one used by the per-instance hook.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "add_AnimationCompleted", typeof(void), new Type[] { typeof(global::System.EventHandler<global::CCWin.SkinControl.AnimationCompletedEventArg>) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.remove_AnimationCompleted(EventHandler&lt;AnimationCompletedEventArg&gt;) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, global::System.EventHandler<global::CCWin.SkinControl.AnimationCompletedEventArg>> AnimationCompletedRemoveEventHandlerOfAnimationCompletedEventArg
            {
                [ShimMethod("remove_AnimationCompleted", 20)]
                set
                {
                    // All-instance form of the AnimationCompleted remove accessor. It is
                    // registered with a null instance and no Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "remove_AnimationCompleted", typeof(void), new Type[] { typeof(global::System.EventHandler<global::CCWin.SkinControl.AnimationCompletedEventArg>) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.get_AnimationType() 的存根挂钩。</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinAnimator, global::CCWin.SkinControl.AnimationType> AnimationTypeGet
            {
                [ShimMethod("get_AnimationType", 20)]
                set
                {
                    // The Func takes the receiver and returns an AnimationType. For example, a =>
                    // a == first ? x : y gives different answers per object from one type-wide
                    // hook.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "get_AnimationType", typeof(global::CCWin.SkinControl.AnimationType));
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.set_AnimationType(AnimationType) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, global::CCWin.SkinControl.AnimationType> AnimationTypeSetAnimationType
            {
                [ShimMethod("set_AnimationType", 20)]
                set
                {
                    // Catches every assignment to AnimationType on any SkinAnimator. The receiver
                    // and the value arrive together.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "set_AnimationType", typeof(void), new Type[] { typeof(global::CCWin.SkinControl.AnimationType) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.BeginUpdateSync(Control, Boolean, Animation, Rectangle) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, global::System.Windows.Forms.Control, bool, global::CCWin.SkinControl.Animation, global::System.Drawing.Rectangle> BeginUpdateSyncControlBooleanAnimationRectangle
            {
                [ShimMethod("BeginUpdateSync", 20)]
                set
                {
                    // Type-wide BeginUpdateSync. The receiver is followed by the same four
                    // parameters that the Type array lists.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "BeginUpdateSync", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Control), typeof(bool), typeof(global::CCWin.SkinControl.Animation), typeof(global::System.Drawing.Rectangle) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.C7guTtGEJd(Object, EventArgs) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, object, global::System.EventArgs> C7guTtGEJdObjectEventArgs
            {
                [ShimMethod("C7guTtGEJd", 36)]
                set
                {
                    // Non-public instance member hooked for all instances, hence
                    // SetShimNonPublicInstance with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "C7guTtGEJd", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.CanExtend(Object) 的存根挂钩。</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinAnimator, object, bool> CanExtendObject
            {
                [ShimMethod("CanExtend", 20)]
                set
                {
                    // Answers CanExtend for every SkinAnimator. The receiver comes first, then the
                    // object being asked about.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "CanExtend", typeof(bool), new Type[] { typeof(object) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.ClearQueue() 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator> ClearQueue
            {
                [ShimMethod("ClearQueue", 20)]
                set
                {
                    // Type-wide ClearQueue. The delegate takes only the receiver, matching the
                    // parameterless method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "ClearQueue", typeof(void));
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.get_Cursor() 的存根挂钩。</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinAnimator, global::System.Windows.Forms.Cursor> CursorGet
            {
                [ShimMethod("get_Cursor", 20)]
                set
                {
                    // Supplies the Cursor for every instance's getter, with the receiver given so
                    // answers can differ per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "get_Cursor", typeof(global::System.Windows.Forms.Cursor));
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.set_Cursor(Cursor) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, global::System.Windows.Forms.Cursor> CursorSetCursor
            {
                [ShimMethod("set_Cursor", 20)]
                set
                {
                    // Receives each SkinAnimator together with the Cursor assigned to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "set_Cursor", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Cursor) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.get_DefaultAnimation() 的存根挂钩。</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinAnimator, global::CCWin.SkinControl.Animation> DefaultAnimationGet
            {
                [ShimMethod("get_DefaultAnimation", 20)]
                set
                {
                    // Type-wide DefaultAnimation getter. One delegate serves all objects and
                    // receives the one being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "get_DefaultAnimation", typeof(global::CCWin.SkinControl.Animation));
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.set_DefaultAnimation(Animation) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, global::CCWin.SkinControl.Animation> DefaultAnimationSetAnimation
            {
                [ShimMethod("set_DefaultAnimation", 20)]
                set
                {
                    // Sees every DefaultAnimation assignment on any instance, with the receiver
                    // first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "set_DefaultAnimation", typeof(void), new Type[] { typeof(global::CCWin.SkinControl.Animation) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.EndUpdate(Control) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, global::System.Windows.Forms.Control> EndUpdateControl
            {
                [ShimMethod("EndUpdate", 20)]
                set
                {
                    // Type-wide EndUpdate. It is distinguished from EndUpdateSync only by the name
                    // string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "EndUpdate", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Control) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.EndUpdateSync(Control) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, global::System.Windows.Forms.Control> EndUpdateSyncControl
            {
                [ShimMethod("EndUpdateSync", 20)]
                set
                {
                    // EndUpdateSync for all instances, registered like EndUpdate apart from the
                    // name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "EndUpdateSync", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Control) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.EwcuaRyeDD(Control, AnimateMode, Animation, Rectangle) 的存根挂钩。</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinAnimator, global::System.Windows.Forms.Control, global::CCWin.SkinControl.AnimateMode, global::CCWin.SkinControl.Animation, global::System.Drawing.Rectangle, global::CCWin.SkinControl.Controller> EwcuaRyeDDControlAnimateModeAnimationRectangle
            {
                [ShimMethod("EwcuaRyeDD", 36)]
                set
                {
                    // Non-public, type-wide, returning a Controller. The receiver precedes the
                    // four parameters in the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "EwcuaRyeDD", typeof(global::CCWin.SkinControl.Controller), new Type[] { typeof(global::System.Windows.Forms.Control), typeof(global::CCWin.SkinControl.AnimateMode), typeof(global::CCWin.SkinControl.Animation), typeof(global::System.Drawing.Rectangle) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.add_FramePainted(EventHandler&lt;PaintEventArgs&gt;) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>> FramePaintedAddEventHandlerOfPaintEventArgs
            {
                [ShimMethod("add_FramePainted", 20)]
                set
                {
                    // Handles FramePainted subscriptions on any SkinAnimator, with the receiver
                    // and the handler.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "add_FramePainted", typeof(void), new Type[] { typeof(global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.remove_FramePainted(EventHandler&lt;PaintEventArgs&gt;) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>> FramePaintedRemoveEventHandlerOfPaintEventArgs
            {
                [ShimMethod("remove_FramePainted", 20)]
                set
                {
                    // Handles FramePainted unsubscriptions type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "remove_FramePainted", typeof(void), new Type[] { typeof(global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs>) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.GetDecoration(Control) 的存根挂钩。</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinAnimator, global::System.Windows.Forms.Control, global::CCWin.SkinControl.DecorationType> GetDecorationControl
            {
                [ShimMethod("GetDecoration", 20)]
                set
                {
                    // Maps (receiver, Control) to a DecorationType for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "GetDecoration", typeof(global::CCWin.SkinControl.DecorationType), new Type[] { typeof(global::System.Windows.Forms.Control) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.Hide(Control, Boolean, Animation) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, global::System.Windows.Forms.Control, bool, global::CCWin.SkinControl.Animation> HideControlBooleanAnimation
            {
                [ShimMethod("Hide", 20)]
                set
                {
                    // Type-wide Hide. The receiver is followed by Control, bool and Animation.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "Hide", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Control), typeof(bool), typeof(global::CCWin.SkinControl.Animation) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.HideSync(Control, Boolean, Animation) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, global::System.Windows.Forms.Control, bool, global::CCWin.SkinControl.Animation> HideSyncControlBooleanAnimation
            {
                [ShimMethod("HideSync", 20)]
                set
                {
                    // HideSync for all instances, registered the same as Hide apart from the name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "HideSync", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Control), typeof(bool), typeof(global::CCWin.SkinControl.Animation) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.Init() 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator> Init
            {
                [ShimMethod("Init", 36)]
                set
                {
                    // Non-public Init for every instance. Because the real body is skipped for all
                    // new and existing objects, any setup it performs must come from the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "Init", typeof(void));
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.get_Interval() 的存根挂钩。</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinAnimator, int> IntervalGet
            {
                [ShimMethod("get_Interval", 20)]
                set
                {
                    // Reports Interval for any instance. For example, a => 40 makes every
                    // SkinAnimator report 40.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "get_Interval", typeof(int));
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.set_Interval(Int32) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, int> IntervalSetInt32
            {
                [ShimMethod("set_Interval", 20)]
                set
                {
                    // Sees each Interval assignment with its receiver. The real setter runs for
                    // none of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "set_Interval", typeof(void), new Type[] { typeof(int) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.get_IsCompleted() 的存根挂钩。</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinAnimator, bool> IsCompletedGet
            {
                [ShimMethod("get_IsCompleted", 20)]
                set
                {
                    // Controls IsCompleted across all instances. The receiver lets a test mark
                    // some objects complete and others not.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "get_IsCompleted", typeof(bool));
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.get_MaxAnimationTime() 的存根挂钩。</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinAnimator, int> MaxAnimationTimeGet
            {
                [ShimMethod("get_MaxAnimationTime", 20)]
                set
                {
                    // Type-wide MaxAnimationTime getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "get_MaxAnimationTime", typeof(int));
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.set_MaxAnimationTime(Int32) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, int> MaxAnimationTimeSetInt32
            {
                [ShimMethod("set_MaxAnimationTime", 20)]
                set
                {
                    // Receives every MaxAnimationTime assignment with the object it targets.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "set_MaxAnimationTime", typeof(void), new Type[] { typeof(int) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.add_MouseDown(EventHandler&lt;MouseEventArgs&gt;) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, global::System.EventHandler<global::System.Windows.Forms.MouseEventArgs>> MouseDownAddEventHandlerOfMouseEventArgs
            {
                [ShimMethod("add_MouseDown", 20)]
                set
                {
                    // Type-wide MouseDown add accessor, matched on EventHandler<MouseEventArgs>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "add_MouseDown", typeof(void), new Type[] { typeof(global::System.EventHandler<global::System.Windows.Forms.MouseEventArgs>) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.remove_MouseDown(EventHandler&lt;MouseEventArgs&gt;) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, global::System.EventHandler<global::System.Windows.Forms.MouseEventArgs>> MouseDownRemoveEventHandlerOfMouseEventArgs
            {
                [ShimMethod("remove_MouseDown", 20)]
                set
                {
                    // Type-wide MouseDown remove accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "remove_MouseDown", typeof(void), new Type[] { typeof(global::System.EventHandler<global::System.Windows.Forms.MouseEventArgs>) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.add_NonLinearTransfromNeeded(EventHandler&lt;NonLinearTransfromNeededEventArg&gt;) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, global::System.EventHandler<global::CCWin.SkinControl.NonLinearTransfromNeededEventArg>> NonLinearTransfromNeededAddEventHandlerOfNonLinearTransfromNeededEventArg
            {
                [ShimMethod("add_NonLinearTransfromNeeded", 20)]
                set
                {
                    // Subscriptions to NonLinearTransfromNeeded on every instance go to this
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "add_NonLinearTransfromNeeded", typeof(void), new Type[] { typeof(global::System.EventHandler<global::CCWin.SkinControl.NonLinearTransfromNeededEventArg>) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.remove_NonLinearTransfromNeeded(EventHandler&lt;NonLinearTransfromNeededEventArg&gt;) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, global::System.EventHandler<global::CCWin.SkinControl.NonLinearTransfromNeededEventArg>> NonLinearTransfromNeededRemoveEventHandlerOfNonLinearTransfromNeededEventArg
            {
                [ShimMethod("remove_NonLinearTransfromNeeded", 20)]
                set
                {
                    // Unsubscriptions from NonLinearTransfromNeeded on every instance go to this
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "remove_NonLinearTransfromNeeded", typeof(void), new Type[] { typeof(global::System.EventHandler<global::CCWin.SkinControl.NonLinearTransfromNeededEventArg>) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.OnAllAnimationsCompleted() 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator> OnAllAnimationsCompleted
            {
                [ShimMethod("OnAllAnimationsCompleted", 36)]
                set
                {
                    // Non-public, parameterless, all instances. The delegate takes only the
                    // receiver.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "OnAllAnimationsCompleted", typeof(void));
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.OnAnimationCompleted(AnimationCompletedEventArg) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, global::CCWin.SkinControl.AnimationCompletedEventArg> OnAnimationCompletedAnimationCompletedEventArg
            {
                [ShimMethod("OnAnimationCompleted", 36)]
                set
                {
                    // Receives the receiver and the AnimationCompletedEventArg for every call on
                    // any instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "OnAnimationCompleted", typeof(void), new Type[] { typeof(global::CCWin.SkinControl.AnimationCompletedEventArg) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.OnMouseDown(Object, MouseEventArgs) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, object, global::System.Windows.Forms.MouseEventArgs> OnMouseDownObjectMouseEventArgs
            {
                [ShimMethod("OnMouseDown", 36)]
                set
                {
                    // Type-wide non-public OnMouseDown, with the receiver followed by sender and
                    // MouseEventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "OnMouseDown", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.OnNonLinearTransfromNeeded(Object, NonLinearTransfromNeededEventArg) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, object, global::CCWin.SkinControl.NonLinearTransfromNeededEventArg> OnNonLinearTransfromNeededObjectNonLinearTransfromNeededEventArg
            {
                [ShimMethod("OnNonLinearTransfromNeeded", 36)]
                set
                {
                    // Non-public, all instances. The receiver precedes the (object,
                    // NonLinearTransfromNeededEventArg) pair.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "OnNonLinearTransfromNeeded", typeof(void), new Type[] { typeof(object), typeof(global::CCWin.SkinControl.NonLinearTransfromNeededEventArg) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.OnTransformNeeded(Object, TransfromNeededEventArg) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, object, global::CCWin.SkinControl.TransfromNeededEventArg> OnTransformNeededObjectTransfromNeededEventArg
            {
                [ShimMethod("OnTransformNeeded", 36)]
                set
                {
                    // Type-wide OnTransformNeeded, registered with the TransfromNeededEventArg
                    // type as written.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "OnTransformNeeded", typeof(void), new Type[] { typeof(object), typeof(global::CCWin.SkinControl.TransfromNeededEventArg) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.PGruh9h3ek(Control, AnimateMode) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, global::System.Windows.Forms.Control, global::CCWin.SkinControl.AnimateMode> PGruh9h3ekControlAnimateMode
            {
                [ShimMethod("PGruh9h3ek", 36)]
                set
                {
                    // Non-public, all instances, taking Control and AnimateMode after the
                    // receiver.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "PGruh9h3ek", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Control), typeof(global::CCWin.SkinControl.AnimateMode) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.QFnuUUkGjt(Object, PaintEventArgs) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, object, global::System.Windows.Forms.PaintEventArgs> QFnuUUkGjtObjectPaintEventArgs
            {
                [ShimMethod("QFnuUUkGjt", 36)]
                set
                {
                    // Type-wide hook for the (object, PaintEventArgs) method, with the receiver
                    // first.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "QFnuUUkGjt", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.PaintEventArgs) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.RVNubg6UGY(Control, AnimateMode) 的存根挂钩。</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinAnimator, global::System.Windows.Forms.Control, global::CCWin.SkinControl.AnimateMode, bool> RVNubg6UGYControlAnimateMode
            {
                [ShimMethod("RVNubg6UGY", 36)]
                set
                {
                    // Returns the bool for every instance. The receiver, Control and AnimateMode
                    // are passed in that order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "RVNubg6UGY", typeof(bool), new Type[] { typeof(global::System.Windows.Forms.Control), typeof(global::CCWin.SkinControl.AnimateMode) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.SetDecoration(Control, DecorationType) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, global::System.Windows.Forms.Control, global::CCWin.SkinControl.DecorationType> SetDecorationControlDecorationType
            {
                [ShimMethod("SetDecoration", 20)]
                set
                {
                    // Sees each SetDecoration call on any SkinAnimator, with the receiver, the
                    // Control and the DecorationType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "SetDecoration", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Control), typeof(global::CCWin.SkinControl.DecorationType) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.Show(Control, Boolean, Animation) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, global::System.Windows.Forms.Control, bool, global::CCWin.SkinControl.Animation> ShowControlBooleanAnimation
            {
                [ShimMethod("Show", 20)]
                set
                {
                    // Type-wide Show. The receiver precedes Control, bool and Animation.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "Show", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Control), typeof(bool), typeof(global::CCWin.SkinControl.Animation) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.ShowSync(Control, Boolean, Animation) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, global::System.Windows.Forms.Control, bool, global::CCWin.SkinControl.Animation> ShowSyncControlBooleanAnimation
            {
                [ShimMethod("ShowSync", 20)]
                set
                {
                    // ShowSync for all instances, separate from Show only by name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "ShowSync", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Control), typeof(bool), typeof(global::CCWin.SkinControl.Animation) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.get_TimeStep() 的存根挂钩。</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinAnimator, float> TimeStepGet
            {
                [ShimMethod("get_TimeStep", 20)]
                set
                {
                    // Reports TimeStep for any instance; a => 0.5f would make all of them report
                    // 0.5.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "get_TimeStep", typeof(float));
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.set_TimeStep(Single) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, float> TimeStepSetSingle
            {
                [ShimMethod("set_TimeStep", 20)]
                set
                {
                    // Receives each float assigned to TimeStep along with its receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "set_TimeStep", typeof(void), new Type[] { typeof(float) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.add_TransfromNeeded(EventHandler&lt;TransfromNeededEventArg&gt;) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, global::System.EventHandler<global::CCWin.SkinControl.TransfromNeededEventArg>> TransfromNeededAddEventHandlerOfTransfromNeededEventArg
            {
                [ShimMethod("add_TransfromNeeded", 20)]
                set
                {
                    // Handles TransfromNeeded subscriptions on every SkinAnimator.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "add_TransfromNeeded", typeof(void), new Type[] { typeof(global::System.EventHandler<global::CCWin.SkinControl.TransfromNeededEventArg>) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.remove_TransfromNeeded(EventHandler&lt;TransfromNeededEventArg&gt;) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, global::System.EventHandler<global::CCWin.SkinControl.TransfromNeededEventArg>> TransfromNeededRemoveEventHandlerOfTransfromNeededEventArg
            {
                [ShimMethod("remove_TransfromNeeded", 20)]
                set
                {
                    // Handles TransfromNeeded unsubscriptions on every SkinAnimator.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "remove_TransfromNeeded", typeof(void), new Type[] { typeof(global::System.EventHandler<global::CCWin.SkinControl.TransfromNeededEventArg>) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.WaitAllAnimations() 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator> WaitAllAnimations
            {
                [ShimMethod("WaitAllAnimations", 20)]
                set
                {
                    // Type-wide WaitAllAnimations. A delegate that returns at once removes the
                    // wait for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "WaitAllAnimations", typeof(void));
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.WaitAnimation(Control) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, global::System.Windows.Forms.Control> WaitAnimationControl
            {
                [ShimMethod("WaitAnimation", 20)]
                set
                {
                    // Replaces WaitAnimation for every instance, with the receiver and the Control
                    // being waited on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "WaitAnimation", typeof(void), new Type[] { typeof(global::System.Windows.Forms.Control) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.cTRuSqg8E2() 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator> cTRuSqg8E2
            {
                [ShimMethod("cTRuSqg8E2", 36)]
                set
                {
                    // Non-public, parameterless, all instances; the delegate takes only the
                    // receiver.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "cTRuSqg8E2", typeof(void));
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.etcuOFUMt5(AnimationType) 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator, global::CCWin.SkinControl.AnimationType> etcuOFUMt5AnimationType
            {
                [ShimMethod("etcuOFUMt5", 36)]
                set
                {
                    // Non-public, all instances, receiving the receiver and an AnimationType.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "etcuOFUMt5", typeof(void), new Type[] { typeof(global::CCWin.SkinControl.AnimationType) });
                }
            }
            
            /// <summary>为所有实例委托到 SkinAnimator.lgJuGXYn4T() 的存根挂钩。</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimator> lgJuGXYn4T
            {
                [ShimMethod("lgJuGXYn4T", 36)]
                set
                {
                    // Non-public, parameterless, all instances. It is registered with void return
                    // and no Type array, and this is the last type-wide hook in the class.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimator), null, "lgJuGXYn4T", typeof(void));
                }
            }
        }
    }
}
