/*
 * Provides a test double for DCX by deriving from it, so a StubDCX can be passed wherever a DCX is
 * expected. Each object holds its own behavior and observer, and each falls back to the Fakes
 * runtime's current setting when unset. A CallBase flag is kept alongside them. The constructor
 * calls InitializeStub, an empty hook, before the object is returned.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CCWin.Win32.Const.Fakes
{
    /// <summary>
    /// DCX 的存根
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [StubClass(typeof(CCWin.Win32.Const.DCX))]
    [System.Diagnostics.DebuggerDisplay("Stub of DCX")]
    public class StubDCX : CCWin.Win32.Const.DCX, IStub<CCWin.Win32.Const.DCX>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Backing field for CallBase. It starts as false, as every bool field does.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// 如果真正的组件在存根行为中不存在，则为此存根设置为调用基组件
        /// </summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        #region Stub
        /// <summary>
        /// 一个自动存根微进程的构造函数
        /// </summary>
        public StubDCX()
        {
            // Any setup placed in the hook runs on each construction.
            this.InitializeStub();
        }

        /// <summary>
        /// 初始化微进程后执行的代码。
        /// </summary>
        private void InitializeStub()
        {
        }


        
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// 获取或设置当调用此存根的方法时使用的行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When ___instanceBehavior is null, GetValueOrCurrent returns the runtime's
                // current stub behavior instead, so the getter yields a behavior even before one
                // is assigned.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// 获取或设置当此微进程的方法被调用时使用的观察者。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior: an unset observer yields the runtime's
                // current observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        #endregion
    }
}
