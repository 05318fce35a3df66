namespace CCWin.Win32.Const.Fakes
{
    using CCWin.Win32.Const;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// TBM 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode, ShimClass(typeof(TBM))]
    [System.Diagnostics.DebuggerDisplay("TBM 的填充码")]
    public sealed class ShimTBM : ShimBase
    {
        /// <summary>
        /// Private, so ShimTBM is never instantiated; the base is handed the target type and every
        /// member is static.
        /// </summary>
        private ShimTBM() : base(typeof(CCWin.Win32.Const.TBM))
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
            // Puts TBM back on the default behaviour. Only its static constructor is shimmable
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
            // TBM's static constructor then throws under shims unless StaticConstructor holds a
            // delegate.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so the prior behaviour cannot be saved and put back.
            set
            {
                // Binds to the TBM type itself, as this shim has no instances.
                ShimBehaviors.AttachToType(typeof(CCWin.Win32.Const.TBM), value);
            }
        }

        /// <summary>
        /// Sets the static constructor.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor { [ShimMethod(".cctor", ShimMethodFlags.NonPublic | ShimMethodFlags.Static)] set{ ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.TBM), ".cctor", typeof(void)); } }
    }
}
