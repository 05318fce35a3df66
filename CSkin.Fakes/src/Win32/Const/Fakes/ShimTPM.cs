namespace CCWin.Win32.Const.Fakes
{
    using CCWin.Win32.Const;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// TPM 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("TPM 的填充码"), System.Diagnostics.DebuggerNonUserCode, ShimClass(typeof(TPM))]
    public class ShimTPM : ShimBase<TPM>
    {
        /// <summary>
        /// Initializes a new instance of type <see cref="T:CCWin.Win32.Const.Fakes.ShimTPM" />.
        /// </summary>
        public ShimTPM()
        {
        }

        /// <summary>
        /// Initializes a new instance of type <see cref="T:CCWin.Win32.Const.Fakes.ShimTPM" />.
        /// </summary>
        /// <param name="instance">
        /// The instance of <see cref="T:CCWin.Win32.Const.TPM" /> that is fake.
        /// </param>
        public ShimTPM(CCWin.Win32.Const.TPM instance) : base(instance)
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
            // Resets the whole TPM type to the default behaviour, rather than just the instance
            // held by one ShimTPM. This undoes an earlier BehaveAsNotImplemented.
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
            // Unshimmed TPM members then throw when reached, including the public constructor and
            // the static constructor. Any member given a delegate through the setters below keeps
            // running that delegate.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // No getter exists, so the earlier behaviour cannot be saved and reapplied. Restore it
            // by calling BehaveAsCurrent or BehaveAsNotImplemented.
            set
            {
                // Applies to the TPM type, so one call governs its static members and constructors
                // together. Shims are only in effect inside a ShimsContext.
                ShimBehaviors.AttachToType(typeof(CCWin.Win32.Const.TPM), value);
            }
        }

        /// <summary>
        /// Sets the C46nMferypxI5HIDfbIv.
        /// </summary>
        public static FakesDelegates.Action C46nMferypxI5HIDfbIv { [ShimMethod("C46nMferypxI5HIDfbIv", ShimMethodFlags.NonPublic | ShimMethodFlags.Static)] set{ ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.TPM), "C46nMferypxI5HIDfbIv", typeof(void)); } }

        /// <summary>
        /// Sets the CbQ9iAeyzUOlKBNiPoZF.
        /// </summary>
        public static FakesDelegates.Func<bool> CbQ9iAeyzUOlKBNiPoZF { [ShimMethod("CbQ9iAeyzUOlKBNiPoZF", ShimMethodFlags.NonPublic | ShimMethodFlags.Static)] set{ ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.TPM), "CbQ9iAeyzUOlKBNiPoZF", typeof(bool)); } }

        /// <summary>
        /// Sets the constructor.
        /// </summary>
        public static FakesDelegates.Action<TPM> Constructor { [ShimMethod(".ctor", ShimMethodFlags.Public | ShimMethodFlags.Instance)] set{ ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.Win32.Const.TPM), null, ".ctor", typeof(void)); } }

        /// <summary>
        /// Sets the N2Naj4err0oiIw0EcoNR.
        /// </summary>
        public static FakesDelegates.Action<Object> N2Naj4err0oiIw0EcoNRObject { [ShimMethod("N2Naj4err0oiIw0EcoNR", ShimMethodFlags.NonPublic | ShimMethodFlags.Static)] set{ ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.TPM), "N2Naj4err0oiIw0EcoNR", typeof(void), typeof(Object)); } }

        /// <summary>
        /// Sets the static constructor.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor { [ShimMethod(".cctor", ShimMethodFlags.NonPublic | ShimMethodFlags.Static)] set{ ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.TPM), ".cctor", typeof(void)); } }

        /// <summary>
        /// Sets the bN6jAFeyHtHeI4X5f5Mg.
        /// </summary>
        public static FakesDelegates.Func<bool> bN6jAFeyHtHeI4X5f5Mg { [ShimMethod("bN6jAFeyHtHeI4X5f5Mg", ShimMethodFlags.NonPublic | ShimMethodFlags.Static)] set{ ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.TPM), "bN6jAFeyHtHeI4X5f5Mg", typeof(bool)); } }
    }
}
