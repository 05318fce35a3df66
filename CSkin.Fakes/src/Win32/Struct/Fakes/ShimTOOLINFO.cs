/*
 * Lets Fakes-based tests redirect static members of the TOOLINFO struct to test delegates. These
 * include the static constructor, parameterless bool and void methods, and three methods that take
 * or return Type, int and RuntimeTypeHandle values. The Behavior setter decides what happens to
 * members that have no delegate. Each property passes ShimRuntime the method name, then the return
 * type, then any parameter types, and these must match the target exactly because lookup goes by
 * that string and signature.
 */
#pragma warning disable 1591
#pragma warning disable 436

namespace CCWin.Win32.Struct.Fakes
{

    /// <summary>
    /// TOOLINFO 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.Win32.Struct.TOOLINFO))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("TOOLINFO 的填充码")]
    public sealed class ShimTOOLINFO : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// Private, so the class is never instantiated; the base receives the TOOLINFO type.
        /// </summary>
        private ShimTOOLINFO() : 
                base(typeof(global::CCWin.Win32.Struct.TOOLINFO))
        {
        }

        /// <summary>
        /// 重置要使用的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Both reset methods go through the Behavior setter. CurrentProxy defers to
            // ShimBehaviors.Current at the time of each call.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 重置要使用的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, unshimmed members throw instead of running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior.
        /// </summary>
        /// <value>
        /// The behavior.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches one behavior to every member of TOOLINFO that has no delegate of its
                // own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.Struct.TOOLINFO), value);
            }
        }

        /// <summary>
        /// 设置 TOOLINFO.I1YaWieAEyJOvAK36HtM(Type) 的填充码的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, int> I1YaWieAEyJOvAK36HtMType
        {
            // The Type suffix on the property name records the single parameter type, keeping it
            // apart from other overloads of that name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("I1YaWieAEyJOvAK36HtM", 40)]
            set
            {
                // The return type comes before the parameter type here (int, then Type), which is
                // the reverse of Func<Type, int>, where the result comes last. Swapping them would
                // describe a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::CCWin.Win32.Struct.TOOLINFO), "I1YaWieAEyJOvAK36HtM", typeof(int), typeof(global::System.Type));
            }
        }

        /// <summary>
        /// 设置 TOOLINFO.NNgQd0eA35kykMcIqQnv() 的填充码的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NNgQd0eA35kykMcIqQnv
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NNgQd0eA35kykMcIqQnv", 40)]
            set
            {
                // A parameterless target that returns bool, so only typeof(bool) follows the name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::CCWin.Win32.Struct.TOOLINFO), "NNgQd0eA35kykMcIqQnv", typeof(bool));
            }
        }

        /// <summary>
        /// 设置静态构造函数填充码的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // ".cctor" is the runtime name of the static constructor, so this Action runs
                // instead of TOOLINFO's static initialisation.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::CCWin.Win32.Struct.TOOLINFO), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置 TOOLINFO.YyIS01eA2NlThS9fIut0(Int32) 的填充码的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.RuntimeTypeHandle> YyIS01eA2NlThS9fIut0Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YyIS01eA2NlThS9fIut0", 40)]
            set
            {
                // The delegate receives the int argument unchanged, and the RuntimeTypeHandle it
                // returns replaces the real result. The order is the same: RuntimeTypeHandle as
                // the result, then int as the parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::CCWin.Win32.Struct.TOOLINFO), "YyIS01eA2NlThS9fIut0", typeof(global::System.RuntimeTypeHandle), typeof(int));
            }
        }

        /// <summary>
        /// 设置 TOOLINFO.aHPZMteARyT1sMtoniV4(RuntimeTypeHandle) 的填充码的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.RuntimeTypeHandle, global::System.Type> aHPZMteARyT1sMtoniV4RuntimeTypeHandle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aHPZMteARyT1sMtoniV4", 40)]
            set
            {
                // The mirror of the previous shim's types: RuntimeTypeHandle goes in and Type
                // comes out, listed as Type first and then RuntimeTypeHandle.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::CCWin.Win32.Struct.TOOLINFO), "aHPZMteARyT1sMtoniV4", typeof(global::System.Type), typeof(global::System.RuntimeTypeHandle));
            }
        }

        /// <summary>
        /// 设置 TOOLINFO.aXdmdmeAUP45dntxQYrV() 的填充码的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action aXdmdmeAUP45dntxQYrV
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aXdmdmeAUP45dntxQYrV", 40)]
            set
            {
                // typeof(void) and no parameter types match a parameterless Action target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::CCWin.Win32.Struct.TOOLINFO), "aXdmdmeAUP45dntxQYrV", typeof(void));
            }
        }

        /// <summary>
        /// 设置 TOOLINFO.bosaXqeAsbC4vtKgQJMt() 的填充码的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> bosaXqeAsbC4vtKgQJMt
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bosaXqeAsbC4vtKgQJMt", 40)]
            set
            {
                // Same shape as the other bool shim. The name string is not compiler-checked and
                // must be kept in step with the struct by hand.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::CCWin.Win32.Struct.TOOLINFO), "bosaXqeAsbC4vtKgQJMt", typeof(bool));
            }
        }
    }
}
