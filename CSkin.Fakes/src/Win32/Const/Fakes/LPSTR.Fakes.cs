/*
 * Routes the constructor, the type initializer and four non-public static methods of
 * CCWin.Win32.Const.LPSTR to delegates supplied by a test inside a ShimsContext. Each setter
 * passes ShimRuntime the type, the method name and the exact return and parameter types, and that
 * combination identifies the single method to bypass. Behavior, and the Behave methods that set
 * it, governs LPSTR members left without a detour. Detours last only as long as the ShimsContext
 * that is active when they are assigned.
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
    
    
    /// <summary>LPSTR 的填充码。</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("LPSTR 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(CCWin.Win32.Const.LPSTR))]
    public class ShimLPSTR : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CCWin.Win32.Const.LPSTR> {
        
        /// <summary>
        /// ShimBase&lt;LPSTR&gt; provides the LPSTR object this shim stands for.
        /// </summary>
        public ShimLPSTR() {
        }
        
        /// <summary>
        /// Wraps the LPSTR given, so instance detours on this shim are limited to that object.
        /// </summary>
        public ShimLPSTR(CCWin.Win32.Const.LPSTR instance) : 
                base(instance) {
        }
        
        /// <summary>将 BehaviorAsCurrent 设置 为填充类型的默认行为。</summary>
        public static void BehaveAsCurrent() {
            // Undetoured LPSTR members keep their real behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 BehaviorAsNotImplemented 设置 为填充类型的默认行为。</summary>
        public static void BehaveAsNotImplemented() {
            // Undetoured LPSTR members throw on call, so a test learns of calls it did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置 填充类型的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Applies type-wide, to every LPSTR member that has no individual detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CCWin.Win32.Const.LPSTR), value);
            }
        }
        
        /// <summary>
        /// Runs in place of LPSTR's parameterless constructor and receives the object under
        /// construction.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.Win32.Const.LPSTR> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance slot makes the constructor detour apply to every LPSTR that is
                // created.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.Win32.Const.LPSTR), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // LPSTR's type initializer runs at most once, so this has effect only if it is set
                // before LPSTR is first used.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.LPSTR), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the U09pFqeyrUnc1Jrfe8ju overload that takes one object; the Object suffix
        /// names that parameter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> U09pFqeyrUnc1Jrfe8juObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("U09pFqeyrUnc1Jrfe8ju", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> shim = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(CCWin.Win32.Const.LPSTR), "U09pFqeyrUnc1Jrfe8ju", typeof(void), new Type[] {
                            typeof(object )});
            }
        }

        /// <summary>
        /// Whatever the delegate returns becomes the result of hWDwPXrzHEEXR5mtHhGZ.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hWDwPXrzHEEXR5mtHhGZ {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hWDwPXrzHEEXR5mtHhGZ", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> shim = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(CCWin.Win32.Const.LPSTR), "hWDwPXrzHEEXR5mtHhGZ", typeof(System.Boolean), new Type[0]);
            }
        }

        /// <summary>
        /// Another parameterless bool method, identified by name and the empty Type array.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> iVgmSqrzz4aeWmDqBxRY {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iVgmSqrzz4aeWmDqBxRY", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> shim = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(CCWin.Win32.Const.LPSTR), "iVgmSqrzz4aeWmDqBxRY", typeof(System.Boolean), new Type[0]);
            }
        }

        /// <summary>
        /// The void, parameterless sqW22aeyyjjV62Sun2Tu calls the delegate in place of its body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action sqW22aeyyjjV62Sun2Tu {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sqW22aeyyjjV62Sun2Tu", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.LPSTR), "sqW22aeyyjjV62Sun2Tu", typeof(void), new Type[0]);
            }
        }
    }
}
