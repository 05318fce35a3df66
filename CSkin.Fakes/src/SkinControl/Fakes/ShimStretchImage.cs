/*
 * Lets tests inside a ShimsContext route calls on StretchImage to delegates instead of the real
 * code. ShimRuntime identifies each detoured member by type, name, return type and parameter
 * types. Setters that pass base.Instance affect only the wrapped object. Static setters and
 * AllInstances setters pass null and apply across the type, including to the constructor and type
 * initializer. BehaveAsCurrent and BehaveAsNotImplemented set how members left without a delegate
 * respond.
 */
namespace CCWin.SkinControl.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Drawing;

    using CCWin.SkinControl;

    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    /// <summary>StretchImage 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("StretchImage 的填充码")]
    [ShimClass(typeof (StretchImage))]
    public class ShimStretchImage : ShimBase<StretchImage>
    {
        /// <summary>
        /// Creates a shim around a StretchImage made by the base class without running its
        /// constructor.
        /// </summary>
        public ShimStretchImage()
        {
        }
        
        /// <summary>
        /// Wraps an existing object so per-instance detours touch only it.
        /// </summary>
        public ShimStretchImage(StretchImage instance)
      : base(instance)
        {
        }
        
        /// <summary>
        /// Members left without a delegate defer to ShimBehaviors.Current when they are called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Calls to any member without a delegate throw ShimNotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof (StretchImage), value); }
        }

        /// <summary>
        /// Rejects a null target before registering anything, then routes the shimmed object's
        /// IDisposable members to target and returns this shim for chaining.
        /// </summary>
        public ShimStretchImage Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<StretchImage, ShimStretchImage, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// The delegate gets the new object first, then the two IntPtr values, two Rectangles, int
        /// and StretchModeEnum, in the order of the Type array, which selects this overload.
        /// </summary>
        public static FakesDelegates.Action<StretchImage, global::System.IntPtr, global::System.IntPtr, Rectangle, Rectangle, int, StretchModeEnum> ConstructorIntPtrIntPtrRectangleRectangleInt32StretchModeEnum
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value, typeof(StretchImage), (object)null, ".ctor", typeof(void),
                    new Type[]
                        {
                            typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(Rectangle),
typeof(Rectangle), typeof(int), typeof(StretchModeEnum)
                        });
            }
        }
        
        /// <summary>
        /// Uncurrify lets a delegate written without the object be bound to base.Instance, so only
        /// that object's Dispose is replaced.
        /// </summary>
        public FakesDelegates.Action Dispose
        {
            [ShimMethodAttribute("Dispose", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value.Uncurrify<StretchImage>(), typeof(StretchImage), base.Instance, "Dispose",
                    typeof(void), new Type[] {  });
            }
        }

        public static FakesDelegates.Func<bool> IsInitialized
        {
            [ShimMethodAttribute("HKcyxs0iUDV2RrD5D4b", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    (Delegate)value, typeof(StretchImage), "HKcyxs0iUDV2RrD5D4b", typeof(bool), new Type[] {  });
            }
        }
        
        /// <summary>
        /// Must be set before StretchImage is first used in the test, since the type initializer
        /// runs only once.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethodAttribute(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    (Delegate)value, typeof(StretchImage), ".cctor", typeof(void), new Type[] {  });
            }
        }
        
        /// <summary>
        /// The delegate decides which bool the detoured method returns for each int it is given.
        /// </summary>
        public static FakesDelegates.Func<int, bool> CheckResultInt32
        {
            [ShimMethodAttribute("TvUMiu0XA4xLXAce2KZ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    (Delegate)value , typeof(StretchImage), "TvUMiu0XA4xLXAce2KZ", typeof(bool),
                    new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// The delegate receives the single object argument of the detoured method.
        /// </summary>
        public static FakesDelegates.Action<object> HandleObject
        {
            [ShimMethodAttribute("fXvPKn09MRpxPP6VBD2", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    (Delegate)value, typeof(StretchImage), "fXvPKn09MRpxPP6VBD2", typeof(void),
                    new Type[] { typeof(object) });
            }
        }
        
        public static FakesDelegates.Func<bool> IsAvailable
        {
            [ShimMethodAttribute("sXGcNY01qbpQRM2QAEb", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    (Delegate)value, typeof(StretchImage), "sXGcNY01qbpQRM2QAEb", typeof(bool), new Type[] {  });
            }
        }
        
        public static FakesDelegates.Action Initialize
        {
            [ShimMethodAttribute("ysLsZe0u52xilE5puvY", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    (Delegate)value, typeof(StretchImage), "ysLsZe0u52xilE5puvY", typeof(void), new Type[] {  });
            }
        }
        
        /// <summary>
        /// A null instance makes this Dispose delegate apply to every StretchImage, with the object
        /// passed as its first argument.
        /// </summary>
        public static class AllInstances
        {
            
            public static FakesDelegates.Action<StretchImage> Dispose
            {
                [ShimMethodAttribute("Dispose", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        (Delegate)value, typeof(StretchImage), null, "Dispose", typeof(void), new Type[] {  });
                }
            }
        }
    }
}
