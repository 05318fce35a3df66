namespace CCWin.Win32.Const.Fakes
{
    using CCWin.Win32.Const;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// SIF 的填充码
    /// </summary>
    [ShimClass(typeof(SIF))]
    [System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerDisplay("SIF 的填充码")]
    public class ShimSIF : ShimBase<SIF>
    {
        /// <summary>
        /// Initializes a new instance of type <see cref="T:CCWin.Win32.Const.Fakes.ShimSIF" />.
        /// </summary>
        public ShimSIF()
        {
        }

        /// <summary>
        /// Initializes a new instance of type <see cref="T:CCWin.Win32.Const.Fakes.ShimSIF" />.
        /// </summary>
        /// <param name="instance">
        /// The instance of <see cref="T:CCWin.Win32.Const.SIF" /> that is fake.
        /// </param>
        public ShimSIF(CCWin.Win32.Const.SIF instance) : base(instance)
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
            // Behaviour belongs to the SIF type, not to any ShimSIF instance. This call therefore
            // changes how every shimmed SIF member acts while shims are active, and it can undo an
            // earlier BehaveAsNotImplemented.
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
            // Any SIF member still without a delegate now throws, which shows which of them the
            // code under test actually reaches. Delegates set through Constructor,
            // StaticConstructor or the other setters keep running in their place.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so a test cannot read back and save the old behaviour. It has to know
            // which of the two to restore.
            set
            {
                // Covers the SIF type as a whole: its static members, its static constructor and
                // its public constructor, not just the instance a ShimSIF wraps.
                ShimBehaviors.AttachToType(typeof(CCWin.Win32.Const.SIF), value);
            }
        }

        /// <summary>
        /// Sets the constructor.
        /// </summary>
        public static FakesDelegates.Action<SIF> Constructor { [ShimMethod(".ctor", ShimMethodFlags.Public | ShimMethodFlags.Instance)] set{ ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.Win32.Const.SIF), null, ".ctor", typeof(void)); } }

        /// <summary>
        /// Sets the static constructor.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor { [ShimMethod(".cctor", ShimMethodFlags.NonPublic | ShimMethodFlags.Static)] set{ ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.SIF), ".cctor", typeof(void)); } }

        /// <summary>
        /// Sets the VYILr3eyiAaf1AZtxIL7.
        /// </summary>
        public static FakesDelegates.Action VYILr3eyiAaf1AZtxIL7 { [ShimMethod("VYILr3eyiAaf1AZtxIL7", ShimMethodFlags.NonPublic | ShimMethodFlags.Static)] set{ ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.SIF), "VYILr3eyiAaf1AZtxIL7", typeof(void)); } }

        /// <summary>
        /// Sets the dQaOqdeyScGPufGtTokG.
        /// </summary>
        public static FakesDelegates.Func<bool> dQaOqdeyScGPufGtTokG { [ShimMethod("dQaOqdeyScGPufGtTokG", ShimMethodFlags.NonPublic | ShimMethodFlags.Static)] set{ ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.SIF), "dQaOqdeyScGPufGtTokG", typeof(bool)); } }

        /// <summary>
        /// Sets the otnLt4ey5KbBtoT91TKQ.
        /// </summary>
        public static FakesDelegates.Func<bool> otnLt4ey5KbBtoT91TKQ { [ShimMethod("otnLt4ey5KbBtoT91TKQ", ShimMethodFlags.NonPublic | ShimMethodFlags.Static)] set{ ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.SIF), "otnLt4ey5KbBtoT91TKQ", typeof(bool)); } }

        /// <summary>
        /// Sets the uSpLduey1LiXpSEVY5ti.
        /// </summary>
        public static FakesDelegates.Action<Object> uSpLduey1LiXpSEVY5tiObject { [ShimMethod("uSpLduey1LiXpSEVY5ti", ShimMethodFlags.NonPublic | ShimMethodFlags.Static)] set{ ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.SIF), "uSpLduey1LiXpSEVY5ti", typeof(void), typeof(Object)); } }
    }
}
