/*
 * Lets tests inside a ShimsContext detour members of StretchMode to delegates. Its constructor
 * taking an IntPtr and a StretchModeEnum, its type initializer and several non-public static
 * methods are registered with no instance and so apply to the whole type. Dispose can be replaced
 * either for the single object this shim wraps or, through AllInstances, for every object. The
 * Behavior setters govern members left without a delegate.
 */
namespace CCWin.SkinControl.Fakes
{
    using System;
    using System.Diagnostics;

    using CCWin.SkinControl;

    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    /// <summary>StretchMode 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("StretchMode 的填充码")]
    [ShimClass(typeof (StretchMode))]
    public class ShimStretchMode : ShimBase<StretchMode>
    {
        /// <summary>
        /// Creates a shim around a StretchMode made without running its constructor.
        /// </summary>
        public ShimStretchMode()
        {
        }
        
        /// <summary>
        /// Wraps an existing object so per-instance detours touch only it.
        /// </summary>
        public ShimStretchMode(StretchMode instance)
      : base(instance)
        {
        }
        
        /// <summary>
        /// Members without a delegate follow ShimBehaviors.Current at call time.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members without a delegate throw ShimNotImplementedException when called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof (StretchMode), value); }
        }

        /// <summary>
        /// Throws on a null target before registering. Otherwise it routes the object's IDisposable
        /// members to target and returns this shim so calls can be chained.
        /// </summary>
        public ShimStretchMode Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<StretchMode, ShimStretchMode, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// The delegate receives the new object, then the IntPtr and StretchModeEnum arguments;
        /// with a null instance it intercepts every construction through this overload.
        /// </summary>
        public static FakesDelegates.Action<StretchMode, global::System.IntPtr, StretchModeEnum> ConstructorIntPtrStretchModeEnum
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value, typeof(StretchMode), (object)null, ".ctor", typeof(void),
                    new Type[]
                        {
                            typeof(global::System.IntPtr), typeof(StretchModeEnum)
                        });
            }
        }
        
        /// <summary>
        /// Uncurrify adapts the parameterless delegate so it is registered for base.Instance only.
        /// </summary>
        public FakesDelegates.Action Dispose
        {
            [ShimMethodAttribute("Dispose", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value.Uncurrify<StretchMode>(), typeof(StretchMode), base.Instance,
                    "Dispose", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// Assign before StretchMode is first used, because its type initializer runs only once.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethodAttribute(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    (Delegate)value, typeof(StretchMode), ".cctor", typeof(void), new Type[] {  });
            }
        }
        
        /// <summary>
        /// Like the setters after it, this targets a non-public static method by the exact name in
        /// its attribute and the given parameter list.
        /// </summary>
        public static FakesDelegates.Action Initialize
        {
            [ShimMethodAttribute("gu7M2X05Ygh5yy551tu", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    (Delegate)value, typeof(StretchMode), "gu7M2X05Ygh5yy551tu", typeof(void), new Type[] {  });
            }
        }
        
        public static FakesDelegates.Action<object> HandleObject
        {
            [ShimMethodAttribute("nwvwWv0S6xIsQPDqif1", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    (Delegate)value, typeof(StretchMode), "nwvwWv0S6xIsQPDqif1", typeof(void),
                    new Type[] { typeof(object) });
            }
        }
        
        public static FakesDelegates.Func<bool> IsAvailable
        {
            [ShimMethodAttribute("oZseba0EbgUcUsRxxlW", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    (Delegate)value, typeof(StretchMode), "oZseba0EbgUcUsRxxlW", typeof(bool), new Type[] {  });
            }
        }
        
        public static FakesDelegates.Func<bool> IsInitialized
        {
            [ShimMethodAttribute("ujUSMU0Rx5UUCQUbZk9", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    (Delegate)value, typeof(StretchMode), "ujUSMU0Rx5UUCQUbZk9", typeof(bool),
                    new Type[] {  });
            }
        }
        
        /// <summary>
        /// The null instance makes this Dispose delegate apply to every StretchMode, with the
        /// object passed first.
        /// </summary>
        public static class AllInstances
        {
            
            public static FakesDelegates.Action<StretchMode> Dispose
            {
                [ShimMethodAttribute("Dispose", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        (Delegate)value, typeof(StretchMode), null, "Dispose", typeof(void), new Type[] {  });
                }
            }
        }
    }
}
