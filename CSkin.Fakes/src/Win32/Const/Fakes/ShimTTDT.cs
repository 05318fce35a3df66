namespace CCWin.Win32.Const.Fakes
{
    using CCWin.Win32.Const;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// TTDT 的填充码
    /// </summary>
    [ShimClass(typeof(TTDT))]
    [System.Diagnostics.DebuggerDisplay("TTDT 的填充码"), System.Diagnostics.DebuggerNonUserCode]
    public sealed class ShimTTDT : ShimBase
    {
        /// <summary>
        /// Private, so ShimTTDT is never instantiated. The base gets the TTDT type directly, and
        /// every member is static.
        /// </summary>
        private ShimTTDT() : base(typeof(CCWin.Win32.Const.TTDT))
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
            // Returns TTDT to the default behaviour; its static constructor is the only member
            // this shim can replace.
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
            // TTDT's static constructor throws under shims until StaticConstructor is given a
            // delegate.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only; the prior behaviour cannot be read back before it changes.
            set
            {
                // Attaches to the TTDT type itself, since this shim wraps no instance.
                ShimBehaviors.AttachToType(typeof(CCWin.Win32.Const.TTDT), value);
            }
        }

        /// <summary>
        /// Sets the static constructor.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor { [ShimMethod(".cctor", ShimMethodFlags.NonPublic | ShimMethodFlags.Static)] set{ ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.TTDT), ".cctor", typeof(void)); } }
    }
}
