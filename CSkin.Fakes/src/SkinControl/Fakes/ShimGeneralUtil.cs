namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>
    /// GeneralUtil 的填充码
    /// </summary>
    [DebuggerNonUserCode, ShimClass(typeof(GeneralUtil)), DebuggerDisplay("GeneralUtil 的填充码")]
    public sealed class ShimGeneralUtil : ShimBase
    {
        private ShimGeneralUtil() : 
                base(typeof(GeneralUtil))
        {
        }

        /// <summary>
        /// Bypasses the stub implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(GeneralUtil), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Throws an exception for all unimplemented members.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof(GeneralUtil), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Gets or sets the fake behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(GeneralUtil), value);
            }
        }

        /// <summary>
        /// GeneralUtil.IsNull(System.Object) 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, bool> IsNullObject
        {
            [ShimMethod("IsNull", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(GeneralUtil), "IsNull", typeof(bool), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// GeneralUtil.IsNullOrEmpty(System.String) 的填充码
        /// </summary>
        public static FakesDelegates.Func<string, bool> IsNullOrEmptyString
        {
            [ShimMethod("IsNullOrEmpty", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(GeneralUtil), "IsNullOrEmpty", typeof(bool), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// GeneralUtil.IsStringEqual(System.String, System.String) 的填充码
        /// </summary>
        public static FakesDelegates.Func<string, string, bool> IsStringEqualStringString
        {
            [ShimMethod("IsStringEqual", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(GeneralUtil), "IsStringEqual", typeof(bool), new Type[] { typeof(string), typeof(string) });
            }
        }

        /// <summary>
        /// GeneralUtil.ParseInt(System.Object) 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, int> ParseIntObject
        {
            [ShimMethod("ParseInt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(GeneralUtil), "ParseInt", typeof(int), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// GeneralUtil.ParseInt(System.String) 的填充码
        /// </summary>
        public static FakesDelegates.Func<string, int> ParseIntString
        {
            [ShimMethod("ParseInt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(GeneralUtil), "ParseInt", typeof(int), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// GeneralUtil 的非公共静态方法的填充码
        /// </summary>
        public static FakesDelegates.Func<bool> HiddenStaticCheckA
        {
            [ShimMethod("S4KTnZSm6rL9KPdIlyL", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GeneralUtil), "S4KTnZSm6rL9KPdIlyL", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// GeneralUtil..cctor() 的填充码
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GeneralUtil), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// GeneralUtil.TryParseByte(System.String, System.Byte) 的填充码
        /// </summary>
        public static FakesDelegates.Func<string, byte, byte> TryParseByteStringByte
        {
            [ShimMethod("TryParseByte", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(GeneralUtil), "TryParseByte", typeof(byte), new Type[] { typeof(string), typeof(byte) });
            }
        }

        /// <summary>
        /// GeneralUtil.TryParseEnum(System.Type, System.String, System.Object) 的填充码
        /// </summary>
        public static FakesDelegates.Func<Type, string, object, object> TryParseEnumTypeStringObject
        {
            [ShimMethod("TryParseEnum", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(GeneralUtil), "TryParseEnum", typeof(object), new Type[] { typeof(Type), typeof(string), typeof(object) });
            }
        }

        /// <summary>
        /// GeneralUtil.TryParseUshort(System.String, System.UInt16) 的填充码
        /// </summary>
        public static FakesDelegates.Func<string, ushort, ushort> TryParseUshortStringUInt16
        {
            [ShimMethod("TryParseUshort", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(GeneralUtil), "TryParseUshort", typeof(ushort), new Type[] { typeof(string), typeof(ushort) });
            }
        }

        /// <summary>
        /// GeneralUtil 的非公共静态方法(System.Object, System.Object, System.StringComparison) 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, object, System.StringComparison, int> CompareObjectObjectStringComparison
        {
            [ShimMethod("aQNntXS37OHPZDw51kK", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GeneralUtil), "aQNntXS37OHPZDw51kK", typeof(int), new Type[] { typeof(object), typeof(object), typeof(System.StringComparison) });
            }
        }

        /// <summary>
        /// GeneralUtil 的非公共静态方法的填充码
        /// </summary>
        public static FakesDelegates.Func<object> HiddenStaticInstance
        {
            [ShimMethod("dDpn5CSouP5NDxg9u0M", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GeneralUtil), "dDpn5CSouP5NDxg9u0M", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// GeneralUtil 的非公共静态方法的填充码
        /// </summary>
        public static FakesDelegates.Func<bool> HiddenStaticCheckB
        {
            [ShimMethod("euBAHUSq7B49lChqIcg", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GeneralUtil), "euBAHUSq7B49lChqIcg", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// GeneralUtil 的非公共静态方法(System.Type, System.Object, System.Boolean) 的填充码
        /// </summary>
        public static FakesDelegates.Func<Type, object, bool, object> ConvertTypeObjectBoolean
        {
            [ShimMethod("ocoYyPSsbpOpG38D2nM", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GeneralUtil), "ocoYyPSsbpOpG38D2nM", typeof(object), new Type[] { typeof(Type), typeof(object), typeof(bool) });
            }
        }

        /// <summary>
        /// GeneralUtil 的非公共静态方法(System.Object) 的填充码
        /// </summary>
        public static FakesDelegates.Func<object, bool> CheckObject
        {
            [ShimMethod("sLSHVJSDsY3S2DXZZUb", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GeneralUtil), "sLSHVJSDsY3S2DXZZUb", typeof(bool), new Type[] { typeof(object) });
            }
        }
    }
}
