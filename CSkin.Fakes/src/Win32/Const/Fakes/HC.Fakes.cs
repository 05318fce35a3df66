/*
 * Gives a test running inside a ShimsContext delegates that stand in for the constructor, the type
 * initializer and several non-public static methods of CCWin.Win32.Const.HC. Every setter names
 * its target by type, method name, return type and parameter types, and hands that to ShimRuntime,
 * which reroutes calls to the delegate. The Behavior setter, and the two methods that call it,
 * choose what members without a detour do: run their real code or throw. Nothing here works until
 * a ShimsContext has been created, and detours end when it is disposed.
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
    
    
    /// <summary>HC 的填充码。</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("HC 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(CCWin.Win32.Const.HC))]
    public class ShimHC : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CCWin.Win32.Const.HC> {
        
        /// <summary>
        /// The base class ShimBase&lt;HC&gt; supplies the HC object this shim wraps.
        /// </summary>
        public ShimHC() {
        }
        
        /// <summary>
        /// Ties the shim to a given HC, so any instance detours set through it apply to that object
        /// alone.
        /// </summary>
        public ShimHC(CCWin.Win32.Const.HC instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detours BW66LHrzgvxHLrpQkI1p, a non-public static method with no parameters and a void
        /// return.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BW66LHrzgvxHLrpQkI1p {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BW66LHrzgvxHLrpQkI1p", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.HC), "BW66LHrzgvxHLrpQkI1p", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>将 BehaviorAsCurrent 设置 为填充类型的默认行为。</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, HC members that have no detour keep running their own code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 BehaviorAsNotImplemented 设置 为填充类型的默认行为。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling an HC member that has no detour throws, which exposes
            // calls a test did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置 填充类型的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Set per type: the behavior applies to all HC members that are not detoured
                // individually.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CCWin.Win32.Const.HC), value);
            }
        }
        
        /// <summary>
        /// Runs in place of HC's parameterless constructor and gets the new object as its argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.Win32.Const.HC> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Passing null for the instance makes the detour apply to every HC that is
                // constructed, not just one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.Win32.Const.HC), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Targets the GdhmKKrz8lwHK2NFa3l0 overload taking a single object; the Object suffix in
        /// the property name records that parameter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> GdhmKKrz8lwHK2NFa3l0Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GdhmKKrz8lwHK2NFa3l0", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> shim = value;
                // The Type array with only object is how this overload is told apart from any
                // other of the same name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(CCWin.Win32.Const.HC), "GdhmKKrz8lwHK2NFa3l0", typeof(void), new Type[] {
                            typeof(object )});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // HC's type initializer runs at most once, so a detour set after HC is first used
                // has nothing left to replace.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.Win32.Const.HC), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate's bool result is returned to callers of the non-public static
        /// VcAfGvrzZb4d6vpktekp.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VcAfGvrzZb4d6vpktekp {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VcAfGvrzZb4d6vpktekp", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> shim = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(CCWin.Win32.Const.HC), "VcAfGvrzZb4d6vpktekp", typeof(System.Boolean), new Type[0]);
            }
        }

        /// <summary>
        /// Same shape as VcAfGvrzZb4d6vpktekp: no parameters and a Boolean return, matched by the
        /// empty Type array.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> dscWKJrzvLx1LbKrMZc5 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dscWKJrzvLx1LbKrMZc5", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> shim = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(shim, typeof(CCWin.Win32.Const.HC), "dscWKJrzvLx1LbKrMZc5", typeof(System.Boolean), new Type[0]);
            }
        }
    }
}
