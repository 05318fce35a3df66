/*
 * Lets tests under Microsoft Fakes replace members of AntiAliasGraphics with delegates. Each
 * property setter passes its delegate to ShimRuntime along with the member's name, return type and
 * parameter types, which together pick out the member to detour. Static setters cover the
 * constructors and the non-public static members. The Dispose setter acts only on the object this
 * shim wraps, while AllInstances.Dispose acts on every object. Members given no delegate follow
 * the behavior set through Behavior.
 */
namespace CCWin.Fakes
{
    using CCWin;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Runtime.CompilerServices;

    [ShimClass(typeof(AntiAliasGraphics)), DebuggerNonUserCode, DebuggerDisplay("AntiAliasGraphics 的填充码")]
    public class ShimAntiAliasGraphics : ShimBase<AntiAliasGraphics>
    {
        public ShimAntiAliasGraphics()
        {
        }

        /// <summary>
        /// Wraps an existing object; the instance-level Dispose setter passes it as base.Instance,
        /// so that detour affects only this object.
        /// </summary>
        public ShimAntiAliasGraphics(AntiAliasGraphics instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            // Members with no delegate then defer to whatever ShimBehaviors.Current holds at call
            // time.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // Members with no delegate then throw when called instead of running their real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // Write-only: the behavior is attached to the whole AntiAliasGraphics type, not to
                // this shim's instance.
                ShimBehaviors.AttachToType(typeof(AntiAliasGraphics), value);
            }
        }

        public ShimAntiAliasGraphics Bind(IDisposable target)
        {
            // Checked before binding so ShimRuntime.Bind never receives null; returning this lets
            // calls be chained.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<AntiAliasGraphics, ShimAntiAliasGraphics, IDisposable>(this, target);
            return this;
        }

        public static FakesDelegates.Action<object, SmoothingMode> BwIw8WewCBnMMaTkgE2ObjectSmoothingMode
        {
            [ShimMethod("BwIw8WewCBnMMaTkgE2", 40)]
            set
            {
                // The name, the void return and the object, SmoothingMode parameter array must all
                // match the target, since they are the only way ShimRuntime can pick it out.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(AntiAliasGraphics), "BwIw8WewCBnMMaTkgE2", typeof(void), new Type[] { typeof(object), typeof(SmoothingMode) });
            }
        }

        public static FakesDelegates.Action<AntiAliasGraphics, Graphics> ConstructorGraphics
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance with .ctor detours every construction that takes a Graphics; the
                // delegate's first argument is the object being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(AntiAliasGraphics), null, ".ctor", typeof(void), new Type[] { typeof(Graphics) });
            }
        }

        public FakesDelegates.Action Dispose
        {
            [ShimMethod("Dispose", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that accepts the
                // AntiAliasGraphics receiver, as the runtime supplies it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntiAliasGraphics>(), typeof(AntiAliasGraphics), base.Instance, "Dispose", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Func<object, SmoothingMode> IcOju8e7AICspdUCMeGObject
        {
            [ShimMethod("IcOju8e7AICspdUCMeG", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(AntiAliasGraphics), "IcOju8e7AICspdUCMeG", typeof(SmoothingMode), new Type[] { typeof(object) });
            }
        }

        public static FakesDelegates.Action<object> K3k2y4eVqxwsE2SAwIFObject
        {
            [ShimMethod("K3k2y4eVqxwsE2SAwIF", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(AntiAliasGraphics), "K3k2y4eVqxwsE2SAwIF", typeof(void), new Type[] { typeof(object) });
            }
        }

        public static FakesDelegates.Func<bool> P7NPR8eNF3tCnioGTu8
        {
            [ShimMethod("P7NPR8eNF3tCnioGTu8", 40)]
            set
            {
                // An empty Type array selects a target with no parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(AntiAliasGraphics), "P7NPR8eNF3tCnioGTu8", typeof(bool), new Type[0]);
            }
        }

        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // Replaces the type initializer, so the delegate runs in place of the static setup
                // of AntiAliasGraphics.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(AntiAliasGraphics), ".cctor", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Action Y9F4v4eAOD3gGZh1Pjt
        {
            [ShimMethod("Y9F4v4eAOD3gGZh1Pjt", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(AntiAliasGraphics), "Y9F4v4eAOD3gGZh1Pjt", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Func<bool> kGqkTpeery3PMqwy5kw
        {
            [ShimMethod("kGqkTpeery3PMqwy5kw", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(AntiAliasGraphics), "kGqkTpeery3PMqwy5kw", typeof(bool), new Type[0]);
            }
        }

        public static class AllInstances
        {
            public static FakesDelegates.Action<AntiAliasGraphics> Dispose
            {
                [ShimMethod("Dispose", 20)]
                set
                {
                    // Passing null instead of an instance applies this Dispose detour to every
                    // AntiAliasGraphics, with the receiver arriving as the delegate's argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntiAliasGraphics), null, "Dispose", typeof(void), new Type[0]);
                }
            }
        }
    }
}
