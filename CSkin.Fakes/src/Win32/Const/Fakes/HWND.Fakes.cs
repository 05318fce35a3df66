/*
 * Lets a test inside a ShimsContext reroute the type initializer and three non-public static
 * methods of CCWin.Win32.Const.HWND to delegates. Each setter registers with ShimRuntime by name
 * and by exact return and parameter types. Behavior sets what members of HWND without a detour do.
 * There is no instance side, so all of this is reached statically.
 */
namespace CCWin.Win32.Const.Fakes {
    using System;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel.Design;
    using System.Security;
    using CCWin.Win32.Const;
    
    
    /// <summary>HWND 的填充码。</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("HWND 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(CCWin.Win32.Const.HWND))]
    public sealed class ShimHWND : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>
        /// Private, so no ShimHWND can be created and only the static members are usable.
        /// </summary>
        private ShimHWND() : 
                base(typeof(CCWin.Win32.Const.HWND)) {
        }
        
        /// <summary>将 BehaviorAsCurrent 设置 为填充类型的默认行为。</summary>
        public static void BehaveAsCurrent() {
            // Lets HWND members without a detour run their own code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 BehaviorAsNotImplemented 设置 为填充类型的默认行为。</summary>
        public static void BehaveAsNotImplemented() {
            // Makes calls to undetoured HWND members throw rather than run.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置 填充类型的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attached to the HWND type as a whole, and used only for members without their
                // own detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CCWin.Win32.Const.HWND), value);
            }
        }
        
        /// <summary>
        /// The delegate's bool result replaces what SStvgZrzGP9WZWZOPLK1 would return.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SStvgZrzGP9WZWZOPLK1 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SStvgZrzGP9WZWZOPLK1", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> shim = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(CCWin.Win32.Const.HWND), "SStvgZrzGP9WZWZOPLK1", typeof(System.Boolean), new Type[0]);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // Set this before HWND is first touched, because its type initializer runs at most
                // once.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.HWND), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// A parameterless Boolean method, matched by name together with the empty Type array.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> dGKV2DrzTnWg49o1XCQ8 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dGKV2DrzTnWg49o1XCQ8", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> shim = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(CCWin.Win32.Const.HWND), "dGKV2DrzTnWg49o1XCQ8", typeof(System.Boolean), new Type[0]);
            }
        }

        /// <summary>
        /// The void, parameterless nSLMpTrzJNt1iwv9oH9i runs the delegate instead of its body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action nSLMpTrzJNt1iwv9oH9i {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nSLMpTrzJNt1iwv9oH9i", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.HWND), "nSLMpTrzJNt1iwv9oH9i", typeof(void), new Type[0]);
            }
        }
    }
}
