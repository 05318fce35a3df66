#pragma warning disable 1591

namespace CCWin.SkinControl.Fakes
{
    /// <summary>Animation 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Animation 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::CCWin.SkinControl.Animation))]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    public class ShimAnimation : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.Animation>
    {
        /// <summary>使用填充行为初始化 <see cref="ShimAnimation"/> 类的新实例，该实例将导致从对象调用新实例中的所有方法。</summary>
        public ShimAnimation()
        {
        }
        
        /// <summary>使用填充行为和指定的基础实例初始化 <see cref="ShimAnimation"/> 类的新实例，该实例将导致从同一类的特定实例调用新实例中的所有方法。</summary>
        /// <param name="instance">正在使用此填充的实例对象。</param>
        public ShimAnimation(global::CCWin.SkinControl.Animation instance)
            : base(instance)
        {
        }
        
        /// <summary>获取或设置 <c>Add</c> 的实例行为（使用<see cref="CCWin.SkinControl.Animation"/> 指定的基础实例）。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.Animation> AddAnimation
        {
            // The attribute names the target member "Add" for this setter; the 20 it carries
            // appears on every public instance registration in this class, while public static
            // getters carry 24 and non-public statics carry 40.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", 20)]
            set
            {
                // Uncurrify<Animation, Animation> turns the one-argument Action, which receives
                // only the Animation passed to Add, into a delegate that also takes the receiving
                // instance first. The registration is keyed to base.Instance, so Add calls on
                // other Animation objects are not routed to this delegate. The Type array with a
                // single Animation entry and the void return select the one-parameter Add.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Animation, global::CCWin.SkinControl.Animation>(value))), typeof(global::CCWin.SkinControl.Animation), ((object)(base.Instance)), "Add", typeof(void), new global::System.Type[] {
                            typeof(global::CCWin.SkinControl.Animation)});
            }
        }
        
        /// <summary>获取或设置 <c>AnimateOnlyDifferences</c> getter 的实例行为（使用<see cref="CCWin.SkinControl.Animation"/> 指定的基础实例）。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AnimateOnlyDifferencesGet
        {
            // get_AnimateOnlyDifferences is the getter accessor of the property, so the delegate
            // stands in for reads of AnimateOnlyDifferences rather than for an ordinary method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AnimateOnlyDifferences", 20)]
            set
            {
                // A Func<bool> takes no arguments, so Uncurrify supplies the leading Animation
                // parameter that an instance call needs; the empty Type array matches a getter
                // with no parameters and typeof(bool) matches its return. Example:
                // shim.AnimateOnlyDifferencesGet = () => true makes reads on shim.Instance yield
                // true.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Animation, bool>(value))), typeof(global::CCWin.SkinControl.Animation), ((object)(base.Instance)), "get_AnimateOnlyDifferences", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <c>AnimateOnlyDifferences</c> setter 的实例行为（使用<see cref="CCWin.SkinControl.Animation"/> 指定的基础实例）。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AnimateOnlyDifferencesSetBoolean
        {
            // set_AnimateOnlyDifferences is the setter accessor; it is registered apart from the
            // getter above, so replacing one accessor does not replace the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AnimateOnlyDifferences", 20)]
            set
            {
                // The delegate receives the bool being assigned; the registered return is void and
                // the parameter list is the single bool, so instance.AnimateOnlyDifferences =
                // false runs the delegate with false in place of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Animation, bool>(value))), typeof(global::CCWin.SkinControl.Animation), ((object)(base.Instance)), "set_AnimateOnlyDifferences", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>获取或设置非公共静态方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.PointF> SetPointF1ObjectPointF
        {
            // A non-public static member is addressed by its string name exactly as it stands, so
            // this entry binds only to a static void member of Animation with that name and the
            // parameters (object, PointF).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AryOF0TPjLAJnvwlIfW", 40)]
            set
            {
                // No Uncurrify here: a static member has no receiving instance, so the
                // Action<object, PointF> already matches the target's two parameters and is passed
                // as is. SetShimNonPublicStatic takes no instance argument, which makes the
                // replacement cover every call of that member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "AryOF0TPjLAJnvwlIfW", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.PointF)});
            }
        }
        
        /// <summary>将静态填充程序设置为当前行为。 当前行为是这样的：如果填充程序不支持所需的意图，则填充程序在其基础对象（如果存在）上转发意图。 如果没有基础对象，则每个成员将调用其默认行为。</summary>
        public static void BehaveAsCurrent()
        {
            // AttachToType binds the fallback to the Animation type as a whole rather than to this
            // shim object, and CurrentProxy is the behavior picked here.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.Animation), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>将静态填充程序设置为引发异常的行为。 如果未设置特定成员的行为，但将调用它，则使用 <see cref="System.NotImplementedException"/> 引发填充程序异常。 此行为的优点在于它能够快速检测代码的隔离单元测试运行中的填掉关系。</summary>
        public static void BehaveAsNotImplemented()
        {
            // The same AttachToType call as BehaveAsCurrent with ShimBehaviors.NotImplemented in
            // place of CurrentProxy; both methods, and the Behavior setter, act on the same
            // Animation type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.Animation), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>获取或设置在填充程序上执行方法时使用的静态行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior has only a set accessor, so code that tries to read ShimAnimation.Behavior
            // will not compile even though the summary speaks of getting it.
            set
            {
                // Passes any IShimBehavior straight to AttachToType for the Animation type; since
                // BehaveAsNotImplemented makes the same call with a fixed value, Behavior =
                // ShimBehaviors.NotImplemented has the same effect as BehaveAsNotImplemented().
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.Animation), value);
            }
        }
        
        /// <summary>获取或设置 <c>BlindCoeff</c> getter 的实例行为（使用<see cref="CCWin.SkinControl.Animation"/> 指定的基础实例）。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> BlindCoeffGet
        {
            // get_BlindCoeff is bound as a public instance accessor, in the same form as the other
            // Coeff getters in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BlindCoeff", 20)]
            set
            {
                // The delegate returns a System.Drawing.PointF, which becomes the value of
                // BlindCoeff read on base.Instance; the PointF return type and the empty parameter
                // array identify the getter among Animation's members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Animation, global::System.Drawing.PointF>(value))), typeof(global::CCWin.SkinControl.Animation), ((object)(base.Instance)), "get_BlindCoeff", typeof(global::System.Drawing.PointF), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <c>BlindCoeff</c> setter 的实例行为（使用<see cref="CCWin.SkinControl.Animation"/> 指定的基础实例）。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.PointF> BlindCoeffSetPointF
        {
            // Pairs with BlindCoeffGet; the two are assigned independently, so a test can fake
            // reads while leaving writes on their current behavior, or the reverse.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BlindCoeff", 20)]
            set
            {
                // The Action<PointF> gets the assigned point; the Type array lists PointF as the
                // only parameter and the return is void, the shape of a property setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Animation, global::System.Drawing.PointF>(value))), typeof(global::CCWin.SkinControl.Animation), ((object)(base.Instance)), "set_BlindCoeff", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.PointF)});
            }
        }
        
        /// <summary>获取或设置非公共静态方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CheckState1
        {
            // The member name in this attribute and in the registration below are the same string;
            // both have to change together if the target is renamed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CYQmQGTMd4vlYmbqBc0", 40)]
            set
            {
                // Func<bool> with an empty Type array targets a parameterless non-public static
                // member returning bool. CheckState1, CheckStateInt32 and CheckState2 each name a
                // different member, so faking one leaves the other two on their current behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "CYQmQGTMd4vlYmbqBc0", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置非公共静态方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> CheckStateInt32
        {
            // Bound with the same value, 40, as every other string-named static member in this
            // class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CfXQncTRYfqsErD8XLy", 40)]
            set
            {
                // The Func<int, bool> mirrors the target's single int parameter and bool return;
                // the delegate is handed over directly because a static target has no instance to
                // prepend.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "CfXQncTRYfqsErD8XLy", typeof(bool), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置 <c>Clone</c> 的实例行为（使用<see cref="CCWin.SkinControl.Animation"/> 指定的基础实例）。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Animation> Clone
        {
            // Clone is bound as a public instance method; this per-instance entry and
            // AllInstances.Clone name the same member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
            set
            {
                // Uncurrify<Animation, Animation> here adapts a Func that returns an Animation,
                // while the same type arguments in the Add shim adapt an Action that takes one, so
                // the overload used follows the delegate kind. Whatever the delegate returns, such
                // as a prepared object, is what Clone on base.Instance hands back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Animation, global::CCWin.SkinControl.Animation>(value))), typeof(global::CCWin.SkinControl.Animation), ((object)(base.Instance)), "Clone", typeof(global::CCWin.SkinControl.Animation), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 .ctor 的静态方法行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.Animation> Constructor
        {
            // The constructor is registered as a public instance member even though this property
            // is static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null, so the replacement covers every parameterless
                // construction rather than one object; the empty Type array selects the
                // constructor with no parameters. The Action<Animation> receives the object being
                // constructed, which lets a test set its state in place of the real constructor
                // body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置非公共静态方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.PointF> GetPointF1Object
        {
            // Like the other string-named entries, this one matches a member only by the name
            // together with the signature given below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EWBEKCTu7ipXJQSHtq3", 40)]
            set
            {
                // Func<object, PointF>: the target takes one object and returns a PointF; the
                // object argument arrives as received, so the delegate must cast it itself if it
                // needs a more specific type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "EWBEKCTu7ipXJQSHtq3", typeof(global::System.Drawing.PointF), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置非公共静态方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetInt32Object
        {
            // The value 40 again marks a non-public static target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EXPoWaTcpHVW50Vi4B1", 40)]
            set
            {
                // Returns int from one object argument; together with CheckStateInt32 and
                // SetInt32ObjectInt32 it is one of the three non-public static entries here whose
                // signature involves int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "EXPoWaTcpHVW50Vi4B1", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置 <see cref="CCWin.SkinControl.Animation"/> 类类型上的<c>HorizBlind</c> 属性 getter 的静态方法行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Animation> HorizBlindGet
        {
            // 24 separates public static members from the public instance members bound with 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HorizBlind", 24)]
            set
            {
                // SetShimPublicStatic takes no instance and the Func<Animation> has no parameters,
                // matching a static property getter; the Animation it returns is what every read
                // of Animation.HorizBlind yields. Example: ShimAnimation.HorizBlindGet = () =>
                // preset makes Animation.HorizBlind return preset.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "get_HorizBlind", typeof(global::CCWin.SkinControl.Animation), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <see cref="CCWin.SkinControl.Animation"/> 类类型上的<c>HorizSlideAndRotate</c> 属性 getter 的静态方法行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Animation> HorizSlideAndRotateGet
        {
            // Another public static property getter, bound in the same way as HorizBlindGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HorizSlideAndRotate", 24)]
            set
            {
                // Registers a replacement for the static HorizSlideAndRotate getter; the empty
                // parameter array and the Animation return type identify that accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "get_HorizSlideAndRotate", typeof(global::CCWin.SkinControl.Animation), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <see cref="CCWin.SkinControl.Animation"/> 类类型上的<c>HorizSlide</c> 属性 getter 的静态方法行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Animation> HorizSlideGet
        {
            // Public static getter binding, 24.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HorizSlide", 24)]
            set
            {
                // The HorizSlide getter is a different accessor from HorizSlideAndRotate, so each
                // takes its own delegate and setting one does not change what the other returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "get_HorizSlide", typeof(global::CCWin.SkinControl.Animation), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <c>LeafCoeff</c> getter 的实例行为（使用<see cref="CCWin.SkinControl.Animation"/> 指定的基础实例）。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> LeafCoeffGet
        {
            // get_LeafCoeff is a public instance getter, in the same form as the MaxTime, MinTime
            // and other float getters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LeafCoeff", 20)]
            set
            {
                // Uncurrify<Animation, float> lifts the parameterless Func<float> so it can be
                // stored against base.Instance; the float return and the empty parameter list
                // identify the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Animation, float>(value))), typeof(global::CCWin.SkinControl.Animation), ((object)(base.Instance)), "get_LeafCoeff", typeof(float), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <c>LeafCoeff</c> setter 的实例行为（使用<see cref="CCWin.SkinControl.Animation"/> 指定的基础实例）。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> LeafCoeffSetSingle
        {
            // Setter accessor for LeafCoeff, registered apart from LeafCoeffGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LeafCoeff", 20)]
            set
            {
                // The Action<float> gets the value being assigned; Uncurrify uses the same type
                // arguments as in the getter shim above, but its input is an Action, so it yields
                // the setter form.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Animation, float>(value))), typeof(global::CCWin.SkinControl.Animation), ((object)(base.Instance)), "set_LeafCoeff", typeof(void), new global::System.Type[] {
                            typeof(float)});
            }
        }
        
        /// <summary>获取或设置 <see cref="CCWin.SkinControl.Animation"/> 类类型上的<c>Leaf</c> 属性 getter 的静态方法行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Animation> LeafGet
        {
            // Public static getter named get_Leaf; unlike LeafCoeff it belongs to the type, not to
            // an instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Leaf", 24)]
            set
            {
                // The static Leaf getter is replaced for all callers; no Uncurrify is needed
                // because there is no receiving object to add.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "get_Leaf", typeof(global::CCWin.SkinControl.Animation), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <c>MaxTime</c> getter 的实例行为（使用<see cref="CCWin.SkinControl.Animation"/> 指定的基础实例）。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> MaxTimeGet
        {
            // MaxTime getter, public instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MaxTime", 20)]
            set
            {
                // Per-instance float getter: shim.MaxTimeGet = () => 2f makes MaxTime on
                // shim.Instance read as 2, while other Animation objects are not covered by this
                // registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Animation, float>(value))), typeof(global::CCWin.SkinControl.Animation), ((object)(base.Instance)), "get_MaxTime", typeof(float), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <c>MaxTime</c> setter 的实例行为（使用<see cref="CCWin.SkinControl.Animation"/> 指定的基础实例）。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> MaxTimeSetSingle
        {
            // MaxTime setter, registered apart from MaxTimeGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MaxTime", 20)]
            set
            {
                // The assigned float reaches the delegate; with only this setter shimmed, a later
                // read of MaxTime still goes through whatever getter behavior applies, so a value
                // written here is seen by reads only if the test's delegates arrange it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Animation, float>(value))), typeof(global::CCWin.SkinControl.Animation), ((object)(base.Instance)), "set_MaxTime", typeof(void), new global::System.Type[] {
                            typeof(float)});
            }
        }
        
        /// <summary>获取或设置 <c>MinTime</c> getter 的实例行为（使用<see cref="CCWin.SkinControl.Animation"/> 指定的基础实例）。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> MinTimeGet
        {
            // MinTime getter, in the same form as MaxTime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MinTime", 20)]
            set
            {
                // Float getter on base.Instance; MinTime and MaxTime are registered separately, so
                // faking one leaves the other unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Animation, float>(value))), typeof(global::CCWin.SkinControl.Animation), ((object)(base.Instance)), "get_MinTime", typeof(float), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <c>MinTime</c> setter 的实例行为（使用<see cref="CCWin.SkinControl.Animation"/> 指定的基础实例）。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> MinTimeSetSingle
        {
            // MinTime setter accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MinTime", 20)]
            set
            {
                // Receives the float assigned to MinTime on base.Instance; the single
                // typeof(float) in the array selects the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Animation, float>(value))), typeof(global::CCWin.SkinControl.Animation), ((object)(base.Instance)), "set_MinTime", typeof(void), new global::System.Type[] {
                            typeof(float)});
            }
        }
        
        /// <summary>获取或设置 <c>MosaicCoeff</c> getter 的实例行为（使用<see cref="CCWin.SkinControl.Animation"/> 指定的基础实例）。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> MosaicCoeffGet
        {
            // MosaicCoeff getter, a public instance accessor returning PointF.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MosaicCoeff", 20)]
            set
            {
                // Same pattern as BlindCoeffGet with get_MosaicCoeff as the target; the PointF
                // from the delegate replaces the property's value for base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Animation, global::System.Drawing.PointF>(value))), typeof(global::CCWin.SkinControl.Animation), ((object)(base.Instance)), "get_MosaicCoeff", typeof(global::System.Drawing.PointF), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <c>MosaicCoeff</c> setter 的实例行为（使用<see cref="CCWin.SkinControl.Animation"/> 指定的基础实例）。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.PointF> MosaicCoeffSetPointF
        {
            // MosaicCoeff setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MosaicCoeff", 20)]
            set
            {
                // Receives the PointF assigned on base.Instance; the void return and single PointF
                // parameter match a property setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Animation, global::System.Drawing.PointF>(value))), typeof(global::CCWin.SkinControl.Animation), ((object)(base.Instance)), "set_MosaicCoeff", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.PointF)});
            }
        }
        
        /// <summary>获取或设置 <see cref="CCWin.SkinControl.Animation"/> 类类型上的<c>Mosaic</c> 属性 getter 的静态方法行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Animation> MosaicGet
        {
            // Public static getter for Mosaic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Mosaic", 24)]
            set
            {
                // Replaces the static Mosaic getter with a Func<Animation>; it is a separate
                // member from the instance properties MosaicCoeff, MosaicShift and MosaicSize.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "get_Mosaic", typeof(global::CCWin.SkinControl.Animation), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <c>MosaicShift</c> getter 的实例行为（使用<see cref="CCWin.SkinControl.Animation"/> 指定的基础实例）。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> MosaicShiftGet
        {
            // MosaicShift getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MosaicShift", 20)]
            set
            {
                // Another PointF getter, bound to base.Instance through Uncurrify<Animation,
                // PointF>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Animation, global::System.Drawing.PointF>(value))), typeof(global::CCWin.SkinControl.Animation), ((object)(base.Instance)), "get_MosaicShift", typeof(global::System.Drawing.PointF), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <c>MosaicShift</c> setter 的实例行为（使用<see cref="CCWin.SkinControl.Animation"/> 指定的基础实例）。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.PointF> MosaicShiftSetPointF
        {
            // MosaicShift setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MosaicShift", 20)]
            set
            {
                // Action<PointF> lifted by Uncurrify; the name set_MosaicShift here must stay
                // equal to the one in the attribute above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Animation, global::System.Drawing.PointF>(value))), typeof(global::CCWin.SkinControl.Animation), ((object)(base.Instance)), "set_MosaicShift", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.PointF)});
            }
        }
        
        /// <summary>获取或设置 <c>MosaicSize</c> getter 的实例行为（使用<see cref="CCWin.SkinControl.Animation"/> 指定的基础实例）。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MosaicSizeGet
        {
            // MosaicSize getter, the only public instance property in this class typed int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MosaicSize", 20)]
            set
            {
                // Uncurrify<Animation, int> with typeof(int) as the return; Func<int> must return
                // an int, so a test wanting, say, 8 writes shim.MosaicSizeGet = () => 8.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Animation, int>(value))), typeof(global::CCWin.SkinControl.Animation), ((object)(base.Instance)), "get_MosaicSize", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <c>MosaicSize</c> setter 的实例行为（使用<see cref="CCWin.SkinControl.Animation"/> 指定的基础实例）。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MosaicSizeSetInt32
        {
            // MosaicSize setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MosaicSize", 20)]
            set
            {
                // The single int parameter and void return pick the setter; the delegate sees the
                // assigned int as it was passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Animation, int>(value))), typeof(global::CCWin.SkinControl.Animation), ((object)(base.Instance)), "set_MosaicSize", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置非公共静态方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, float> GetSingle1Object
        {
            // Non-public static member, named by string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NH7ZNjTt8C3kN7lv5gG", 40)]
            set
            {
                // Func<object, float>: one object in, one float out. GetSingle1Object through
                // GetSingle5Object share this exact signature, so only the name string tells them
                // apart, and assigning to the wrong property shims a different member than
                // intended.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "NH7ZNjTt8C3kN7lv5gG", typeof(float), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置非公共静态方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, float> GetSingle2Object
        {
            // Same binding value as GetSingle1Object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Nn6KxGT5Y02aeCDpHBs", 40)]
            set
            {
                // Same signature as GetSingle1Object, told apart only by the member name passed
                // in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "Nn6KxGT5Y02aeCDpHBs", typeof(float), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置非公共静态方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding, global::System.Windows.Forms.Padding, global::System.Windows.Forms.Padding> CombinePaddingPadding
        {
            // Non-public static member taking two Padding values.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OVTjMDTvoVsk8Sv5jbK", 40)]
            set
            {
                // Func<Padding, Padding, Padding>: both Type entries and the return are
                // System.Windows.Forms.Padding; the delegate gets the two arguments in call order
                // and its result replaces the member's.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "OVTjMDTvoVsk8Sv5jbK", typeof(global::System.Windows.Forms.Padding), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.Padding),
                            typeof(global::System.Windows.Forms.Padding)});
            }
        }
        
        /// <summary>获取或设置 <c>Padding</c> getter 的实例行为（使用<see cref="CCWin.SkinControl.Animation"/> 指定的基础实例）。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> PaddingGet
        {
            // Padding getter, public instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Padding", 20)]
            set
            {
                // Returns a System.Windows.Forms.Padding for base.Instance; Padding is a struct,
                // so the delegate hands back a value rather than a shared object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Animation, global::System.Windows.Forms.Padding>(value))), typeof(global::CCWin.SkinControl.Animation), ((object)(base.Instance)), "get_Padding", typeof(global::System.Windows.Forms.Padding), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <c>Padding</c> setter 的实例行为（使用<see cref="CCWin.SkinControl.Animation"/> 指定的基础实例）。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Padding> PaddingSetPadding
        {
            // Padding setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Padding", 20)]
            set
            {
                // Receives the Padding assigned on base.Instance through the one-parameter,
                // void-returning setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Animation, global::System.Windows.Forms.Padding>(value))), typeof(global::CCWin.SkinControl.Animation), ((object)(base.Instance)), "set_Padding", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.Padding)});
            }
        }
        
        /// <summary>获取或设置 <see cref="CCWin.SkinControl.Animation"/> 类类型上的<c>Particles</c> 属性 getter 的静态方法行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Animation> ParticlesGet
        {
            // Public static getter for Particles.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Particles", 24)]
            set
            {
                // Static Func<Animation> replacing Animation.Particles for all callers; no
                // instance and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "get_Particles", typeof(global::CCWin.SkinControl.Animation), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <c>RotateCoeff</c> getter 的实例行为（使用<see cref="CCWin.SkinControl.Animation"/> 指定的基础实例）。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> RotateCoeffGet
        {
            // RotateCoeff getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RotateCoeff", 20)]
            set
            {
                // Float getter adapted through Uncurrify and stored against base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Animation, float>(value))), typeof(global::CCWin.SkinControl.Animation), ((object)(base.Instance)), "get_RotateCoeff", typeof(float), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <c>RotateCoeff</c> setter 的实例行为（使用<see cref="CCWin.SkinControl.Animation"/> 指定的基础实例）。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> RotateCoeffSetSingle
        {
            // RotateCoeff setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RotateCoeff", 20)]
            set
            {
                // Action<float> for writes to RotateCoeff on base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Animation, float>(value))), typeof(global::CCWin.SkinControl.Animation), ((object)(base.Instance)), "set_RotateCoeff", typeof(void), new global::System.Type[] {
                            typeof(float)});
            }
        }
        
        /// <summary>获取或设置 <see cref="CCWin.SkinControl.Animation"/> 类类型上的<c>Rotate</c> 属性 getter 的静态方法行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Animation> RotateGet
        {
            // Static getter for Rotate, a separate member from the instance properties RotateCoeff
            // and RotateLimit.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Rotate", 24)]
            set
            {
                // Registers the Func<Animation> under get_Rotate with no instance, so every read
                // of Animation.Rotate returns the delegate's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "get_Rotate", typeof(global::CCWin.SkinControl.Animation), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <c>RotateLimit</c> getter 的实例行为（使用<see cref="CCWin.SkinControl.Animation"/> 指定的基础实例）。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> RotateLimitGet
        {
            // RotateLimit getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RotateLimit", 20)]
            set
            {
                // Float getter; although RotateCoeff is also a float, the two are registered under
                // different names and replaced independently.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Animation, float>(value))), typeof(global::CCWin.SkinControl.Animation), ((object)(base.Instance)), "get_RotateLimit", typeof(float), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <c>RotateLimit</c> setter 的实例行为（使用<see cref="CCWin.SkinControl.Animation"/> 指定的基础实例）。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> RotateLimitSetSingle
        {
            // RotateLimit setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RotateLimit", 20)]
            set
            {
                // Action<float> receiving assignments to RotateLimit on base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Animation, float>(value))), typeof(global::CCWin.SkinControl.Animation), ((object)(base.Instance)), "set_RotateLimit", typeof(void), new global::System.Type[] {
                            typeof(float)});
            }
        }
        
        /// <summary>获取或设置 <see cref="CCWin.SkinControl.Animation"/> 类类型上的<c>ScaleAndHorizSlide</c> 属性 getter 的静态方法行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Animation> ScaleAndHorizSlideGet
        {
            // Static getter for ScaleAndHorizSlide.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ScaleAndHorizSlide", 24)]
            set
            {
                // Replaces the static ScaleAndHorizSlide getter; Scale, ScaleAndRotate and
                // HorizSlide each have their own entry and are not affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "get_ScaleAndHorizSlide", typeof(global::CCWin.SkinControl.Animation), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <see cref="CCWin.SkinControl.Animation"/> 类类型上的<c>ScaleAndRotate</c> 属性 getter 的静态方法行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Animation> ScaleAndRotateGet
        {
            // Static getter for ScaleAndRotate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ScaleAndRotate", 24)]
            set
            {
                // Same registration form as ScaleAndHorizSlideGet, keyed by get_ScaleAndRotate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "get_ScaleAndRotate", typeof(global::CCWin.SkinControl.Animation), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <c>ScaleCoeff</c> getter 的实例行为（使用<see cref="CCWin.SkinControl.Animation"/> 指定的基础实例）。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> ScaleCoeffGet
        {
            // ScaleCoeff getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ScaleCoeff", 20)]
            set
            {
                // PointF getter on base.Instance, adapted by Uncurrify<Animation, PointF>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Animation, global::System.Drawing.PointF>(value))), typeof(global::CCWin.SkinControl.Animation), ((object)(base.Instance)), "get_ScaleCoeff", typeof(global::System.Drawing.PointF), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <c>ScaleCoeff</c> setter 的实例行为（使用<see cref="CCWin.SkinControl.Animation"/> 指定的基础实例）。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.PointF> ScaleCoeffSetPointF
        {
            // ScaleCoeff setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ScaleCoeff", 20)]
            set
            {
                // Action<PointF> receiving the point assigned to ScaleCoeff.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Animation, global::System.Drawing.PointF>(value))), typeof(global::CCWin.SkinControl.Animation), ((object)(base.Instance)), "set_ScaleCoeff", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.PointF)});
            }
        }
        
        /// <summary>获取或设置 <see cref="CCWin.SkinControl.Animation"/> 类类型上的<c>Scale</c> 属性 getter 的静态方法行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Animation> ScaleGet
        {
            // Static getter for Scale.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Scale", 24)]
            set
            {
                // Replaces Animation.Scale for every caller with the delegate's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "get_Scale", typeof(global::CCWin.SkinControl.Animation), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <c>SlideCoeff</c> getter 的实例行为（使用<see cref="CCWin.SkinControl.Animation"/> 指定的基础实例）。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> SlideCoeffGet
        {
            // SlideCoeff getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SlideCoeff", 20)]
            set
            {
                // PointF getter stored against base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Animation, global::System.Drawing.PointF>(value))), typeof(global::CCWin.SkinControl.Animation), ((object)(base.Instance)), "get_SlideCoeff", typeof(global::System.Drawing.PointF), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <c>SlideCoeff</c> setter 的实例行为（使用<see cref="CCWin.SkinControl.Animation"/> 指定的基础实例）。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.PointF> SlideCoeffSetPointF
        {
            // SlideCoeff setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SlideCoeff", 20)]
            set
            {
                // Receives the PointF assigned to SlideCoeff on base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Animation, global::System.Drawing.PointF>(value))), typeof(global::CCWin.SkinControl.Animation), ((object)(base.Instance)), "set_SlideCoeff", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.PointF)});
            }
        }
        
        /// <summary>获取或设置 .cctor 的静态方法行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The static constructor is bound with 40, like the other non-public statics.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            {
                // Targets the type initializer named .cctor: no parameters, void return, no
                // instance. With it set, the delegate runs in place of the static constructor, so
                // any static state that constructor would set up is left to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <c>TimeCoeff</c> getter 的实例行为（使用<see cref="CCWin.SkinControl.Animation"/> 指定的基础实例）。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> TimeCoeffGet
        {
            // TimeCoeff getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TimeCoeff", 20)]
            set
            {
                // Float getter via Uncurrify, registered against base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Animation, float>(value))), typeof(global::CCWin.SkinControl.Animation), ((object)(base.Instance)), "get_TimeCoeff", typeof(float), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <c>TimeCoeff</c> setter 的实例行为（使用<see cref="CCWin.SkinControl.Animation"/> 指定的基础实例）。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> TimeCoeffSetSingle
        {
            // TimeCoeff setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TimeCoeff", 20)]
            set
            {
                // Action<float> for assignments to TimeCoeff on base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Animation, float>(value))), typeof(global::CCWin.SkinControl.Animation), ((object)(base.Instance)), "set_TimeCoeff", typeof(void), new global::System.Type[] {
                            typeof(float)});
            }
        }
        
        /// <summary>获取或设置 <c>TransparencyCoeff</c> getter 的实例行为（使用<see cref="CCWin.SkinControl.Animation"/> 指定的基础实例）。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> TransparencyCoeffGet
        {
            // TransparencyCoeff getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TransparencyCoeff", 20)]
            set
            {
                // Float getter for base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Animation, float>(value))), typeof(global::CCWin.SkinControl.Animation), ((object)(base.Instance)), "get_TransparencyCoeff", typeof(float), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <c>TransparencyCoeff</c> setter 的实例行为（使用<see cref="CCWin.SkinControl.Animation"/> 指定的基础实例）。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> TransparencyCoeffSetSingle
        {
            // TransparencyCoeff setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TransparencyCoeff", 20)]
            set
            {
                // Action<float> receiving the value assigned to TransparencyCoeff.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.Animation, float>(value))), typeof(global::CCWin.SkinControl.Animation), ((object)(base.Instance)), "set_TransparencyCoeff", typeof(void), new global::System.Type[] {
                            typeof(float)});
            }
        }
        
        /// <summary>获取或设置 <see cref="CCWin.SkinControl.Animation"/> 类类型上的<c>Transparent</c> 属性 getter 的静态方法行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Animation> TransparentGet
        {
            // Static getter for Transparent.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Transparent", 24)]
            set
            {
                // Static Func<Animation> for Animation.Transparent; no instance and no parameters
                // are registered.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "get_Transparent", typeof(global::CCWin.SkinControl.Animation), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置非公共静态方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.PointF> GetPointF2Object
        {
            // Non-public static member, named by string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TuZPFOT9Y63QNtRoX5X", 40)]
            set
            {
                // Func<object, PointF>; it shares this signature with GetPointF1Object and
                // GetPointF3Object to GetPointF5Object, so only the name string separates them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "TuZPFOT9Y63QNtRoX5X", typeof(global::System.Drawing.PointF), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置非公共静态方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CheckState2
        {
            // Non-public static, parameterless.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Uo7N6sTQYkkr98aAcoJ", 40)]
            set
            {
                // Same signature as CheckState1, a bool return and no parameters, but a different
                // member name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "Uo7N6sTQYkkr98aAcoJ", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置非公共静态方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, float> SetSingle1ObjectSingle
        {
            // Non-public static member taking an object and a float.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("V42k4sTqdE2B5nBoWMg", 40)]
            set
            {
                // Action<object, float>: the target takes an object then a float and returns
                // nothing; SetSingle1ObjectSingle through SetSingle5ObjectSingle all have this
                // signature and differ only in name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "V42k4sTqdE2B5nBoWMg", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(float)});
            }
        }
        
        /// <summary>获取或设置非公共静态方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, float> SetSingle2ObjectSingle
        {
            // Bound the same way as SetSingle1ObjectSingle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("V5KykFTDCXJUbUUypgq", 40)]
            set
            {
                // Same shape as SetSingle1ObjectSingle, aimed at another member name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "V5KykFTDCXJUbUUypgq", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(float)});
            }
        }
        
        /// <summary>获取或设置 <see cref="CCWin.SkinControl.Animation"/> 类类型上的<c>VertBlind</c> 属性 getter 的静态方法行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Animation> VertBlindGet
        {
            // Static getter for VertBlind.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_VertBlind", 24)]
            set
            {
                // Static Func<Animation> for Animation.VertBlind; HorizBlind has its own entry and
                // is not changed by this one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "get_VertBlind", typeof(global::CCWin.SkinControl.Animation), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <see cref="CCWin.SkinControl.Animation"/> 类类型上的<c>VertSlide</c> 属性 getter 的静态方法行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Animation> VertSlideGet
        {
            // Static getter for VertSlide.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_VertSlide", 24)]
            set
            {
                // Replaces the static VertSlide getter; HorizSlide is registered separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "get_VertSlide", typeof(global::CCWin.SkinControl.Animation), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置非公共静态方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> InitializeObject
        {
            // Non-public static member with one object parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("YSuSibTCNnd4YemLIA5", 40)]
            set
            {
                // Action<object>: one object parameter, void return; the delegate receives the
                // argument as passed and runs instead of the member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "YSuSibTCNnd4YemLIA5", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置非公共静态方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.PointF> GetPointF3Object
        {
            // Non-public static, string-named.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("cAMibbTEX4kxLkkEUsY", 40)]
            set
            {
                // Another Func<object, PointF> entry, distinguished from the other four only by
                // its name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "cAMibbTEX4kxLkkEUsY", typeof(global::System.Drawing.PointF), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置非公共静态方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.PointF> GetPointF4Object
        {
            // Non-public static, string-named.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("dlhZxfTiovQRPRMJebp", 40)]
            set
            {
                // Func<object, PointF> with its own member name; the delegate's PointF becomes the
                // member's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "dlhZxfTiovQRPRMJebp", typeof(global::System.Drawing.PointF), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置非公共静态方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, float> GetSingle3Object
        {
            // Non-public static, string-named.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("f4TwPjTXqPj9qP1gZFt", 40)]
            set
            {
                // Func<object, float>, one of the five entries with this signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "f4TwPjTXqPj9qP1gZFt", typeof(float), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置非公共静态方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> CloneObject
        {
            // Non-public static member with object in and object out.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("hQbNjrTdR1wVWilKhUe", 40)]
            set
            {
                // Func<object, object>: typeof(object) is both the return and the only parameter;
                // it is a separate member from the public instance Clone shimmed above, which
                // takes no argument and returns an Animation.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "hQbNjrTdR1wVWilKhUe", typeof(object), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置非公共静态方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, float> SetSingle3ObjectSingle
        {
            // Non-public static, string-named.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("j5vpDdTUtQchnDScBdo", 40)]
            set
            {
                // Action<object, float> aimed at its own member name; the float arrives as the
                // second delegate argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "j5vpDdTUtQchnDScBdo", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(float)});
            }
        }
        
        /// <summary>获取或设置非公共静态方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, float> GetSingle4Object
        {
            // Non-public static, string-named.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("j6ceJWT1akFXXhhZswL", 40)]
            set
            {
                // Func<object, float> returning the float that replaces the member's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "j6ceJWT1akFXXhhZswL", typeof(float), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置非公共静态方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.Padding> SetPaddingObjectPadding
        {
            // Non-public static member taking an object and a Padding.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("jUw3ioTl4HY0DbT5gt5", 40)]
            set
            {
                // Action<object, Padding>; together with GetPaddingObject below these are the two
                // non-public statics with a single Padding in their signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "jUw3ioTl4HY0DbT5gt5", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.Padding)});
            }
        }
        
        /// <summary>获取或设置非公共静态方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.PointF> SetPointF2ObjectPointF
        {
            // Non-public static, string-named.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("kdZmufT2PZrAAgGOgSA", 40)]
            set
            {
                // Action<object, PointF>, one of the five entries with this signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "kdZmufT2PZrAAgGOgSA", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.PointF)});
            }
        }
        
        /// <summary>获取或设置非公共静态方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.PointF> GetPointF5Object
        {
            // Non-public static, string-named.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("pjcwJGTYNEXxOgBWpn0", 40)]
            set
            {
                // Func<object, PointF>, the last of the five getters with this signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "pjcwJGTYNEXxOgBWpn0", typeof(global::System.Drawing.PointF), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置非公共静态方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.PointF> SetPointF3ObjectPointF
        {
            // Non-public static, string-named.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("pk5xpgToW5XWcTNlo3s", 40)]
            set
            {
                // Action<object, PointF> targeting its own member name; the PointF is the second
                // delegate argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "pk5xpgToW5XWcTNlo3s", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.PointF)});
            }
        }
        
        /// <summary>获取或设置非公共静态方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeStatic
        {
            // Non-public static with no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("q1iPfuTK6x29tfgxi2V", 40)]
            set
            {
                // Action with an empty Type array and void return; it differs from
                // InitializeObject by taking no object and from StaticConstructor by naming an
                // ordinary member rather than .cctor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "q1iPfuTK6x29tfgxi2V", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置非公共静态方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.PointF> SetPointF4ObjectPointF
        {
            // Non-public static, string-named.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("rkUWDTTmZ4RUcPWYgtM", 40)]
            set
            {
                // Action<object, PointF> registered under its own name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "rkUWDTTmZ4RUcPWYgtM", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.PointF)});
            }
        }
        
        /// <summary>获取或设置非公共静态方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.Padding> GetPaddingObject
        {
            // Non-public static returning a Padding.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("sXpnOJTf54yYMf1Of2J", 40)]
            set
            {
                // Func<object, Padding>: one object in, a System.Windows.Forms.Padding out.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "sXpnOJTf54yYMf1Of2J", typeof(global::System.Windows.Forms.Padding), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置非公共静态方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, float> SetSingle4ObjectSingle
        {
            // Non-public static, string-named.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("spnKV8TI8ZsRHt56G2r", 40)]
            set
            {
                // Action<object, float> registered under its own name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "spnKV8TI8ZsRHt56G2r", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(float)});
            }
        }
        
        /// <summary>获取或设置非公共静态方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> SetInt32ObjectInt32
        {
            // Non-public static taking an object and an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("uAD34BTsqABomKWnY2X", 40)]
            set
            {
                // Action<object, int>: the int arrives as the second delegate argument, and
                // nothing is returned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "uAD34BTsqABomKWnY2X", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置非公共静态方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.PointF> SetPointF5ObjectPointF
        {
            // Non-public static, string-named.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("v5xbkDT3fwpOsNW7ShU", 40)]
            set
            {
                // Action<object, PointF>, the last of the five with this signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "v5xbkDT3fwpOsNW7ShU", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.PointF)});
            }
        }
        
        /// <summary>获取或设置非公共静态方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, float> GetSingle5Object
        {
            // Non-public static, string-named.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("vd2TvvTSw3WUHBPxKsi", 40)]
            set
            {
                // Func<object, float>, the last of the five getters with this signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "vd2TvvTSw3WUHBPxKsi", typeof(float), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置非公共静态方法的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, float> SetSingle5ObjectSingle
        {
            // Non-public static, string-named.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("yWVY86TWfZCFY5hFvSa", 40)]
            set
            {
                // Action<object, float>, the last of the five setters with this signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), "yWVY86TWfZCFY5hFvSa", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(float)});
            }
        }
        
        /// <summary>包含用于填充所有实例方法的方法。</summary>
        public static class AllInstances
        {
            
            /// <summary>获取或设置 <c>Add</c> 在所有实例上的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.Animation, global::CCWin.SkinControl.Animation> AddAnimation
            {
                // Names the same member, Add, as the per-instance AddAnimation above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", 20)]
                set
                {
                    // Passing null for the instance makes this registration cover every Animation;
                    // the Action<Animation, Animation> takes the receiving object first and the
                    // Add argument second, which is why no Uncurrify is needed. Example:
                    // AllInstances.AddAnimation = (self, other) => seen.Add(other) collects every
                    // Add argument from any Animation.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, "Add", typeof(void), new global::System.Type[] {
                                typeof(global::CCWin.SkinControl.Animation)});
                }
            }
            
            /// <summary>获取或设置 <c>AnimateOnlyDifferences</c> getter 在所有实例上的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Animation, bool> AnimateOnlyDifferencesGet
            {
                // Getter accessor of AnimateOnlyDifferences, bound as a public instance member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AnimateOnlyDifferences", 20)]
                set
                {
                    // Func<Animation, bool> receives the object being read, so one delegate can
                    // answer differently per instance, for example (a) => a == first yields true
                    // only for first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, "get_AnimateOnlyDifferences", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 <c>AnimateOnlyDifferences</c> setter 在所有实例上的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.Animation, bool> AnimateOnlyDifferencesSetBoolean
            {
                // Setter accessor of AnimateOnlyDifferences.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AnimateOnlyDifferences", 20)]
                set
                {
                    // Action<Animation, bool>: the object comes first and the assigned bool
                    // second, in the same order as the instance call it replaces.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, "set_AnimateOnlyDifferences", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>获取或设置 <c>BlindCoeff</c> getter 在所有实例上的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Animation, global::System.Drawing.PointF> BlindCoeffGet
            {
                // Getter of BlindCoeff for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BlindCoeff", 20)]
                set
                {
                    // Func<Animation, PointF> with a null instance argument; the PointF returned
                    // is the value read from whichever Animation the delegate receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, "get_BlindCoeff", typeof(global::System.Drawing.PointF), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 <c>BlindCoeff</c> setter 在所有实例上的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.Animation, global::System.Drawing.PointF> BlindCoeffSetPointF
            {
                // Setter of BlindCoeff for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BlindCoeff", 20)]
                set
                {
                    // Action<Animation, PointF> receiving the target object and the assigned point
                    // for every write of BlindCoeff.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, "set_BlindCoeff", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.PointF)});
                }
            }
            
            /// <summary>获取或设置 <c>Clone</c> 在所有实例上的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Animation, global::CCWin.SkinControl.Animation> Clone
            {
                // Clone for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
                set
                {
                    // Func<Animation, Animation>: the input is the object whose Clone was called
                    // and the output is what Clone returns, so returning the input makes every
                    // clone the same object as its source.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, "Clone", typeof(global::CCWin.SkinControl.Animation), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 <c>LeafCoeff</c> getter 在所有实例上的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Animation, float> LeafCoeffGet
            {
                // Getter of LeafCoeff for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LeafCoeff", 20)]
                set
                {
                    // Func<Animation, float>; without Uncurrify the delegate's first parameter is
                    // the Animation itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, "get_LeafCoeff", typeof(float), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 <c>LeafCoeff</c> setter 在所有实例上的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.Animation, float> LeafCoeffSetSingle
            {
                // Setter of LeafCoeff for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LeafCoeff", 20)]
                set
                {
                    // Action<Animation, float> receiving the object and the assigned value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, "set_LeafCoeff", typeof(void), new global::System.Type[] {
                                typeof(float)});
                }
            }
            
            /// <summary>获取或设置 <c>MaxTime</c> getter 在所有实例上的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Animation, float> MaxTimeGet
            {
                // Getter of MaxTime for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MaxTime", 20)]
                set
                {
                    // Func<Animation, float>: AllInstances.MaxTimeGet = a => 2f makes MaxTime read
                    // as 2 on every Animation.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, "get_MaxTime", typeof(float), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 <c>MaxTime</c> setter 在所有实例上的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.Animation, float> MaxTimeSetSingle
            {
                // Setter of MaxTime for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MaxTime", 20)]
                set
                {
                    // Action<Animation, float> run for every MaxTime assignment on any object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, "set_MaxTime", typeof(void), new global::System.Type[] {
                                typeof(float)});
                }
            }
            
            /// <summary>获取或设置 <c>MinTime</c> getter 在所有实例上的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Animation, float> MinTimeGet
            {
                // Getter of MinTime for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MinTime", 20)]
                set
                {
                    // Func<Animation, float> registered with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, "get_MinTime", typeof(float), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 <c>MinTime</c> setter 在所有实例上的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.Animation, float> MinTimeSetSingle
            {
                // Setter of MinTime for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MinTime", 20)]
                set
                {
                    // Action<Animation, float>, object first and value second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, "set_MinTime", typeof(void), new global::System.Type[] {
                                typeof(float)});
                }
            }
            
            /// <summary>获取或设置 <c>MosaicCoeff</c> getter 在所有实例上的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Animation, global::System.Drawing.PointF> MosaicCoeffGet
            {
                // Getter of MosaicCoeff for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MosaicCoeff", 20)]
                set
                {
                    // Func<Animation, PointF> covering every Animation.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, "get_MosaicCoeff", typeof(global::System.Drawing.PointF), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 <c>MosaicCoeff</c> setter 在所有实例上的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.Animation, global::System.Drawing.PointF> MosaicCoeffSetPointF
            {
                // Setter of MosaicCoeff for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MosaicCoeff", 20)]
                set
                {
                    // Action<Animation, PointF> receiving the object and the assigned point.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, "set_MosaicCoeff", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.PointF)});
                }
            }
            
            /// <summary>获取或设置 <c>MosaicShift</c> getter 在所有实例上的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Animation, global::System.Drawing.PointF> MosaicShiftGet
            {
                // Getter of MosaicShift for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MosaicShift", 20)]
                set
                {
                    // Func<Animation, PointF> with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, "get_MosaicShift", typeof(global::System.Drawing.PointF), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 <c>MosaicShift</c> setter 在所有实例上的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.Animation, global::System.Drawing.PointF> MosaicShiftSetPointF
            {
                // Setter of MosaicShift for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MosaicShift", 20)]
                set
                {
                    // Action<Animation, PointF> for writes of MosaicShift on any object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, "set_MosaicShift", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.PointF)});
                }
            }
            
            /// <summary>获取或设置 <c>MosaicSize</c> getter 在所有实例上的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Animation, int> MosaicSizeGet
            {
                // Getter of MosaicSize for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MosaicSize", 20)]
                set
                {
                    // Func<Animation, int>; typeof(int) is the registered return, so the delegate
                    // has to produce an int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, "get_MosaicSize", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 <c>MosaicSize</c> setter 在所有实例上的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.Animation, int> MosaicSizeSetInt32
            {
                // Setter of MosaicSize for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MosaicSize", 20)]
                set
                {
                    // Action<Animation, int> receiving the object and the assigned int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, "set_MosaicSize", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>获取或设置 <c>Padding</c> getter 在所有实例上的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Animation, global::System.Windows.Forms.Padding> PaddingGet
            {
                // Getter of Padding for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Padding", 20)]
                set
                {
                    // Func<Animation, Padding> returning a System.Windows.Forms.Padding value for
                    // whichever object is read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, "get_Padding", typeof(global::System.Windows.Forms.Padding), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 <c>Padding</c> setter 在所有实例上的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.Animation, global::System.Windows.Forms.Padding> PaddingSetPadding
            {
                // Setter of Padding for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Padding", 20)]
                set
                {
                    // Action<Animation, Padding> run for every Padding assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, "set_Padding", typeof(void), new global::System.Type[] {
                                typeof(global::System.Windows.Forms.Padding)});
                }
            }
            
            /// <summary>获取或设置 <c>RotateCoeff</c> getter 在所有实例上的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Animation, float> RotateCoeffGet
            {
                // Getter of RotateCoeff for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RotateCoeff", 20)]
                set
                {
                    // Func<Animation, float> covering every Animation.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, "get_RotateCoeff", typeof(float), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 <c>RotateCoeff</c> setter 在所有实例上的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.Animation, float> RotateCoeffSetSingle
            {
                // Setter of RotateCoeff for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RotateCoeff", 20)]
                set
                {
                    // Action<Animation, float>, object then value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, "set_RotateCoeff", typeof(void), new global::System.Type[] {
                                typeof(float)});
                }
            }
            
            /// <summary>获取或设置 <c>RotateLimit</c> getter 在所有实例上的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Animation, float> RotateLimitGet
            {
                // Getter of RotateLimit for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RotateLimit", 20)]
                set
                {
                    // Func<Animation, float> with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, "get_RotateLimit", typeof(float), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 <c>RotateLimit</c> setter 在所有实例上的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.Animation, float> RotateLimitSetSingle
            {
                // Setter of RotateLimit for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RotateLimit", 20)]
                set
                {
                    // Action<Animation, float> for writes of RotateLimit.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, "set_RotateLimit", typeof(void), new global::System.Type[] {
                                typeof(float)});
                }
            }
            
            /// <summary>获取或设置 <c>ScaleCoeff</c> getter 在所有实例上的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Animation, global::System.Drawing.PointF> ScaleCoeffGet
            {
                // Getter of ScaleCoeff for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ScaleCoeff", 20)]
                set
                {
                    // Func<Animation, PointF> covering every Animation.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, "get_ScaleCoeff", typeof(global::System.Drawing.PointF), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 <c>ScaleCoeff</c> setter 在所有实例上的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.Animation, global::System.Drawing.PointF> ScaleCoeffSetPointF
            {
                // Setter of ScaleCoeff for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ScaleCoeff", 20)]
                set
                {
                    // Action<Animation, PointF> receiving the object and the assigned point.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, "set_ScaleCoeff", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.PointF)});
                }
            }
            
            /// <summary>获取或设置 <c>SlideCoeff</c> getter 在所有实例上的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Animation, global::System.Drawing.PointF> SlideCoeffGet
            {
                // Getter of SlideCoeff for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SlideCoeff", 20)]
                set
                {
                    // Func<Animation, PointF> with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, "get_SlideCoeff", typeof(global::System.Drawing.PointF), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 <c>SlideCoeff</c> setter 在所有实例上的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.Animation, global::System.Drawing.PointF> SlideCoeffSetPointF
            {
                // Setter of SlideCoeff for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SlideCoeff", 20)]
                set
                {
                    // Action<Animation, PointF> for writes of SlideCoeff on any object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, "set_SlideCoeff", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.PointF)});
                }
            }
            
            /// <summary>获取或设置 <c>TimeCoeff</c> getter 在所有实例上的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Animation, float> TimeCoeffGet
            {
                // Getter of TimeCoeff for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TimeCoeff", 20)]
                set
                {
                    // Func<Animation, float> covering every Animation.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, "get_TimeCoeff", typeof(float), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 <c>TimeCoeff</c> setter 在所有实例上的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.Animation, float> TimeCoeffSetSingle
            {
                // Setter of TimeCoeff for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TimeCoeff", 20)]
                set
                {
                    // Action<Animation, float>, object first and value second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, "set_TimeCoeff", typeof(void), new global::System.Type[] {
                                typeof(float)});
                }
            }
            
            /// <summary>获取或设置 <c>TransparencyCoeff</c> getter 在所有实例上的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Animation, float> TransparencyCoeffGet
            {
                // Getter of TransparencyCoeff for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TransparencyCoeff", 20)]
                set
                {
                    // Func<Animation, float> with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, "get_TransparencyCoeff", typeof(float), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 <c>TransparencyCoeff</c> setter 在所有实例上的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.Animation, float> TransparencyCoeffSetSingle
            {
                // Setter of TransparencyCoeff for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TransparencyCoeff", 20)]
                set
                {
                    // Action<Animation, float>, the last all-instances entry; AllInstances covers
                    // only the public instance members, and the static, non-public and constructor
                    // entries exist only on the outer class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.Animation), null, "set_TransparencyCoeff", typeof(void), new global::System.Type[] {
                                typeof(float)});
                }
            }
        }
    }
}
