namespace CCWin.Win32.Const.Fakes
{
    using CCWin.Win32.Const;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// TME 的填充码
    /// </summary>
    [ShimClass(typeof(TME))]
    [System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerDisplay("TME 的填充码")]
    public class ShimTME : ShimBase<TME>
    {
        /// <summary>
        /// Initializes a new instance of type <see cref="T:CCWin.Win32.Const.Fakes.ShimTME" />.
        /// </summary>
        public ShimTME()
        {
        }

        /// <summary>
        /// Initializes a new instance of type <see cref="T:CCWin.Win32.Const.Fakes.ShimTME" />.
        /// </summary>
        /// <param name="instance">
        /// The instance of <see cref="T:CCWin.Win32.Const.TME" /> that is fake.
        /// </param>
        public ShimTME(CCWin.Win32.Const.TME instance) : base(instance)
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
            // Acts on the TME type, not on any ShimTME instance. One call therefore changes how
            // every shimmed TME member behaves while shims are active, and it can undo an earlier
            // BehaveAsNotImplemented.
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
            // Every TME member left without a delegate now throws, which exposes which ones the
            // code under test reaches. Members given a delegate through Constructor,
            // StaticConstructor or the other setters still run that delegate.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only. The behaviour in force cannot be read back, so a test must know which
            // one to restore.
            set
            {
                // Covers the whole TME type: static members, static constructor and public
                // constructor alike, not only the instance a ShimTME wraps.
                ShimBehaviors.AttachToType(typeof(CCWin.Win32.Const.TME), value);
            }
        }

        /// <summary>
        /// Sets the constructor.
        /// </summary>
        public static FakesDelegates.Action<TME> Constructor { [ShimMethod(".ctor", ShimMethodFlags.Public | ShimMethodFlags.Instance)] set{ ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.Win32.Const.TME), null, ".ctor", typeof(void)); } }

        /// <summary>
        /// Sets the static constructor.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor { [ShimMethod(".cctor", ShimMethodFlags.NonPublic | ShimMethodFlags.Static)] set{ ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.TME), ".cctor", typeof(void)); } }

        /// <summary>
        /// Sets the XvpgZLeybblYRmqJlwVs.
        /// </summary>
        public static FakesDelegates.Action<Object> XvpgZLeybblYRmqJlwVsObject { [ShimMethod("XvpgZLeybblYRmqJlwVs", ShimMethodFlags.NonPublic | ShimMethodFlags.Static)] set{ ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.TME), "XvpgZLeybblYRmqJlwVs", typeof(void), typeof(Object)); } }

        /// <summary>
        /// Sets the a73ta0eynrvMAg6Zlbmv.
        /// </summary>
        public static FakesDelegates.Func<bool> a73ta0eynrvMAg6Zlbmv { [ShimMethod("a73ta0eynrvMAg6Zlbmv", ShimMethodFlags.NonPublic | ShimMethodFlags.Static)] set{ ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.TME), "a73ta0eynrvMAg6Zlbmv", typeof(bool)); } }

        /// <summary>
        /// Sets the cMbsDReypyTwXXefQ3wi.
        /// </summary>
        public static FakesDelegates.Func<bool> cMbsDReypyTwXXefQ3wi { [ShimMethod("cMbsDReypyTwXXefQ3wi", ShimMethodFlags.NonPublic | ShimMethodFlags.Static)] set{ ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.TME), "cMbsDReypyTwXXefQ3wi", typeof(bool)); } }

        /// <summary>
        /// Sets the wEjV6heyhpPg5i08jLKE.
        /// </summary>
        public static FakesDelegates.Action wEjV6heyhpPg5i08jLKE { [ShimMethod("wEjV6heyhpPg5i08jLKE", ShimMethodFlags.NonPublic | ShimMethodFlags.Static)] set{ ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.TME), "wEjV6heyhpPg5i08jLKE", typeof(void)); } }
    }
}
