namespace CCWin.Win32.Const.Fakes
{
    using CCWin.Win32.Const;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// SWP 的填充码
    /// </summary>
    [ShimClass(typeof(SWP))]
    [System.Diagnostics.DebuggerDisplay("SWP 的填充码"), System.Diagnostics.DebuggerNonUserCode]
    public sealed class ShimSWP : ShimBase
    {
        /// <summary>
        /// Private, so ShimSWP is never instantiated. All access goes through static members on the
        /// SWP type.
        /// </summary>
        private ShimSWP() : base(typeof(CCWin.Win32.Const.SWP))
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
            // Returns SWP to the default behaviour. Its static constructor is the only member this
            // shim can replace.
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
            // Until StaticConstructor has a delegate, SWP's static constructor throws when it runs
            // under shims.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // No getter exists, so the earlier behaviour cannot be read back.
            set
            {
                // Targets the SWP type directly, because this shim never wraps an instance.
                ShimBehaviors.AttachToType(typeof(CCWin.Win32.Const.SWP), value);
            }
        }

        /// <summary>
        /// Sets the static constructor.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor { [ShimMethod(".cctor", ShimMethodFlags.NonPublic | ShimMethodFlags.Static)] set{ ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.SWP), ".cctor", typeof(void)); } }
    }
}
