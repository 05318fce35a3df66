namespace CCWin.Win32.Const.Fakes
{
    using CCWin.Win32.Const;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// TTI 的填充码
    /// </summary>
    [ShimClass(typeof(TTI))]
    [System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerDisplay("TTI 的填充码")]
    public sealed class ShimTTI : ShimBase
    {
        /// <summary>
        /// Private, so ShimTTI is never instantiated; the base is handed the target type and only
        /// static setters exist.
        /// </summary>
        private ShimTTI() : base(typeof(CCWin.Win32.Const.TTI))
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
            // Resets TTI to the default behaviour. Its static constructor is the only member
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
            // TTI's static constructor throws under shims until StaticConstructor holds a
            // delegate.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only; a test cannot read the current behaviour to restore it later.
            set
            {
                // Attaches to the TTI type itself, because this shim wraps no instance.
                ShimBehaviors.AttachToType(typeof(CCWin.Win32.Const.TTI), value);
            }
        }

        /// <summary>
        /// Sets the static constructor.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor { [ShimMethod(".cctor", ShimMethodFlags.NonPublic | ShimMethodFlags.Static)] set{ ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.TTI), ".cctor", typeof(void)); } }
    }
}
