namespace CCWin.Win32.Com.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;
    using CCWin.Win32.Com;

    /// <summary>Shim type for CCWin.Win32.Com.tagRECT</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(tagRECT)), DebuggerDisplay("tagRECT 的填充码")]
    public sealed class ShimtagRECT : ShimBase
    {
        private ShimtagRECT() : 
                base(typeof(tagRECT))
        {
        }

        /// <summary>Sets the static constructor of CCWin.Win32.Com.tagRECT.</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // ".cctor" with an empty parameter list selects the static constructor. Setting
                // this replaces the type's static initialisation.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(tagRECT), ".cctor", typeof(void), new Type[] {
                });
            }
        }

        /// <summary>Sets the shim of the first non-public static bool method of tagRECT.</summary>
        public static FakesDelegates.Func<bool> HiddenBoolQueryFirst
        {
            [ShimMethod("Mt8mlPrzw49dBX4SDc13", 40)]
            set
            {
                // The name, the bool return type and the empty parameter list together must match
                // the member exactly, or no method is shimmed.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(tagRECT), "Mt8mlPrzw49dBX4SDc13", typeof(bool), new Type[] {
                });
            }
        }

        /// <summary>Sets the shim of the second non-public static bool method of tagRECT.</summary>
        public static FakesDelegates.Func<bool> HiddenBoolQuerySecond
        {
            [ShimMethod("f6JuN7rz73ffQFVHOU0o", 40)]
            set
            {
                // This is matched the same way as the first bool method. The name string is the
                // only thing that tells the two apart.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(tagRECT), "f6JuN7rz73ffQFVHOU0o", typeof(bool), new Type[] {
                });
            }
        }

        /// <summary>Sets the shim of the non-public static void method of tagRECT.</summary>
        public static FakesDelegates.Action HiddenVoidCall
        {
            [ShimMethod("o1cghgrzOowosqARX9Zg", 40)]
            set
            {
                // This has a void return type and no parameters, so the name alone selects the
                // method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(tagRECT), "o1cghgrzOowosqARX9Zg", typeof(void), new Type[] {
                });
            }
        }

        /// <summary>BehaveAsCurrent tagRECT.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>BehaveAsNotImplemented tagRECT.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // A type-wide behavior covers tagRECT members not set through the properties
                // above.
                ShimBehaviors.AttachToType(typeof(tagRECT), value);
            }
        }
    }
}
