/*
 * Lets tests swap ColorHelper's static methods and its static constructor for their own delegates
 * through the shim runtime. Each delegate property has only a setter. Assigning to it registers
 * the delegate as a detour for one ColorHelper member. That member is matched by its name, its
 * return type and its ordered parameter types. The Behave methods and the Behavior setter instead
 * pick what happens when a ColorHelper member with no delegate is called.
 */
namespace CCWin.SkinClass.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>ColorHelper 的填充码</summary>
    [DebuggerDisplay("ColorHelper 的填充码")]
    [ShimClass(typeof(ColorHelper))]
    [DebuggerNonUserCode()]
    public sealed class ShimColorHelper : ShimBase
    {
        
        /// <summary>
        /// Private, so the class cannot be instantiated and is used only through its static
        /// members.
        /// </summary>
        private ShimColorHelper()
            : base(typeof(ColorHelper))
        {
        }
        
        /// <summary>
        /// Unshimmed ColorHelper members follow whichever behavior ShimBehaviors.CurrentProxy
        /// points to at call time.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimBehaviors.AttachToType(typeof(ColorHelper), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// After this, calling any ColorHelper member that has no delegate of its own throws
        /// instead of running its real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimBehaviors.AttachToType(typeof(ColorHelper), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Write-only. It attaches the given behavior to the whole ColorHelper type and covers
        /// members without their own delegate.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(ColorHelper), value);
            }
        }
        
        /// <summary>
        /// The target is non-public, so SetShimNonPublicStatic is used. The Type array holds one
        /// Int32, and Boolean is the expected return type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> FtdEcxMCsjanh0U379OInt32 {
            [ShimMethod("FtdEcxMCsjanh0U379O", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ColorHelper), "FtdEcxMCsjanh0U379O", typeof(Boolean), new System.Type[] {
                            typeof(Int32)});
            }
        }
        
        /// <summary>
        /// The property name ends with the parameter types so that overloads can get distinct
        /// property names. The delegate takes the Color and the Int32 in that order and returns the
        /// replacement Color.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color, int, Color> GetDarkerColorColorInt32 {
            [ShimMethod("GetDarkerColor", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(ColorHelper), "GetDarkerColor", typeof(Color), new System.Type[] {
                            typeof(Color),
                            typeof(Int32)});
            }
        }
        
        /// <summary>
        /// Only the two-parameter GetLighterArrayColors overload is shimmed here. Its Type array of
        /// Color and Int32 is what tells it apart from the overload below.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color, int, Color[]> GetLighterArrayColorsColorInt32 {
            [ShimMethod("GetLighterArrayColors", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(ColorHelper), "GetLighterArrayColors", typeof(Color[]), new System.Type[] {
                            typeof(Color),
                            typeof(Int32)});
            }
        }
        
        /// <summary>
        /// The extra Single in the Type array binds this delegate to the three-parameter
        /// GetLighterArrayColors overload. The two-parameter one keeps its own shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color, int, float, Color[]> GetLighterArrayColorsColorInt32Single {
            [ShimMethod("GetLighterArrayColors", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(ColorHelper), "GetLighterArrayColors", typeof(Color[]), new System.Type[] {
                            typeof(Color),
                            typeof(Int32),
                            typeof(Single)});
            }
        }
        
        /// <summary>
        /// Works like GetDarkerColorColorInt32, but it targets GetLighterColor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color, int, Color> GetLighterColorColorInt32 {
            [ShimMethod("GetLighterColor", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(ColorHelper), "GetLighterColor", typeof(Color), new System.Type[] {
                            typeof(Color),
                            typeof(Int32)});
            }
        }
        
        /// <summary>
        /// A non-public member with the same Color and Int32 signature as the public helpers. It is
        /// registered by its own name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color, int, Color> Q8ZrZZMIxdj1UnNYF8LColorInt32 {
            [ShimMethod("Q8ZrZZMIxdj1UnNYF8L", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ColorHelper), "Q8ZrZZMIxdj1UnNYF8L", typeof(Color), new System.Type[] {
                            typeof(Color),
                            typeof(Int32)});
            }
        }
        
        /// <summary>
        /// The target's return type is registered as Object, so the delegate must return object
        /// rather than Color or Color[].
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color, int, float, object> SaQmaAMWPuGmpuRsLNwColorInt32Single {
            [ShimMethod("SaQmaAMWPuGmpuRsLNw", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ColorHelper), "SaQmaAMWPuGmpuRsLNw", typeof(Object), new System.Type[] {
                            typeof(Color),
                            typeof(Int32),
                            typeof(Single)});
            }
        }
        
        /// <summary>
        /// Uses the member name .cctor, and its Type array is empty because a type initializer
        /// takes no parameters. The Action runs in place of ColorHelper's static constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ColorHelper), ".cctor", typeof(void), new System.Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Parameterless non-public member that returns Boolean. The empty Type array selects it by
        /// name alone.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> mk9H5EMQNIHegMRJAnf {
            [ShimMethod("mk9H5EMQNIHegMRJAnf", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ColorHelper), "mk9H5EMQNIHegMRJAnf", typeof(Boolean), new System.Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Same registration shape as the property above, but it targets a different member name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> sux7CxMKUkcxIWVuXRw {
            [ShimMethod("sux7CxMKUkcxIWVuXRw", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ColorHelper), "sux7CxMKUkcxIWVuXRw", typeof(Boolean), new System.Type[] {
                        });
            }
        }
        
        /// <summary>
        /// The four Int32 types in the Type array must match the target's parameters in count and
        /// order, or the registration targets a different signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, Color> w5eRY6Md6BU0KuegBKQInt32Int32Int32Int32 {
            [ShimMethod("w5eRY6Md6BU0KuegBKQ", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ColorHelper), "w5eRY6Md6BU0KuegBKQ", typeof(Color), new System.Type[] {
                            typeof(Int32),
                            typeof(Int32),
                            typeof(Int32),
                            typeof(Int32)});
            }
        }
    }
}
