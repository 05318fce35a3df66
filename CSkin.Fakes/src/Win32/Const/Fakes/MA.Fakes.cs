/*
 * Lets a test inside a ShimsContext put delegates in place of the constructor, the type
 * initializer and four non-public static methods of CCWin.Win32.Const.MA. A setter identifies its
 * method to ShimRuntime by type, name, return type and parameter types, and calls to that method
 * then go to the delegate. Behavior, set directly or through the two Behave methods, covers MA
 * members with no detour of their own. Once the ShimsContext is disposed, MA's real code runs
 * again.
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
    using CCWin;
    using CCWin.SkinControl;
    using CCWin.SkinClass;
    
    
    /// <summary>MA 的填充码。</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("MA 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(CCWin.Win32.Const.MA))]
    public class ShimMA : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CCWin.Win32.Const.MA> {
        
        /// <summary>
        /// The MA object this shim wraps is supplied by ShimBase&lt;MA&gt;.
        /// </summary>
        public ShimMA() {
        }
        
        /// <summary>
        /// Binds to the MA passed in, so detours made through this shim apply only to it.
        /// </summary>
        public ShimMA(CCWin.Win32.Const.MA instance) : 
                base(instance) {
        }
        
        /// <summary>将 BehaviorAsCurrent 设置 为填充类型的默认行为。</summary>
        public static void BehaveAsCurrent() {
            // MA members without a detour continue to run their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 BehaviorAsNotImplemented 设置 为填充类型的默认行为。</summary>
        public static void BehaveAsNotImplemented() {
            // MA members without a detour throw when called, which flags calls a test did not plan
            // for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置 填充类型的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Works on the MA type as a whole, and only for members without a specific detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CCWin.Win32.Const.MA), value);
            }
        }
        
        /// <summary>
        /// Replaces MA's parameterless constructor; the delegate is handed the instance being
        /// built.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.Win32.Const.MA> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance argument widens the detour to every MA constructed while it is
                // set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.Win32.Const.MA), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PUtLUweyAi9S60VbbSbX {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PUtLUweyAi9S60VbbSbX", 40)]
            set {
                // The void, parameterless PUtLUweyAi9S60VbbSbX runs the delegate instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.MA), "PUtLUweyAi9S60VbbSbX", typeof(void), new Type[0]);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // Has effect only if set before MA is first touched, because a type initializer
                // runs at most once.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.MA), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate's bool becomes the return value of hDOBjMeyN2GHn2WaTsO3.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hDOBjMeyN2GHn2WaTsO3 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hDOBjMeyN2GHn2WaTsO3", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> shim = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(CCWin.Win32.Const.MA), "hDOBjMeyN2GHn2WaTsO3", typeof(System.Boolean), new Type[0]);
            }
        }

        /// <summary>
        /// Aimed at the iYfnVJeyVnyprSUJ16or overload that takes a single object, as the Object
        /// suffix shows.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> iYfnVJeyVnyprSUJ16orObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iYfnVJeyVnyprSUJ16or", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> shim = value;
                // The Type array containing only object distinguishes this overload from others of
                // the same name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(CCWin.Win32.Const.MA), "iYfnVJeyVnyprSUJ16or", typeof(void), new Type[] {
                            typeof(object )});
            }
        }

        /// <summary>
        /// Matched by name, the Boolean return type and the absence of parameters.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> misbf3eyeES67BmPWH9v {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("misbf3eyeES67BmPWH9v", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> shim = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(CCWin.Win32.Const.MA), "misbf3eyeES67BmPWH9v", typeof(System.Boolean), new Type[0]);
            }
        }
    }
}
