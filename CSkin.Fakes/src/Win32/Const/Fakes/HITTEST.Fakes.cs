/*
 * Provides delegate hooks for CCWin.Win32.Const.HITTEST: its constructor, its type initializer,
 * two bool-returning and two void non-public static methods, plus the fallback for everything
 * else. Each property setter registers its delegate with ShimRuntime under the method name and
 * exact signature, so the real method is bypassed while the shim is in force. Behavior, or either
 * Behave method, chooses whether undetoured members run normally or throw. All of it is effective
 * only inside an open ShimsContext.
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
    
    
    /// <summary>HITTEST 的填充码。</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("HITTEST 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(CCWin.Win32.Const.HITTEST))]
    public class ShimHITTEST : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CCWin.Win32.Const.HITTEST> {
        
        /// <summary>
        /// The wrapped HITTEST object comes from ShimBase&lt;HITTEST&gt;, not from the caller.
        /// </summary>
        public ShimHITTEST() {
        }
        
        /// <summary>
        /// Attaches to the HITTEST passed in, so detours set on this shim touch only that instance.
        /// </summary>
        public ShimHITTEST(CCWin.Win32.Const.HITTEST instance) : 
                base(instance) {
        }
        
        /// <summary>将 BehaviorAsCurrent 设置 为填充类型的默认行为。</summary>
        public static void BehaveAsCurrent() {
            // Undetoured HITTEST members pass through to their real implementations.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 BehaviorAsNotImplemented 设置 为填充类型的默认行为。</summary>
        public static void BehaveAsNotImplemented() {
            // Any HITTEST member without a detour will throw when called, which makes unexpected
            // calls show up in a test.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置 填充类型的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Affects the whole HITTEST type, and only members that have no detour of their
                // own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CCWin.Win32.Const.HITTEST), value);
            }
        }
        
        /// <summary>
        /// The delegate replaces HITTEST's parameterless constructor and receives the instance
        /// being initialized.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.Win32.Const.HITTEST> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance means the constructor detour covers all HITTEST objects created
                // while it is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.Win32.Const.HITTEST), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // A type initializer runs only once, so this must be set before HITTEST is first
                // used to have any effect.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.HITTEST), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Callers of XSeKbZrz6H0OaEQ4I7wU get the delegate's bool result instead of the real one.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> XSeKbZrz6H0OaEQ4I7wU {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XSeKbZrz6H0OaEQ4I7wU", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> shim = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(CCWin.Win32.Const.HITTEST), "XSeKbZrz6H0OaEQ4I7wU", typeof(System.Boolean), new Type[0]);
            }
        }

        /// <summary>
        /// Matched by the name eTA71jrzLCISliP0yoE9, a Boolean return and no parameters.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> eTA71jrzLCISliP0yoE9 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eTA71jrzLCISliP0yoE9", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> shim = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(CCWin.Win32.Const.HITTEST), "eTA71jrzLCISliP0yoE9", typeof(System.Boolean), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the parameterless void method gSd7p9rz0sUY8joo8DEZ; the delegate takes nothing
        /// and returns nothing.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action gSd7p9rz0sUY8joo8DEZ {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gSd7p9rz0sUY8joo8DEZ", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.HITTEST), "gSd7p9rz0sUY8joo8DEZ", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Covers the svZCgbrzxOeR1Z45VSwi overload with one object parameter, which the Object
        /// suffix marks.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> svZCgbrzxOeR1Z45VSwiObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("svZCgbrzxOeR1Z45VSwi", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> shim = value;
                // The one-element Type array holding object selects this overload by its parameter
                // list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(CCWin.Win32.Const.HITTEST), "svZCgbrzxOeR1Z45VSwi", typeof(void), new Type[] {
                            typeof(object )});
            }
        }
    }
}
