/*
 * Lets a Microsoft Fakes test replace members of PushPanelItemCaptionClickEventArgs with
 * delegates. Each write-only property hands its delegate to ShimRuntime together with the target
 * type, the member name, the return type and the parameter types, and that combination selects the
 * one method to detour. The ItemGet and ItemSetPushPanelItem properties on a shim object tie their
 * detour to the object held in Instance. AllInstances detours every object of the type, and
 * Behavior decides what happens to members left without a delegate. Detours take effect only while
 * a ShimsContext is active.
 */
namespace CCWin.SkinControl.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// DebuggerNonUserCode marks these members as non-user code, so stepping under Just My Code
    /// goes past them into the test's own delegates.
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(PushPanelItemCaptionClickEventArgs))]
    [DebuggerDisplay("PushPanelItemCaptionClickEventArgs 的填充码")]
    public class ShimPushPanelItemCaptionClickEventArgs : ShimBase<PushPanelItemCaptionClickEventArgs>
    {
    
        /// <summary>
        /// Lets a test create a shim without handing in an existing object; what Instance then
        /// holds is settled by ShimBase.
        /// </summary>
        public ShimPushPanelItemCaptionClickEventArgs()
        {
        }
    
        /// <summary>
        /// Wraps an existing object, such as one passed to a Constructor detour, so that ItemGet
        /// and ItemSetPushPanelItem below detour only that object.
        /// </summary>
        public ShimPushPanelItemCaptionClickEventArgs(PushPanelItemCaptionClickEventArgs instance) : 
                base(instance)
        {
        }
    
        /// <summary>
        /// The member name, the bool return type and the empty parameter list together identify the
        /// target, which is registered as non-public static.
        /// </summary>
        public static FakesDelegates.Func<bool> A81cI7LhyrhAjXCqTnl
        {
            [ShimMethod("A81cI7LhyrhAjXCqTnl", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(PushPanelItemCaptionClickEventArgs), "A81cI7LhyrhAjXCqTnl", typeof(bool));
            }
        }
    
        /// <summary>
        /// CurrentProxy makes members without a delegate follow whatever ShimBehaviors.Current is
        /// when the call happens, so a later change to the global behaviour still reaches this
        /// type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>
        /// Any member of the type left without a delegate then throws when called, which exposes
        /// calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// Write-only, and it applies to the whole type rather than to one shim object.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(PushPanelItemCaptionClickEventArgs), value);
            }
        }
    
        /// <summary>
        /// This property and the next both target ".ctor" and differ only in the trailing parameter
        /// types: none here, PushPanelItem below. Each therefore detours exactly one constructor
        /// overload, and its delegate receives the object under construction.
        /// </summary>
        public static FakesDelegates.Action<PushPanelItemCaptionClickEventArgs> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PushPanelItemCaptionClickEventArgs), null, ".ctor", typeof(void));
            }
        }
    
        /// <summary>
        /// Example: new PushPanelItemCaptionClickEventArgs(item) runs this delegate with the new
        /// object and item, while the parameterless constructor keeps its real body.
        /// </summary>
        public static FakesDelegates.Action<PushPanelItemCaptionClickEventArgs, PushPanelItem> ConstructorPushPanelItem
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PushPanelItemCaptionClickEventArgs), null, ".ctor", typeof(void), typeof(PushPanelItem));
            }
        }
    
        /// <summary>
        /// Uncurrify turns this delegate, which has no receiver, into one that takes the object as
        /// its first argument. Passing Instance limits the detour to that single object, so other
        /// objects still run the real getter.
        /// </summary>
        public FakesDelegates.Func<PushPanelItem> ItemGet
        {
            [ShimMethod("get_Item", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<PushPanelItemCaptionClickEventArgs, PushPanelItem>(), typeof(PushPanelItemCaptionClickEventArgs), Instance, "get_Item", typeof(PushPanelItem));
            }
        }
    
        /// <summary>
        /// Uses the same per-object scheme as ItemGet for the setter: the delegate sees only the
        /// incoming PushPanelItem, and the return type is registered as void.
        /// </summary>
        public FakesDelegates.Action<PushPanelItem> ItemSetPushPanelItem
        {
            [ShimMethod("set_Item", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<PushPanelItemCaptionClickEventArgs, PushPanelItem>(), typeof(PushPanelItemCaptionClickEventArgs), Instance, "set_Item", typeof(void), typeof(PushPanelItem));
            }
        }
    
        /// <summary>
        /// Replaces the static initializer, which is registered as a non-public static method named
        /// ".cctor".
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(PushPanelItemCaptionClickEventArgs), ".cctor", typeof(void));
            }
        }
    
        public static FakesDelegates.Action mclLK0LHY7dxWy8EU9a
        {
            [ShimMethod("mclLK0LHY7dxWy8EU9a", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(PushPanelItemCaptionClickEventArgs), "mclLK0LHY7dxWy8EU9a", typeof(void));
            }
        }
    
        public static FakesDelegates.Action<object> xFlj1BLzVTeTYMspd2HObject
        {
            [ShimMethod("xFlj1BLzVTeTYMspd2H", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(PushPanelItemCaptionClickEventArgs), "xFlj1BLzVTeTYMspd2H", typeof(void), typeof(object));
            }
        }
    
        public static FakesDelegates.Func<bool> y7IX46Lb2wTfpZtlLJy
        {
            [ShimMethod("y7IX46Lb2wTfpZtlLJy", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(PushPanelItemCaptionClickEventArgs), "y7IX46Lb2wTfpZtlLJy", typeof(bool));
            }
        }
    
        /// <summary>
        /// Passing null instead of Instance makes these detours cover every object, so their
        /// delegates take the object explicitly as the first argument.
        /// </summary>
        public static class AllInstances
        {
        
            public static FakesDelegates.Func<PushPanelItemCaptionClickEventArgs, PushPanelItem> ItemGet
            {
                [ShimMethod("get_Item", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PushPanelItemCaptionClickEventArgs), null, "get_Item", typeof(PushPanelItem));
                }
            }
        
            public static FakesDelegates.Action<PushPanelItemCaptionClickEventArgs, PushPanelItem> ItemSetPushPanelItem
            {
                [ShimMethod("set_Item", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PushPanelItemCaptionClickEventArgs), null, "set_Item", typeof(void), typeof(PushPanelItem));
                }
            }
        }
        
    }
}
