/*
 * Lets a test replace members of ColorBoxDesginer with its own delegates through the Fakes shim
 * runtime. A ShimColorBoxDesginer wraps one object as Instance. Its instance-level setters and
 * Bind overloads register detours for that object alone. The static setters and the AllInstances
 * class register detours for every ColorBoxDesginer or for its static members. Each setter gives
 * ShimRuntime the delegate, the target type and the member's name, return type and parameter
 * types, and the runtime finds the member by that signature. Detours act only inside an active
 * ShimsContext, and the Behavior setters decide what members without a detour do.
 */
using System;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using CCWin.SkinControl;
using CCWin.SkinControl.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>
    /// The attributes tie this shim to ColorBoxDesginer and keep the debugger from stepping into
    /// it; ShimBase holds the shimmed object as Instance, which the per-instance setters pass to
    /// the runtime.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ColorBoxDesginer 的填充码")]
    [ShimClass(typeof (ColorBoxDesginer))]
    public class ShimColorBoxDesginer : ShimBase<ColorBoxDesginer>
    {
        /// <summary>
        /// Takes its Instance from the base class default constructor rather than from the caller.
        /// </summary>
        public ShimColorBoxDesginer()
            : base()
        {
        }

        /// <summary>
        /// Wraps an existing object, so per-instance detours set afterwards change only that object
        /// and leave other ColorBoxDesginer objects running their real code.
        /// </summary>
        public ShimColorBoxDesginer(ColorBoxDesginer instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Routes calls made on Instance through the IComponentInitializer members to target's
        /// implementation, and returns this so several Bind calls can be chained in one expression.
        /// </summary>
        public ShimColorBoxDesginer Bind(IComponentInitializer target)
        {
            // A null target would leave nothing to route calls to, so it is rejected before the
            // runtime is touched.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ColorBoxDesginer, ShimColorBoxDesginer, IComponentInitializer>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for the IDesigner members; a target implementing several of these
        /// interfaces has to be bound once per interface it should cover.
        /// </summary>
        public ShimColorBoxDesginer Bind(IDesigner target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ColorBoxDesginer, ShimColorBoxDesginer, IDesigner>(this, target);
            return this;
        }

        public ShimColorBoxDesginer Bind(IDesignerFilter target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ColorBoxDesginer, ShimColorBoxDesginer, IDesignerFilter>(this, target);
            return this;
        }

        public ShimColorBoxDesginer Bind(ITreeDesigner target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ColorBoxDesginer, ShimColorBoxDesginer, ITreeDesigner>(this, target);
            return this;
        }

        /// <summary>
        /// Binding IDisposable sends Dispose calls on Instance to target instead.
        /// </summary>
        public ShimColorBoxDesginer Bind(IDisposable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ColorBoxDesginer, ShimColorBoxDesginer, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Detours the public SelectionRules getter for Instance only; Uncurrify turns the
        /// parameterless delegate into the instance-taking form the runtime expects, so the test's
        /// Func never receives the object.
        /// </summary>
        public FakesDelegates.Func<SelectionRules> SelectionRulesGet
        {
            [ShimMethod("get_SelectionRules", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColorBoxDesginer, SelectionRules>(), typeof(ColorBoxDesginer), Instance, "get_SelectionRules", typeof(SelectionRules), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Passing null as the instance makes this detour cover every construction through the
        /// public parameterless constructor; the delegate receives the object being built.
        /// </summary>
        public static FakesDelegates.Action<ColorBoxDesginer> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ColorBoxDesginer), null, ".ctor", typeof(void), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Detours a nonpublic static method that takes no arguments and returns bool; the runtime
        /// looks it up by the exact name string, so that string must match the attribute.
        /// </summary>
        public static FakesDelegates.Func<bool> InternalCheckA
        {
            [ShimMethod("HBUTGBrPA1YBoMRFxTqs", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ColorBoxDesginer), "HBUTGBrPA1YBoMRFxTqs", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Same lookup for a nonpublic static method taking one object and returning
        /// SelectionRules; the Type array must list the parameter types in order for the match to
        /// succeed.
        /// </summary>
        public static FakesDelegates.Func<object, SelectionRules> GetSelectionRulesObject
        {
            [ShimMethod("Syfs9vrPVttIuxUMiieU", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ColorBoxDesginer), "Syfs9vrPVttIuxUMiieU", typeof(SelectionRules), new Type[] {
                            typeof(object)});
            }
        }

        public static FakesDelegates.Func<bool> InternalCheckB
        {
            [ShimMethod("VAmds8rPNhL82Uo6fCOt", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ColorBoxDesginer), "VAmds8rPNhL82Uo6fCOt", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Replaces the type's static constructor, so a test can skip or substitute type
        /// initialisation.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ColorBoxDesginer), ".cctor", typeof(void), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Detours a nonpublic static void method that takes one object argument.
        /// </summary>
        public static FakesDelegates.Action<object> InitializeObject
        {
            [ShimMethod("po0Um3rPwakhh6Lkq22t", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(ColorBoxDesginer), "po0Um3rPwakhh6Lkq22t", typeof(void), new Type[] { typeof(object) });
            }
        }

        public static FakesDelegates.Action InternalInitialize
        {
            [ShimMethod("rHlfsZrP7LA0csvqRsq0", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ColorBoxDesginer), "rHlfsZrP7LA0csvqRsq0", typeof(void), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Members with no detour then run their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members with no detour then throw instead of running, which exposes calls a test did not
        /// set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, and attached to the whole ColorBoxDesginer type, so the chosen behavior
        /// applies to every instance rather than just Instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof (ColorBoxDesginer), value);
            }
        }

        /// <summary>
        /// Setters here pass null as the instance, so each detour covers every ColorBoxDesginer,
        /// and the delegate receives the object the getter was called on.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<ColorBoxDesginer, SelectionRules> SelectionRulesGet
            {
                [ShimMethod("get_SelectionRules", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ColorBoxDesginer), null, "get_SelectionRules", typeof(SelectionRules), Type.EmptyTypes);
                }
            }
        }
    }
}
