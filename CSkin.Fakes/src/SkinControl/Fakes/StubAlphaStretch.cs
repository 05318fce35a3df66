/*
 * Builds an AlphaStretch test double that is a real subclass, so it can be passed anywhere an
 * AlphaStretch is expected. The constructor hands its six arguments to the base constructor
 * unchanged and then runs InitializeStub. Three private fields hold the per-instance settings, and
 * the behavior and observer getters fall back to the current defaults while their fields are
 * unset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>
    /// AlphaStretch 的存根
    /// </summary>
    /// <remarks>
    /// 此类是由 Fakes 框架自动生成的。
    /// </remarks>
    [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "自动生成的代码。")]
    [DebuggerDisplay("Stub of AlphaStretch")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::CCWin.SkinControl.AlphaStretch))]
    public class StubAlphaStretch : global::CCWin.SkinControl.AlphaStretch, IStub<global::CCWin.SkinControl.AlphaStretch>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Starts false, so base implementations are off until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned; the InstanceBehavior getter then supplies the current default.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned; the InstanceObserver getter falls back the same way.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// StubAlphaStretch 的初始化实例。
        /// </summary>
        public StubAlphaStretch(System.IntPtr sourceDc, System.IntPtr destDc, global::System.Drawing.Rectangle src, global::System.Drawing.Rectangle dest, int depth, byte opacity) : 
                base(sourceDc, destDc, src, dest, depth, opacity)
        {
            // Runs only after the base AlphaStretch constructor has finished.
            this.InitializeStub();
        }
        
        /// <summary>
        /// The body is empty: there is no member-level stub state to prepare.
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
                // GetValueOrCurrent returns the stored behavior when one is set and the current
                // default otherwise.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning null puts this instance back on the default through the getter above.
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
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
