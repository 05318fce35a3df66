/*
 * Lets tests replace GraphicsPathHelper's static methods, public and non-public, and its type
 * initializer with delegates. Each write-only property pairs a delegate type with a ShimMethod
 * attribute that names the target. Its setter passes the delegate to ShimRuntime along with the
 * target's name, return type and parameter types, so the runtime can find that one overload. The
 * Behavior setters decide what happens to GraphicsPathHelper methods that have no delegate
 * assigned. No state is kept here; every registration is held by ShimRuntime.
 */
namespace CCWin.SkinClass.Fakes
{
    using CCWin.SkinClass;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    [DebuggerDisplay("GraphicsPathHelper 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(GraphicsPathHelper))]
    public sealed class ShimGraphicsPathHelper : ShimBase
    {
        /// <summary>
        /// Private, and the class is sealed, so nothing creates or derives from it; every member is
        /// static and the base is given the shimmed type directly.
        /// </summary>
        private ShimGraphicsPathHelper() : base(typeof(GraphicsPathHelper))
        {
        }
        
        /// <summary>
        /// Detours the non-public parameterless bool method named in the attribute.
        /// PrivateBoolCheckSecond has the same delegate type, so the two differ only in the target
        /// name passed in each setter, not in signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PrivateBoolCheckFirst
        {
            [ShimMethod("BLDaWJmmG8QFvbtWj74", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The empty Type array means the target takes no parameters. The runtime matches
                // by name, return type and these parameter types, so if the target's signature
                // changes, this array, the return type and the delegate type must change together.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GraphicsPathHelper), "BLDaWJmmG8QFvbtWj74", typeof(bool), new Type[0]);
            }
        }
        
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards unshimmed calls to whatever ShimBehaviors.Current is when the
            // call happens, so later changes to the current behavior still apply.
            ShimGraphicsPathHelper.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any GraphicsPathHelper method with no delegate assigned throws
            // instead of running the real code.
            ShimGraphicsPathHelper.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Write-only; attaches the behavior to the whole type at once, covering every
                // method not given its own delegate through the properties below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(GraphicsPathHelper), value);
            }
        }
        
        /// <summary>
        /// The property name adds the parameter type Rectangle to the target name so that overloads
        /// get distinct property names; the target itself is Create7x4In7x7DownTriangleFlag.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Drawing2D.GraphicsPath> Create7x4In7x7DownTriangleFlagRectangle
        {
            [ShimMethod("Create7x4In7x7DownTriangleFlag", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(GraphicsPathHelper), "Create7x4In7x7DownTriangleFlag", typeof(System.Drawing.Drawing2D.GraphicsPath), new Type[] { typeof(System.Drawing.Rectangle) });
            }
        }
        
        /// <summary>
        /// The delegate's parameters arrive in the same order as the Type array. For a call
        /// CreatePath(rect, 4, style, true) it receives rect, 4, style and true, and the
        /// GraphicsPath it returns is what the caller gets.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, int, RoundStyle, bool, System.Drawing.Drawing2D.GraphicsPath> CreatePathRectangleInt32RoundStyleBoolean
        {
            [ShimMethod("CreatePath", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(GraphicsPathHelper), "CreatePath", typeof(System.Drawing.Drawing2D.GraphicsPath), new Type[] { typeof(System.Drawing.Rectangle), typeof(int), typeof(RoundStyle), typeof(bool) });
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, ThumbArrowDirection, System.Drawing.Drawing2D.GraphicsPath> CreateTrackBarThumbPathRectangleThumbArrowDirection
        {
            [ShimMethod("CreateTrackBarThumbPath", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(GraphicsPathHelper), "CreateTrackBarThumbPath", typeof(System.Drawing.Drawing2D.GraphicsPath), new Type[] { typeof(System.Drawing.Rectangle), typeof(ThumbArrowDirection) });
            }
        }

        /// <summary>
        /// This property, PrivateActionObjectSingleSingleSingleSingle and
        /// PrivateActionObjectInt32Int32Int32Int32SingleSingle all take an object first. They
        /// differ in the numbers that follow: four ints, four floats, or four ints then two floats.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, int, int, int> PrivateActionObjectInt32Int32Int32Int32
        {
            [ShimMethod("HHUZOHm3egwpDOv2WTc", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GraphicsPathHelper), "HHUZOHm3egwpDOv2WTc", typeof(void), new Type[] { typeof(object), typeof(int), typeof(int), typeof(int), typeof(int) });
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Rectangle> PrivateActionObjectRectangle
        {
            [ShimMethod("IQlZVVmo8NRKZduNClC", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GraphicsPathHelper), "IQlZVVmo8NRKZduNClC", typeof(void), new Type[] { typeof(object), typeof(System.Drawing.Rectangle) });
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> PrivateActionObject
        {
            [ShimMethod("NZmmoMmUHKqa9b2b2N2", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GraphicsPathHelper), "NZmmoMmUHKqa9b2b2N2", typeof(void), new Type[] { typeof(object) });
            }
        }
        
        /// <summary>
        /// Replaces the type initializer, so the delegate runs in place of GraphicsPathHelper's
        /// static setup. A type initializer runs at most once, so this matters only if it is
        /// assigned before the type is first used.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GraphicsPathHelper), ".cctor", typeof(void), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, float, float, float, float> PrivateActionObjectSingleSingleSingleSingle
        {
            [ShimMethod("eXHnZTm2tFpwIPgF9U5", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GraphicsPathHelper), "eXHnZTm2tFpwIPgF9U5", typeof(void), new Type[] { typeof(object), typeof(float), typeof(float), typeof(float), typeof(float) });
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, int, int, int, float, float> PrivateActionObjectInt32Int32Int32Int32SingleSingle
        {
            [ShimMethod("qa1i3TmsqNl2rCFEuwy", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GraphicsPathHelper), "qa1i3TmsqNl2rCFEuwy", typeof(void), new Type[] { typeof(object), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float) });
            }
        }

        /// <summary>
        /// Takes an int and returns bool, unlike the two parameterless bool checks; the property
        /// type fixes the delegate shape, so a delegate of the wrong shape cannot be assigned.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> PrivateBoolCheckInt32
        {
            [ShimMethod("vFjTaOmDutH7TXjO9Dm", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GraphicsPathHelper), "vFjTaOmDutH7TXjO9Dm", typeof(bool), new Type[] { typeof(int) });
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PrivateBoolCheckSecond
        {
            [ShimMethod("vti4HImqP8OY2ex3RyB", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GraphicsPathHelper), "vti4HImqP8OY2ex3RyB", typeof(bool), new Type[0]);
            }
        }
    }
}
