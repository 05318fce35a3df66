namespace CCWin.Win32.Const.Fakes
{
    using CCWin.Win32.Const;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// TCHT 的填充码
    /// </summary>
    [ShimClass(typeof(TCHT))]
    [System.Diagnostics.DebuggerDisplay("TCHT 的填充码"), System.Diagnostics.DebuggerNonUserCode]
    public sealed class ShimTCHT : ShimBase
    {
        /// <summary>
        /// Private, so no ShimTCHT instance exists. The base is handed the TCHT type, and only
        /// static setters are used.
        /// </summary>
        private ShimTCHT() : base(typeof(CCWin.Win32.Const.TCHT))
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
            // Resets TCHT to the default behaviour; its static constructor is the only member
            // exposed here.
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
            // TCHT's static constructor throws under shims until StaticConstructor is given a
            // delegate.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only; a test cannot read the current behaviour before changing it.
            set
            {
                // Attaches to the TCHT type directly, since this shim never wraps an instance.
                ShimBehaviors.AttachToType(typeof(CCWin.Win32.Const.TCHT), value);
            }
        }

        /// <summary>
        /// Sets the static constructor.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor { [ShimMethod(".cctor", ShimMethodFlags.NonPublic | ShimMethodFlags.Static)] set{ ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.TCHT), ".cctor", typeof(void)); } }
    }
}
