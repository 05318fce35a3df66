/*
 * Lets Fakes-based tests replace TTS's type initializer with a delegate, or attach one behavior to
 * every member of TTS through Behavior. There are no other members to detour. The private
 * constructor means the shim is used only through its static members.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace CCWin.Win32.Const.Fakes
{
    /// <summary>
    /// TTS 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClass(typeof(CCWin.Win32.Const.TTS))]
    [System.Diagnostics.DebuggerDisplay("TTS 的填充码")]
    public sealed class ShimTTS : ShimBase
    {
        /// <summary>
        /// 创建一个将所需行为附加到所有方法和构造函数的填充码
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 创建一个将没有实现的行为附加到所有方法和构造函数的填充码
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        private ShimTTS() : base(typeof(CCWin.Win32.Const.TTS))
        {
        }

        /// <summary>
        /// 获取或设置行为以在调用此填充的方法时使用。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the whole TTS type and is not stored in this class.
                ShimBehaviors.AttachToType(typeof(CCWin.Win32.Const.TTS), value);
            }
        }

        #region Static Methods
        /// <summary>
        /// 设置静态构造函数 TTS.TTS() 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // The delegate runs in place of the type initializer, so anything the real
                // initializer would set up is skipped. Assign it before TTS is first used.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.TTS), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        #endregion
    }
}
