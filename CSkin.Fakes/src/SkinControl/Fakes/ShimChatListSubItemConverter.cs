/*
 * Redirects calls on ChatListSubItemConverter during Microsoft Fakes tests. Each static setter
 * passes a delegate to ShimRuntime, which detours the named constructor or static method of the
 * real type to that delegate. A method is matched by its name, its return type and its parameter
 * type array together. Behavior sets one fallback for the whole type, so calls with no delegate
 * assigned either run the real code or throw.
 */
namespace CCWin.SkinControl.Fakes {

    /// <summary>
    ///     <see cref="ChatListSubItemConverter" /> 的 `Shim` 类 填充码。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.ChatListSubItemConverter))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ChatListSubItemConverter 的填充码")]
    public class ShimChatListSubItemConverter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.ChatListSubItemConverter> {
        /// <summary>
        /// Creates a shim that is not bound to a given converter; instance handling is left to
        /// ShimBase.
        /// </summary>
        public ShimChatListSubItemConverter() {
        }

        /// <summary>
        /// Binds the shim to an existing converter, which ShimBase keeps as its instance.
        /// </summary>
        public ShimChatListSubItemConverter(global::CCWin.SkinControl.ChatListSubItemConverter instance) : base(instance) {
        }

        public static void BehaveAsCurrent() {
            // CurrentProxy makes members of this type that have no delegate assigned run their
            // real implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any call without a delegate throw, which exposes code paths a
            // test did not stub.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. AttachToType applies the value to the converter type as a whole rather than
        /// to one instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.ChatListSubItemConverter), value); }
        }

        /// <summary>
        /// The delegate receives the new converter in place of the parameterless constructor; the
        /// empty Type array selects the overload with no parameters.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListSubItemConverter> Constructor { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)] set {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ChatListSubItemConverter),  null, ".ctor", typeof(void), new global::System.Type[] {
}); }
        }

        /// <summary>
        /// Detours a non-public static void method that takes no parameters.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action MfaQ56rN165gFDxKUbPk { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MfaQ56rN165gFDxKUbPk", 40)] set {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItemConverter), "MfaQ56rN165gFDxKUbPk", typeof(void), new global::System.Type[] {
}); }
        }

        /// <summary>
        /// Assigning a delegate here replaces the type's own static initializer.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)] set {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItemConverter), ".cctor", typeof(void), new global::System.Type[] {
}); }
        }

        /// <summary>
        /// The delegate supplies the bool returned by this parameterless non-public static method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> XjNjQsrNiiSSOBE5c2PR { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XjNjQsrNiiSSOBE5c2PR", 40)] set {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItemConverter), "XjNjQsrNiiSSOBE5c2PR", typeof(bool), new global::System.Type[] {
}); }
        }

        /// <summary>
        /// The property name ends in Object, but the detour targets the method name without it; the
        /// Type array matches its single object parameter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> Ye7fyJrNXkXbBlOrsyNHObject { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ye7fyJrNXkXbBlOrsyNH", 40)] set {
 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItemConverter), "Ye7fyJrNXkXbBlOrsyNH", typeof(void), new global::System.Type[] {typeof(object)}); }
        }

        /// <summary>
        /// This follows the same pattern as XjNjQsrNiiSSOBE5c2PR: a static method with no
        /// parameters whose bool result comes from the delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> qufur9rNS6fLDO96O8aN { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("qufur9rNS6fLDO96O8aN", 40)] set {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListSubItemConverter), "qufur9rNS6fLDO96O8aN", typeof(bool), new global::System.Type[] {
}); }
        }
    }
}
