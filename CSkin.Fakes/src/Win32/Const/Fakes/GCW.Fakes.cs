/*
 * Lets a test that runs inside a ShimsContext swap the static code and the constructor of
 * CCWin.Win32.Const.GCW for delegates. Each setter passes its delegate to ShimRuntime with the
 * target type, the member name, and the exact return and parameter types, and those together
 * select the one method to detour. Behavior decides what happens to GCW members that have no
 * detour of their own, and BehaveAsCurrent and BehaveAsNotImplemented are fixed choices of it.
 * Detours act only while a ShimsContext is open, so set them after ShimsContext.Create and expect
 * them to be gone once that context is disposed.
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
    
    
    /// <summary>GCW 的填充码。</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("GCW 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(CCWin.Win32.Const.GCW))]
    public class ShimGCW : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CCWin.Win32.Const.GCW> {
        
        /// <summary>
        /// Leaves the wrapped GCW object to ShimBase&lt;GCW&gt;; use the other constructor to
        /// attach to a GCW that already exists.
        /// </summary>
        public ShimGCW() {
        }
        
        /// <summary>
        /// Binds the shim to one existing GCW, so instance-level detours set through it touch only
        /// that object.
        /// </summary>
        public ShimGCW(CCWin.Win32.Const.GCW instance) : 
                base(instance) {
        }

        /// <summary>
        /// Write-only: assigning a delegate detours the non-public static void method
        /// Bbe9EKrzXmKXhw80Rj5U that takes one object; the Object suffix on the property name marks
        /// that parameter list.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> Bbe9EKrzXmKXhw80Rj5UObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Bbe9EKrzXmKXhw80Rj5U", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> shim = value;
                // The name, the void return and the single object parameter together select the
                // overload that is replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(CCWin.Win32.Const.GCW), "Bbe9EKrzXmKXhw80Rj5U", typeof(void), new Type[] {
                            typeof(object )});
            }
        }
        
        /// <summary>将 BehaviorAsCurrent 设置 为填充类型的默认行为。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets calls to undetoured members fall through to GCW's real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 BehaviorAsNotImplemented 设置 为填充类型的默认行为。</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any call to a GCW member without its own detour throw instead
            // of running.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置 填充类型的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches to the type as a whole, covering every member of GCW that lacks a
                // specific detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CCWin.Win32.Const.GCW), value);
            }
        }
        
        /// <summary>
        /// The delegate receives the GCW being built and runs in place of its parameterless
        /// constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.Win32.Const.GCW> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance argument registers the detour for every new GCW rather than
                // for a single object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.Win32.Const.GCW), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action L3RxOBrz1dgnq0w5QWvH {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("L3RxOBrz1dgnq0w5QWvH", 40)]
            set {
                // The empty Type array matches only a parameterless, void-returning
                // L3RxOBrz1dgnq0w5QWvH.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.GCW), "L3RxOBrz1dgnq0w5QWvH", typeof(void), new Type[0]);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // A type initializer runs at most once, so this detour only matters if it is set
                // before GCW is first used.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.GCW), ".cctor", typeof(void), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Xp94fDrzSNY7T0c5i3mx {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Xp94fDrzSNY7T0c5i3mx", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> shim = value;
                // The typeof(Boolean) return type pairs with Func<bool>; whatever the delegate
                // returns is what callers of Xp94fDrzSNY7T0c5i3mx get.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(CCWin.Win32.Const.GCW), "Xp94fDrzSNY7T0c5i3mx", typeof(System.Boolean), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> j2IWTArziNckbjVo0LAA {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("j2IWTArziNckbjVo0LAA", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> shim = value;
                // Same pattern as Xp94fDrzSNY7T0c5i3mx: a parameterless bool method, matched by
                // name and signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(CCWin.Win32.Const.GCW), "j2IWTArziNckbjVo0LAA", typeof(System.Boolean), new Type[0]);
            }
        }
    }
}
