namespace CCWin.Win32.Const.Fakes
{
    using CCWin.Win32.Const;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// SS 的填充码
    /// </summary>
    [ShimClass(typeof(SS))]
    [System.Diagnostics.DebuggerDisplay("SS 的填充码"), System.Diagnostics.DebuggerNonUserCode]
    public class ShimSS : ShimBase<SS>
    {
        /// <summary>
        /// Initializes a new instance of type <see cref="T:CCWin.Win32.Const.Fakes.ShimSS" />.
        /// </summary>
        public ShimSS()
        {
        }

        /// <summary>
        /// Initializes a new instance of type <see cref="T:CCWin.Win32.Const.Fakes.ShimSS" />.
        /// </summary>
        /// <param name="instance">
        /// The instance of <see cref="T:CCWin.Win32.Const.SS" /> that is fake.
        /// </param>
        public ShimSS(CCWin.Win32.Const.SS instance) : base(instance)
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
            // Resets the whole SS type to the default behaviour. Per-instance shims made through
            // ShimSS are not the unit this acts on.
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
            // Makes each unshimmed SS member throw when reached. That includes the non-public
            // constructor and the static constructor, unless Constructor or StaticConstructor has
            // been given a delegate.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so the behaviour in force cannot be saved and reapplied. Restore
            // it with BehaveAsCurrent or BehaveAsNotImplemented.
            set
            {
                // Applies to the SS type, so one call governs its static members and its
                // non-public constructor alike. Shims are only in effect inside a ShimsContext.
                ShimBehaviors.AttachToType(typeof(CCWin.Win32.Const.SS), value);
            }
        }

        /// <summary>
        /// Sets the constructor.
        /// </summary>
        public static FakesDelegates.Action<SS> Constructor { [ShimMethod(".ctor", ShimMethodFlags.NonPublic | ShimMethodFlags.Instance)] set{ ShimRuntime.SetShimNonPublicInstance(value, typeof(CCWin.Win32.Const.SS), null, ".ctor", typeof(void)); } }

        /// <summary>
        /// Sets the static constructor.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor { [ShimMethod(".cctor", ShimMethodFlags.NonPublic | ShimMethodFlags.Static)] set{ ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.SS), ".cctor", typeof(void)); } }

        /// <summary>
        /// Sets the EPtEXLeyX8ys21QFkIo6.
        /// </summary>
        public static FakesDelegates.Func<bool> EPtEXLeyX8ys21QFkIo6 { [ShimMethod("EPtEXLeyX8ys21QFkIo6", ShimMethodFlags.NonPublic | ShimMethodFlags.Static)] set{ ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.SS), "EPtEXLeyX8ys21QFkIo6", typeof(bool)); } }

        /// <summary>
        /// Sets the HXXIAyeycs6u4KAWBAl5.
        /// </summary>
        public static FakesDelegates.Action<Object> HXXIAyeycs6u4KAWBAl5Object { [ShimMethod("HXXIAyeycs6u4KAWBAl5", ShimMethodFlags.NonPublic | ShimMethodFlags.Static)] set{ ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.SS), "HXXIAyeycs6u4KAWBAl5", typeof(void), typeof(Object)); } }

        /// <summary>
        /// Sets the d6Vm4deyuOUqyv1nd9ml.
        /// </summary>
        public static FakesDelegates.Func<bool> d6Vm4deyuOUqyv1nd9ml { [ShimMethod("d6Vm4deyuOUqyv1nd9ml", ShimMethodFlags.NonPublic | ShimMethodFlags.Static)] set{ ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.SS), "d6Vm4deyuOUqyv1nd9ml", typeof(bool)); } }

        /// <summary>
        /// Sets the ihW5C4ey9fpUL2yF26de.
        /// </summary>
        public static FakesDelegates.Action ihW5C4ey9fpUL2yF26de { [ShimMethod("ihW5C4ey9fpUL2yF26de", ShimMethodFlags.NonPublic | ShimMethodFlags.Static)] set{ ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.SS), "ihW5C4ey9fpUL2yF26de", typeof(void)); } }
    }
}
