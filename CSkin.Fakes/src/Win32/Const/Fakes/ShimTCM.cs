namespace CCWin.Win32.Const.Fakes
{
    using CCWin.Win32.Const;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// TCM 的填充码
    /// </summary>
    [ShimClass(typeof(TCM))]
    [System.Diagnostics.DebuggerDisplay("TCM 的填充码"), System.Diagnostics.DebuggerNonUserCode]
    public sealed class ShimTCM : ShimBase
    {
        /// <summary>
        /// Private, so ShimTCM is never instantiated; the base is handed the target type and all
        /// members are static.
        /// </summary>
        private ShimTCM() : base(typeof(CCWin.Win32.Const.TCM))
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
            // Puts TCM back on the default behaviour. Its static constructor is the only member
            // shimmable here.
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
            // TCM's static constructor then throws under shims unless StaticConstructor has a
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
                // Binds to the TCM type itself, because this shim has no instances.
                ShimBehaviors.AttachToType(typeof(CCWin.Win32.Const.TCM), value);
            }
        }

        /// <summary>
        /// Sets the static constructor.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor { [ShimMethod(".cctor", ShimMethodFlags.NonPublic | ShimMethodFlags.Static)] set{ ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.TCM), ".cctor", typeof(void)); } }
    }
}
