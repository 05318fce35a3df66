/*
 * Lets a Microsoft Fakes test replace static members of RegionHelper with delegates, among them
 * the two public CreateRegion overloads, several non-public static methods and the static
 * constructor. Every member here is static and write-only. Assigning a delegate passes it to
 * ShimRuntime with RegionHelper's type, the member name, the return type and the parameter types,
 * and that combination selects the single method to detour. Behavior, set directly or through
 * BehaveAsCurrent and BehaveAsNotImplemented, covers every member left without a delegate. Detours
 * apply only while a ShimsContext is active.
 */
namespace CCWin.SkinControl.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    [DebuggerDisplay("RegionHelper 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(RegionHelper))]
    public sealed class ShimRegionHelper : ShimBase
    {
    
        /// <summary>
        /// Being private, the constructor keeps code outside the class from creating a shim object,
        /// and the base receives RegionHelper's type.
        /// </summary>
        private ShimRegionHelper() : 
                base(typeof(RegionHelper))
        {
        }
    
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes RegionHelper members without a delegate follow
            // ShimBehaviors.Current as it stands at call time.
            Behavior = ShimBehaviors.CurrentProxy;
        }
    
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate then throw when called instead of running their real
            // code.
            Behavior = ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// Write-only, and it attaches the behaviour to RegionHelper as a whole.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(RegionHelper), value);
            }
        }
    
        /// <summary>
        /// Both CreateRegion properties register under the same name, and only the parameter list
        /// tells them apart. Assigning this one leaves the four-argument overload running its real
        /// code. The return is void, so the delegate is an Action.
        /// </summary>
        public static FakesDelegates.Action<Control, Rectangle> CreateRegionControlRectangle
        {
            [ShimMethod("CreateRegion", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(RegionHelper), "CreateRegion", typeof(void), typeof(Control), typeof(Rectangle));
            }
        }
    
        /// <summary>
        /// Example: CreateRegion(control, rect, 8, style) reaches this delegate, while
        /// CreateRegion(control, rect) reaches the one above.
        /// </summary>
        public static FakesDelegates.Action<Control, Rectangle, int, CCWin.SkinClass.RoundStyle> CreateRegionControlRectangleInt32RoundStyle
        {
            [ShimMethod("CreateRegion", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(RegionHelper), "CreateRegion", typeof(void), typeof(Control), typeof(Rectangle), typeof(int), typeof(CCWin.SkinClass.RoundStyle));
            }
        }
    
        /// <summary>
        /// Parameters and return values typed object are registered as object, so the delegate must
        /// use exactly these types. The name is used as it stands.
        /// </summary>
        public static FakesDelegates.Func<object> E7OFKK6Nb5KCqpjdRvZ
        {
            [ShimMethod("E7OFKK6Nb5KCqpjdRvZ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(RegionHelper), "E7OFKK6Nb5KCqpjdRvZ", typeof(object));
            }
        }
    
        public static FakesDelegates.Func<bool> KSQvwH6y12QdcrO6kQL
        {
            [ShimMethod("KSQvwH6y12QdcrO6kQL", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(RegionHelper), "KSQvwH6y12QdcrO6kQL", typeof(bool));
            }
        }
    
        /// <summary>
        /// MdP9cg6AJ4PKJMj9XjW, upsn0Q6OILqGqtaJpGr and w0Q8Wf6VFRipWRalHub share the same
        /// two-object, void signature, so only the name string decides which of them a delegate
        /// detours.
        /// </summary>
        public static FakesDelegates.Action<object, object> MdP9cg6AJ4PKJMj9XjWObjectObject
        {
            [ShimMethod("MdP9cg6AJ4PKJMj9XjW", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(RegionHelper), "MdP9cg6AJ4PKJMj9XjW", typeof(void), typeof(object), typeof(object));
            }
        }
    
        public static FakesDelegates.Action<object> RwhSUr64P0222RRwlq6Object
        {
            [ShimMethod("RwhSUr64P0222RRwlq6", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(RegionHelper), "RwhSUr64P0222RRwlq6", typeof(void), typeof(object));
            }
        }
    
        /// <summary>
        /// Detours the static constructor, which is registered as non-public static.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(RegionHelper), ".cctor", typeof(void));
            }
        }
    
        /// <summary>
        /// The delegate's type arguments list the parameters first and the return type last, in the
        /// same order as the types passed to ShimRuntime after the return type: Rectangle, int,
        /// RoundStyle and bool go in, and object comes out.
        /// </summary>
        public static FakesDelegates.Func<Rectangle, int, CCWin.SkinClass.RoundStyle, bool, object> WYYcgK6eaVq07EZFQbrRectangleInt32RoundStyleBoolean
        {
            [ShimMethod("WYYcgK6eaVq07EZFQbr", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(RegionHelper), "WYYcgK6eaVq07EZFQbr", typeof(object), typeof(Rectangle), typeof(int), typeof(CCWin.SkinClass.RoundStyle), typeof(bool));
            }
        }
    
        public static FakesDelegates.Func<bool> Y2W8Cg6rw7mcQwLrRLc
        {
            [ShimMethod("Y2W8Cg6rw7mcQwLrRLc", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(RegionHelper), "Y2W8Cg6rw7mcQwLrRLc", typeof(bool));
            }
        }
    
        public static FakesDelegates.Func<object, object> goyQHS67si6B9MU3lrDObject
        {
            [ShimMethod("goyQHS67si6B9MU3lrD", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(RegionHelper), "goyQHS67si6B9MU3lrD", typeof(object), typeof(object));
            }
        }
    
        public static FakesDelegates.Action<object> rAyCOY6wm1vdKTDa9aOObject
        {
            [ShimMethod("rAyCOY6wm1vdKTDa9aO", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(RegionHelper), "rAyCOY6wm1vdKTDa9aO", typeof(void), typeof(object));
            }
        }
    
        public static FakesDelegates.Action<object, object> upsn0Q6OILqGqtaJpGrObjectObject
        {
            [ShimMethod("upsn0Q6OILqGqtaJpGr", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(RegionHelper), "upsn0Q6OILqGqtaJpGr", typeof(void), typeof(object), typeof(object));
            }
        }
    
        /// <summary>
        /// The parameter order object, Rectangle, int, RoundStyle must match the target exactly; a
        /// delegate with the types in a different order fits no overload.
        /// </summary>
        public static FakesDelegates.Action<object, Rectangle, int, CCWin.SkinClass.RoundStyle> vOHhS46a1leIsNgMWkCObjectRectangleInt32RoundStyle
        {
            [ShimMethod("vOHhS46a1leIsNgMWkC", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(RegionHelper), "vOHhS46a1leIsNgMWkC", typeof(void), typeof(object), typeof(Rectangle), typeof(int), typeof(CCWin.SkinClass.RoundStyle));
            }
        }
    
        /// <summary>
        /// The name registered here lacks the ObjectObject suffix, which appears only in the
        /// property name to keep property names distinct.
        /// </summary>
        public static FakesDelegates.Action<object, object> w0Q8Wf6VFRipWRalHubObjectObject
        {
            [ShimMethod("w0Q8Wf6VFRipWRalHub", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(RegionHelper), "w0Q8Wf6VFRipWRalHub", typeof(void), typeof(object), typeof(object));
            }
        }
    }
}
