namespace CCWin.Win32.Const.Fakes
{
    using CCWin.Win32.Const;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// SW 的填充码
    /// </summary>
    [ShimClass(typeof(SW))]
    [System.Diagnostics.DebuggerDisplay("SW 的填充码"), System.Diagnostics.DebuggerNonUserCode]
    public sealed class ShimSW : ShimBase
    {
        /// <summary>
        /// Private, so no ShimSW is ever made. Only the static setters are used, and the base is
        /// given the target type directly.
        /// </summary>
        private ShimSW() : base(typeof(CCWin.Win32.Const.SW))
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
            // Restores the default for SW, whose only member shimmable here is its static
            // constructor.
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
            // From here on, SW's static constructor throws under shims until StaticConstructor is
            // given a delegate.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only; there is no getter to save the previous behaviour.
            set
            {
                // Attaches to the SW type itself, since this shim has no instances.
                ShimBehaviors.AttachToType(typeof(CCWin.Win32.Const.SW), value);
            }
        }

        /// <summary>
        /// Sets the static constructor.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor { [ShimMethod(".cctor", ShimMethodFlags.NonPublic | ShimMethodFlags.Static)] set{ ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.SW), ".cctor", typeof(void)); } }
    }
}
