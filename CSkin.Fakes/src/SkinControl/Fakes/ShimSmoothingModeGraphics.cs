/*
 * Lets tests running inside a Fakes ShimsContext replace members of SmoothingModeGraphics with
 * delegates. Each property setter passes its delegate to ShimRuntime along with the target type,
 * member name, return type and parameter types. Those four values pick out the exact overload to
 * detour. Setters that pass base.Instance affect only the object this shim wraps. Static setters
 * and those in AllInstances pass null and affect every object of the type. The Behavior setters
 * decide how members without an assigned delegate respond, and the registrations last until the
 * ShimsContext is disposed.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;

    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Drawing.Drawing2D;
    
    /// <summary>SmoothingModeGraphics 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("SmoothingModeGraphics 的填充码")]
    [ShimClass(typeof (SmoothingModeGraphics))]
    public class ShimSmoothingModeGraphics : ShimBase<SmoothingModeGraphics>
    {
        /// <summary>
        /// Creates a shim whose instance-scoped setters act on an object the base class makes
        /// without running the real constructor.
        /// </summary>
        public ShimSmoothingModeGraphics()
        {
        }
        
        /// <summary>
        /// Wraps an existing object, so the instance setters below detour only that object's calls.
        /// </summary>
        public ShimSmoothingModeGraphics(SmoothingModeGraphics instance)
      : base(instance)
        {
        }
        
        /// <summary>
        /// Members without a delegate follow ShimBehaviors.Current at the moment they are called,
        /// so a later change to the global behavior still applies.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes any member of the type that has no delegate throw ShimNotImplementedException,
        /// which exposes calls the test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only; attaching a behavior replaces the previous one for the whole type, not just
        /// for this shim's instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof (SmoothingModeGraphics), value); }
        }

        /// <summary>
        /// A null target throws before anything is registered. Otherwise the IDisposable members of
        /// the shimmed object are routed to target, and the shim is returned so calls can be
        /// chained.
        /// </summary>
        public ShimSmoothingModeGraphics Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<SmoothingModeGraphics, ShimSmoothingModeGraphics, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// The delegate receives the object under construction first, then the Graphics argument.
        /// The null instance makes the detour apply to every construction through this overload.
        /// </summary>
        public static FakesDelegates.Action<SmoothingModeGraphics, global::System.Drawing.Graphics> ConstructorGraphics
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value, typeof(SmoothingModeGraphics), (object)null, ".ctor", typeof(void),
                    new Type[] { typeof(global::System.Drawing.Graphics) });
            }
        }
        
        /// <summary>
        /// The Type array, here Graphics plus SmoothingMode, is the only thing that separates this
        /// constructor from the one-argument overload above.
        /// </summary>
        public static FakesDelegates.Action<SmoothingModeGraphics, global::System.Drawing.Graphics, SmoothingMode> ConstructorGraphicsSmoothingMode
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value, typeof(SmoothingModeGraphics), (object)null, ".ctor", typeof(void),
                    new Type[] { typeof(global::System.Drawing.Graphics), typeof(SmoothingMode) });
            }
        }
        
        /// <summary>
        /// Uncurrify turns the parameterless delegate into one that also accepts the object, so it
        /// can be registered against base.Instance alone; other objects keep their own Dispose.
        /// </summary>
        public FakesDelegates.Action Dispose
        {
            [ShimMethodAttribute("Dispose", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value.Uncurrify<SmoothingModeGraphics>(), typeof(SmoothingModeGraphics),
                    base.Instance, "Dispose", typeof(void), new Type[] {  });
            }
        }
        
        /// <summary>
        /// The detoured method is looked up by this exact name together with the object and
        /// SmoothingMode parameter list.
        /// </summary>
        public static FakesDelegates.Action<object, SmoothingMode> SetSmoothingModeObjectSmoothingMode
        {
            [ShimMethodAttribute("BSZCbU6QxTZD8IT0rfb", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    (Delegate)value, typeof(SmoothingModeGraphics), "BSZCbU6QxTZD8IT0rfb", typeof(void),
                    new Type[] { typeof(object), typeof(SmoothingMode) });
            }
        }

        public static FakesDelegates.Action<object> HandleObject
        {
            [ShimMethodAttribute("PyQDZI6jduBaChhHwGU", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    (Delegate)value, typeof(SmoothingModeGraphics), "PyQDZI6jduBaChhHwGU", typeof(void),
                    new Type[] { typeof(object) });
            }
        }
        
        /// <summary>
        /// Replaces the type initializer; it has to be assigned before the test first touches the
        /// type, because a static constructor runs at most once per application domain.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethodAttribute(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    (Delegate)value, typeof(SmoothingModeGraphics), ".cctor", typeof(void), new Type[] {  });
            }
        }
        
        /// <summary>
        /// Whatever the delegate returns for the given object becomes the SmoothingMode result of
        /// the detoured method.
        /// </summary>
        public static FakesDelegates.Func<object, SmoothingMode> GetSmoothingModeObject
        {
            [ShimMethodAttribute("aKpqyx6MU5jmvKxDVqE", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    (Delegate)value, typeof(SmoothingModeGraphics), "aKpqyx6MU5jmvKxDVqE", typeof(SmoothingMode),
                    new Type[] { typeof(object) });
            }
        }
        
        /// <summary>
        /// This setter and the two that follow detour parameterless non-public static methods
        /// looked up by the names in their attributes; two of them return bool and one returns
        /// void.
        /// </summary>
        public static FakesDelegates.Func<bool> IsInitialized
        {
            [ShimMethodAttribute("nKyGtj6BYhbPP9Oj0rZ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    (Delegate)value, typeof(SmoothingModeGraphics), "nKyGtj6BYhbPP9Oj0rZ", typeof(bool),
                    new Type[] {  });
            }
        }
        
        public static FakesDelegates.Action Initialize
        {
            [ShimMethodAttribute("sqNYG86FJZnCEkWYVrD", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    (Delegate)value, typeof(SmoothingModeGraphics), "sqNYG86FJZnCEkWYVrD", typeof(void),
                    new Type[] {  });
            }
        }
        
        public static FakesDelegates.Func<bool> IsAvailable
        {
            [ShimMethodAttribute("tQ4a8S6kOg9O8jMlq1d", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    (Delegate)value, typeof(SmoothingModeGraphics), "tQ4a8S6kOg9O8jMlq1d", typeof(bool),
                    new Type[] {  });
            }
        }
        
        /// <summary>
        /// Registering with a null instance means each delegate here receives the object as its
        /// first argument and covers every SmoothingModeGraphics, unlike the per-object Dispose
        /// above.
        /// </summary>
        public static class AllInstances
        {
            
            public static FakesDelegates.Action<SmoothingModeGraphics> Dispose
            {
                [ShimMethodAttribute("Dispose", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        (Delegate)value, typeof(SmoothingModeGraphics), null, "Dispose", typeof(void),
                        new Type[] {  });
                }
            }
        }
    }
}
