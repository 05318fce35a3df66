/*
 * Lets tests inside a ShimsContext replace the SysButton property accessors, constructor, type
 * initializer and several non-public static methods of SysButtonEventArgs with delegates. The
 * getter and setter can be detoured either for one wrapped object, through base.Instance, or for
 * every object through AllInstances. Each accessor is registered separately, so replacing one
 * leaves the other untouched. There is no Bind here, so only the Behavior setters control members
 * without a delegate.
 */
namespace CCWin.SkinControl.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;

    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    /// <summary>SysButtonEventArgs 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("SysButtonEventArgs 的填充码")]
    [ShimClass(typeof (SysButtonEventArgs))]
    public class ShimSysButtonEventArgs : ShimBase<SysButtonEventArgs>
    {
        /// <summary>
        /// Creates a shim around a SysButtonEventArgs made without running its constructor.
        /// </summary>
        public ShimSysButtonEventArgs()
        {
        }
        
        /// <summary>
        /// Wraps an existing object so the per-instance accessor detours affect only it.
        /// </summary>
        public ShimSysButtonEventArgs(SysButtonEventArgs instance)
      : base(instance)
        {
        }
        
        /// <summary>
        /// Members without a delegate follow ShimBehaviors.Current when called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members without a delegate throw ShimNotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof (SysButtonEventArgs), value); }
        }

        /// <summary>
        /// The delegate receives the new object followed by the CmSysButton argument; the null
        /// instance covers every construction.
        /// </summary>
        public static FakesDelegates.Action<SysButtonEventArgs, global::CCWin.CmSysButton> ConstructorCmSysButton
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value, typeof(SysButtonEventArgs), (object)null, ".ctor", typeof(void),
                    new Type[] { typeof(global::CCWin.CmSysButton) });
            }
        }
        
        /// <summary>
        /// Set this before the type is first used, since the type initializer runs only once.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethodAttribute(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    (Delegate)value, typeof(SysButtonEventArgs), ".cctor", typeof(void), new Type[] {  });
            }
        }
        
        /// <summary>
        /// Uncurrify lets a delegate with no object parameter be registered for base.Instance, so
        /// only that object's SysButton reads return the delegate's value.
        /// </summary>
        public FakesDelegates.Func<global::CCWin.CmSysButton> SysButtonGet
        {
            [ShimMethodAttribute("get_SysButton", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value.Uncurrify<SysButtonEventArgs, global::CCWin.CmSysButton>(),
                    typeof(SysButtonEventArgs), base.Instance, "get_SysButton", typeof(global::CCWin.CmSysButton),
                    new Type[] {  });
            }
        }
        
        /// <summary>
        /// Detours writes to SysButton on the wrapped object only; the value passed in reaches the
        /// delegate instead of the real setter.
        /// </summary>
        public FakesDelegates.Action<global::CCWin.CmSysButton> SysButtonSetCmSysButton
        {
            [ShimMethodAttribute("set_SysButton", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    (Delegate)value.Uncurrify<SysButtonEventArgs, global::CCWin.CmSysButton>(),
                    typeof(SysButtonEventArgs), base.Instance, "set_SysButton", typeof(void),
                    new Type[] { typeof(global::CCWin.CmSysButton) });
            }
        }
        
        /// <summary>
        /// The delegate receives the single object argument of the non-public static method with
        /// this name.
        /// </summary>
        public static FakesDelegates.Action<object> HandleObject
        {
            [ShimMethodAttribute("b8TBh2ICg7nnKgm3hwi", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    (Delegate)value, typeof(SysButtonEventArgs), "b8TBh2ICg7nnKgm3hwi", typeof(void),
                    new Type[] { typeof(object) });
            }
        }
        
        /// <summary>
        /// This setter and the two that follow detour parameterless non-public static methods found
        /// by name; two of them return bool and one returns void.
        /// </summary>
        public static FakesDelegates.Func<bool> IsAvailable
        {
            [ShimMethodAttribute("gwBe7PIMOHZAS5j5LOK", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    (Delegate)value, typeof(SysButtonEventArgs), "gwBe7PIMOHZAS5j5LOK", typeof(bool),
                    new Type[] {  });
            }
        }
        
        public static FakesDelegates.Action Initialize
        {
            [ShimMethodAttribute("qfPjUkIKFjEpKlvPEG6", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    (Delegate)value, typeof(SysButtonEventArgs), "qfPjUkIKFjEpKlvPEG6", typeof(void),
                    new Type[] {  });
            }
        }

        public static FakesDelegates.Func<bool> IsInitialized
        {
            [ShimMethodAttribute("RJQmAhIQk1qfm6CoW4D", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    (Delegate)value, typeof(SysButtonEventArgs), "RJQmAhIQk1qfm6CoW4D", typeof(bool),
                    new Type[] {  });
            }
        }
        
        /// <summary>
        /// Delegates here take the object as their first parameter and, with a null instance, apply
        /// to every SysButtonEventArgs.
        /// </summary>
        public static class AllInstances
        {
            
            public static FakesDelegates.Func<SysButtonEventArgs, global::CCWin.CmSysButton> SysButtonGet
            {
                [ShimMethodAttribute("get_SysButton", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        (Delegate)value, typeof(SysButtonEventArgs), null, "get_SysButton",
                        typeof(global::CCWin.CmSysButton), new Type[] {  });
                }
            }
            
            /// <summary>
            /// The delegate receives the object and the new CmSysButton for every write to
            /// SysButton.
            /// </summary>
            public static FakesDelegates.Action<SysButtonEventArgs, global::CCWin.CmSysButton> SysButtonSetCmSysButton
            {
                [ShimMethodAttribute("set_SysButton", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        (Delegate)value, typeof(SysButtonEventArgs), null, "set_SysButton", typeof(void),
                        new Type[] { typeof(global::CCWin.CmSysButton) });
                }
            }
        }
    }
}
