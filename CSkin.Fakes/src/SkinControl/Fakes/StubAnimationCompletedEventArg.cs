/*
 * Builds an AnimationCompletedEventArg test double as a subclass, so it can be raised or passed
 * wherever the real event argument type is expected. The parameterless constructor relies on the
 * base constructor and then calls InitializeStub. Three private fields store the per-instance
 * settings, and the behavior and observer properties resolve unset values to the current defaults
 * when read.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>
    /// AnimationCompletedEventArg 的存根
    /// </summary>
    /// <remarks>
    /// 此类是由 Fakes 框架自动生成的。
    /// </remarks>
    [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "自动生成的代码。")]
    [DebuggerDisplay("Stub of AnimationCompletedEventArg")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::CCWin.SkinControl.AnimationCompletedEventArg))]
    public class StubAnimationCompletedEventArg : global::CCWin.SkinControl.AnimationCompletedEventArg, IStub<global::CCWin.SkinControl.AnimationCompletedEventArg>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// False by default, keeping base implementations off until CallBase is set.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior, and the getter then uses the current
        /// default.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null until a test assigns InstanceObserver, and the getter then uses the current
        /// default.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// StubAnimationCompletedEventArg 的初始化实例。
        /// </summary>
        public StubAnimationCompletedEventArg()
        {
            // Reached after the base AnimationCompletedEventArg constructor completes.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Empty, as this stub has no member-level state to set up.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// 获取和设置是否应该调用属性读取操作和方法、构造函数和事件方法的基实现。仅当未设置任何行为时才调用基实现。
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        /// <summary>
        /// 获取或设置此桩类实例上所有成员的行为。
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the stored behavior when present, otherwise the current default via
                // GetValueOrCurrent.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Setting null restores the fallback to the current default.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// 获取或设置此桩类实例上所有成员的可观察项。
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Resolves an unset observer to the current default in the same way.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
