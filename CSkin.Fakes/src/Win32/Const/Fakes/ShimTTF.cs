namespace CCWin.Win32.Const.Fakes
{
    using CCWin.Win32.Const;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// TTF 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerDisplay("TTF 的填充码"), ShimClass(typeof(TTF))]
    public sealed class ShimTTF : ShimBase
    {
        /// <summary>
        /// Private, so no ShimTTF is made; the base is handed the target type and all members are
        /// static.
        /// </summary>
        private ShimTTF() : base(typeof(CCWin.Win32.Const.TTF))
        {
        }
        /// <summary>
        /// Sets the behaviors.
        /// </summary>
        /// <remarks>
        /// This method sets the behavior of all shim methods to 
        /// <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />,
        /// which is also the default behavior.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // Puts TTF back on the default behaviour. Only its static constructor is shimmable
            // here.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behaviors.
        /// </summary>
        /// <remarks>
        /// This method sets the behavior of all shim methods to 
        /// <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />,
        /// which will raise a <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.NotImplementedException" />
        /// on every call that is not replaced by a shim delegate.
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // TTF's static constructor then throws under shims unless StaticConstructor has a
            // delegate.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so the old behaviour cannot be saved first.
            set
            {
                // Binds to the TTF type directly, as this shim has no instances.
                ShimBehaviors.AttachToType(typeof(CCWin.Win32.Const.TTF), value);
            }
        }

        /// <summary>
        /// Sets the static constructor.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor { [ShimMethod(".cctor", ShimMethodFlags.NonPublic | ShimMethodFlags.Static)] set{ ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.TTF), ".cctor", typeof(void)); } }
    }
}
