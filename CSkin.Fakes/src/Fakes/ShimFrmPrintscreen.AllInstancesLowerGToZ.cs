using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace CCWin.Fakes
{
    /// <summary>Shim class for CCWin.FrmPrintscreen.</summary>
    public partial class ShimFrmPrintscreen : ShimBase<FrmPrintscreen>
    {
        /// <summary>Nested class for fakes all-instances delegates.</summary>
        public static partial class AllInstances
        {
            /// <summary>Fake for instances of gU8Gouge10(Object, EventArgs).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FrmPrintscreen, Object, EventArgs> gU8Gouge10ObjectEventArgs { [ShimMethod("gU8Gouge10", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.FrmPrintscreen), null, "gU8Gouge10", typeof(void), new System.Type[] { typeof(Object), typeof(EventArgs) }); } }

            /// <summary>Fake for instances of jVNGPxnZyH(Object, EventArgs).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FrmPrintscreen, Object, EventArgs> jVNGPxnZyHObjectEventArgs { [ShimMethod("jVNGPxnZyH", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.FrmPrintscreen), null, "jVNGPxnZyH", typeof(void), new System.Type[] { typeof(Object), typeof(EventArgs) }); } }

            /// <summary>Fake for instances of x6bGBXacOW(Object, EventArgs).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FrmPrintscreen, Object, EventArgs> x6bGBXacOWObjectEventArgs { [ShimMethod("x6bGBXacOW", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.FrmPrintscreen), null, "x6bGBXacOW", typeof(void), new System.Type[] { typeof(Object), typeof(EventArgs) }); } }

            /// <summary>Fake for instances of yMvGzgwUUf(Object, EventArgs).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FrmPrintscreen, Object, EventArgs> yMvGzgwUUfObjectEventArgs { [ShimMethod("yMvGzgwUUf", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.FrmPrintscreen), null, "yMvGzgwUUf", typeof(void), new System.Type[] { typeof(Object), typeof(EventArgs) }); } }

            /// <summary>Fake for instances of zTKGp7lvOR(Object, EventArgs).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FrmPrintscreen, Object, EventArgs> zTKGp7lvORObjectEventArgs { [ShimMethod("zTKGp7lvOR", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.FrmPrintscreen), null, "zTKGp7lvOR", typeof(void), new System.Type[] { typeof(Object), typeof(EventArgs) }); } }
        }
    }
}
