/*
 * Declares write-only shim properties for Microsoft Fakes, each of which reroutes one `SkinButton`
 * member to a test-supplied delegate by registering it with `ShimRuntime`. Instance properties
 * such as `StopStateGet` or `XDeAnnio9SGraphicsRectangleFColorInt32Int32` pass `Instance`, so the
 * detour only affects the one button this shim wraps. Static properties register without a
 * receiver, so every call to that member is rerouted. Each registration names the target by its
 * method name, return type and ordered parameter types. Detours only take effect while a Fakes
 * `ShimsContext` is open, so the properties are meant to be set inside that scope.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Windows.Forms.Design;
namespace CCWin.SkinControl.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::Microsoft.QualityTools.Testing.Fakes;

    /// <summary>SkinButton 的填充码</summary>
    public partial class ShimSkinButton : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.SkinButton>
    {
        
        /// <summary>
        /// Setting this replaces the `StopState` getter on the wrapped button only; the supplied
        /// delegate takes no arguments, and whatever it returns is what callers read from the
        /// property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<StopStates> StopStateGet
        {
            // The number on each attribute tracks the registration call below it: 20 marks this
            // public getter and setter, 36 every non-public instance shim and 40 every non-public
            // static shim here, so a new shim should copy the pair that matches its kind.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StopState", 20)]
            set
            {
                // `Uncurrify` adapts the receiver-less delegate to the form the runtime calls with
                // the button as first argument; `typeof(StopStates)` plus an empty type array pick
                // out the parameterless getter, so a wrong return type would fail to match it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinButton, StopStates>(value), typeof(global::CCWin.SkinControl.SkinButton), Instance, "get_StopState", typeof(StopStates), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the `StopState` setter on the wrapped button; once set, the original setter no
        /// longer runs, so a getter shim or the real getter will not see assigned values unless the
        /// test's delegate records them itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StopStates> StopStateSetStopStates
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StopState", 20)]
            set
            {
                // A `void` return and a single `StopStates` entry describe the set accessor's
                // signature exactly; these must stay in step with the delegate's type arguments or
                // the runtime cannot bind the detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinButton, StopStates>(value), typeof(global::CCWin.SkinControl.SkinButton), Instance, "set_StopState", typeof(void), new global::System.Type[] {typeof(StopStates)});
            }
        }

        /// <summary>
        /// Static shim: unlike the instance ones, it reroutes calls made through any `SkinButton`,
        /// not just the wrapped one. Most property names here append the parameter type names to
        /// the method name, so overloads would get distinct properties.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> by090Ar41lZOZdOCsbNrObjectObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("by090Ar41lZOZdOCsbNr", 40)]
            set
            {
                // No `Instance` argument and no `Uncurrify` call are needed, because a static
                // member has no receiver; the delegate is registered as given, and its three
                // `object` parameters must match the listed types in order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "by090Ar41lZOZdOCsbNr", typeof(void), new global::System.Type[] {typeof(object), typeof(object), typeof(object)});
            }
        }
        
        /// <summary>
        /// Reroutes the static `aOweWBrarIZp3UD4L4Tf` taking an object and a bool; the delegate
        /// receives both arguments unchanged and returns nothing.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> aOweWBrarIZp3UD4L4TfObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aOweWBrarIZp3UD4L4Tf", 40)]
            set
            {
                // The two-entry type array `(object, bool)` is what distinguishes this target from
                // any other overload with the same name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "aOweWBrarIZp3UD4L4Tf", typeof(void), new global::System.Type[] {typeof(object), typeof(bool)});
            }
        }
        
        /// <summary>
        /// Same pattern for `ald1WOr44hJpaU39e7MB`; an `(object, int)` signature with no return
        /// value.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> ald1WOr44hJpaU39e7MBObjectInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ald1WOr44hJpaU39e7MB", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "ald1WOr44hJpaU39e7MB", typeof(void), new global::System.Type[] {typeof(object), typeof(int)});
            }
        }

        /// <summary>
        /// Reroutes `av8mtRr4k4sHDJsjx7wB`; several members in this file share the `(object,
        /// object)` shape, so only the method name string tells their registrations apart.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> av8mtRr4k4sHDJsjx7wBObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("av8mtRr4k4sHDJsjx7wB", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "av8mtRr4k4sHDJsjx7wB", typeof(void), new global::System.Type[] {typeof(object), typeof(object)});
            }
        }

        /// <summary>
        /// A parameterless static method, so the property name carries no type suffix and the
        /// delegate is a plain `Action`.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action aZxTbdrOyBInU2pa7g2A
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aZxTbdrOyBInU2pa7g2A", 40)]
            set
            {
                // An empty type array selects the overload with no parameters; passing a non-empty
                // array here would target a different method or none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "aZxTbdrOyBInU2pa7g2A", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Instance shim for a non-public drawing routine on the wrapped button; the delegate
        /// receives the `Graphics`, `RectangleF`, `Color` and two integers the original would have
        /// received.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.RectangleF, System.Drawing.Color, int, int> XDeAnnio9SGraphicsRectangleFColorInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XDeAnnio9S", 36)]
            set
            {
                // The five `Type` entries must appear in the same order as the delegate's type
                // arguments; `Uncurrify` supplies the button receiver so the test delegate never
                // sees it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinButton, System.Drawing.Graphics, System.Drawing.RectangleF, System.Drawing.Color, int, int>(value), typeof(global::CCWin.SkinControl.SkinButton), Instance, "XDeAnnio9S", typeof(void), new global::System.Type[] {typeof(System.Drawing.Graphics), typeof(System.Drawing.RectangleF), typeof(System.Drawing.Color), typeof(int), typeof(int)});
            }
        }

        /// <summary>
        /// Sibling of the previous shim without the `Color` parameter; it is registered separately,
        /// so shimming one leaves the other running the real code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.RectangleF, int, int> VluAvbmFJjGraphicsRectangleFInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VluAvbmFJj", 36)]
            set
            {
                // Four parameter types here versus five above; that difference is what lets the
                // runtime bind each delegate to its own overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinButton, System.Drawing.Graphics, System.Drawing.RectangleF, int, int>(value), typeof(global::CCWin.SkinControl.SkinButton), Instance, "VluAvbmFJj", typeof(void), new global::System.Type[] {typeof(System.Drawing.Graphics), typeof(System.Drawing.RectangleF), typeof(int), typeof(int)});
            }
        }

        /// <summary>
        /// Reroutes a static method taking an object and a `PointF`, returning nothing.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.PointF> Tcci9Cr4f4UWhsWmteBWObjectPointF
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Tcci9Cr4f4UWhsWmteBW", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "Tcci9Cr4f4UWhsWmteBW", typeof(void), new global::System.Type[] {typeof(object), typeof(System.Drawing.PointF)});
            }
        }

        /// <summary>
        /// Static shim whose second parameter is a `TextImageRelation`; the delegate gets the enum
        /// value exactly as the caller passed it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.TextImageRelation> Tccu40r4lElTS2SMsrR0ObjectTextImageRelation
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Tccu40r4lElTS2SMsrR0", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "Tccu40r4lElTS2SMsrR0", typeof(void), new global::System.Type[] {typeof(object), typeof(System.Windows.Forms.TextImageRelation)});
            }
        }
        
        /// <summary>
        /// A `Func&lt;int, bool&gt;`: the delegate's boolean result becomes the return value seen
        /// by every caller of `TnVkeMrwzrbMCNpqqZbc`.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> TnVkeMrwzrbMCNpqqZbcInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TnVkeMrwzrbMCNpqqZbc", 40)]
            set
            {
                // `typeof(bool)` as the return type is part of the match, so the delegate must
                // return `bool`, not a wider type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "TnVkeMrwzrbMCNpqqZbc", typeof(bool), new global::System.Type[] {typeof(int)});
            }
        }

        /// <summary>
        /// Object in, object out; the delegate's result is handed back to callers as the method's
        /// result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> VtZ8FBr4yKaEcigiQjaTObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VtZ8FBr4yKaEcigiQjaT", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "VtZ8FBr4yKaEcigiQjaT", typeof(object), new global::System.Type[] {typeof(object)});
            }
        }

        /// <summary>
        /// Reroutes a static method that builds a `GraphicsPath` from a `Rectangle` and an integer;
        /// callers receive whatever path object the delegate returns, so returning `null` passes
        /// `null` on to them.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, int, System.Drawing.Drawing2D.GraphicsPath> WV2AeW1JN8RectangleInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WV2AeW1JN8", 40)]
            set
            {
                // Return type `GraphicsPath` and parameters `(Rectangle, int)` identify the
                // target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "WV2AeW1JN8", typeof(System.Drawing.Drawing2D.GraphicsPath), new global::System.Type[] {typeof(System.Drawing.Rectangle), typeof(int)});
            }
        }

        /// <summary>
        /// Single-object static action; the delegate replaces the method body entirely.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> WFy8uDrOdaAmN46yUdF7Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WFy8uDrOdaAmN46yUdF7", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "WFy8uDrOdaAmN46yUdF7", typeof(void), new global::System.Type[] {typeof(object)});
            }
        }

        /// <summary>
        /// Predicate shape: the delegate decides the boolean answer for any object argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> WI6qGVr4PXWCfdESmIZKObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WI6qGVr4PXWCfdESmIZK", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "WI6qGVr4PXWCfdESmIZK", typeof(bool), new global::System.Type[] {typeof(object)});
            }
        }

        /// <summary>
        /// Another single-object static action, with a signature identical to
        /// `WFy8uDrOdaAmN46yUdF7Object` but a different target name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> XgrKItr4rt2P0J9YvGF1Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XgrKItr4rt2P0J9YvGF1", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "XgrKItr4rt2P0J9YvGF1", typeof(void), new global::System.Type[] {typeof(object)});
            }
        }

        /// <summary>
        /// The delegate must return a `Padding` value; that value is returned in place of the
        /// original result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.Padding> UQiG6nr4FlQRqVeenfVWObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UQiG6nr4FlQRqVeenfVW", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "UQiG6nr4FlQRqVeenfVW", typeof(System.Windows.Forms.Padding), new global::System.Type[] {typeof(object)});
            }
        }

        /// <summary>
        /// Counterpart shape to the previous shim, taking an object and a `Padding` and returning
        /// nothing.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.Padding> Rwx2yIr4jrspQtwH6pUmObjectPadding
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Rwx2yIr4jrspQtwH6pUm", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "Rwx2yIr4jrspQtwH6pUm", typeof(void), new global::System.Type[] {typeof(object), typeof(System.Windows.Forms.Padding)});
            }
        }

        /// <summary>
        /// Static `(object, object)` action, registered by name like the others of this shape.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> bO1aaCr4BWkoVapAvCX4ObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bO1aaCr4BWkoVapAvCX4", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "bO1aaCr4BWkoVapAvCX4", typeof(void), new global::System.Type[] {typeof(object), typeof(object)});
            }
        }

        /// <summary>
        /// Pure conversion shape from `Rectangle` to `RectangleF`; the delegate's result replaces
        /// the computed rectangle for all callers.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.RectangleF> YZpkoXr4iUqDJiPW24RCRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YZpkoXr4iUqDJiPW24RC", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "YZpkoXr4iUqDJiPW24RC", typeof(System.Drawing.RectangleF), new global::System.Type[] {typeof(System.Drawing.Rectangle)});
            }
        }

        /// <summary>
        /// Takes an object and a `RectangleF`, returns nothing.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.RectangleF> YxyxTsr49vjXwAUY64E9ObjectRectangleF
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YxyxTsr49vjXwAUY64E9", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "YxyxTsr49vjXwAUY64E9", typeof(void), new global::System.Type[] {typeof(object), typeof(System.Drawing.RectangleF)});
            }
        }

        /// <summary>
        /// Object-to-object static function; registered with `typeof(object)` as the return type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> YI7a8IrOnoTrggrxo8erObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YI7a8IrOnoTrggrxo8er", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "YI7a8IrOnoTrggrxo8er", typeof(object), new global::System.Type[] {typeof(object)});
            }
        }

        /// <summary>
        /// Instance shim for the wrapped button, returning a `Rectangle` computed from a
        /// `Rectangle` and a `Bitmap`; the delegate's result is what the button's own code
        /// receives.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Bitmap, System.Drawing.Rectangle> YsjAPUxF6lRectangleBitmap
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YsjAPUxF6l", 36)]
            set
            {
                // Three generic arguments after `SkinButton` in `Uncurrify` correspond to the two
                // parameters and the return value, in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinButton, System.Drawing.Rectangle, System.Drawing.Bitmap, System.Drawing.Rectangle>(value), typeof(global::CCWin.SkinControl.SkinButton), Instance, "YsjAPUxF6l", typeof(System.Drawing.Rectangle), new global::System.Type[] {typeof(System.Drawing.Rectangle), typeof(System.Drawing.Bitmap)});
            }
        }
        
        /// <summary>
        /// Instance shim with the `(object, EventArgs)` shape of a standard event handler; the
        /// delegate runs in its place for the wrapped button only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> Sykkw9bgfJObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Sykkw9bgfJ", 36)]
            set
            {
                // The button is supplied by `Uncurrify`; the `object` sender and `EventArgs` are
                // forwarded to the delegate unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinButton, object, System.EventArgs>(value), typeof(global::CCWin.SkinControl.SkinButton), Instance, "Sykkw9bgfJ", typeof(void), new global::System.Type[] {typeof(object), typeof(System.EventArgs)});
            }
        }

        /// <summary>
        /// Replaces the type's static constructor. The runtime runs a static constructor at most
        /// once, so this only changes behaviour if set before `SkinButton` is first initialized in
        /// the process.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // `.cctor` is the runtime's name for a static constructor; it takes no parameters
                // and returns nothing, hence the empty type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Static predicate over two `Rectangle` values; the delegate's result decides the boolean
        /// seen by every caller.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle, bool> SSTNYyrOjwAeOXYQIxoxRectangleRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SSTNYyrOjwAeOXYQIxox", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "SSTNYyrOjwAeOXYQIxox", typeof(bool), new global::System.Type[] {typeof(System.Drawing.Rectangle), typeof(System.Drawing.Rectangle)});
            }
        }

        /// <summary>
        /// Static `(object, object)` action.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> YjwqBur4R5XYL45gkKHBObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YjwqBur4R5XYL45gkKHB", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "YjwqBur4R5XYL45gkKHB", typeof(void), new global::System.Type[] {typeof(object), typeof(object)});
            }
        }

        /// <summary>
        /// Same shape again; each such property reroutes only the method whose name string it
        /// passes.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> SxjDFZrOK2lvxj1emNvEObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SxjDFZrOK2lvxj1emNvE", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "SxjDFZrOK2lvxj1emNvE", typeof(void), new global::System.Type[] {typeof(object), typeof(object)});
            }
        }

        /// <summary>
        /// Static `(object, object)` action targeting `SudoFir421SZYi6VthZp`.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> SudoFir421SZYi6VthZpObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SudoFir421SZYi6VthZp", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "SudoFir421SZYi6VthZp", typeof(void), new global::System.Type[] {typeof(object), typeof(object)});
            }
        }

        /// <summary>
        /// Parameterless non-public instance method on the wrapped button, so the name has no
        /// suffix and the delegate is a plain `Action`.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SEQkO32p9s
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SEQkO32p9s", 36)]
            set
            {
                // `Uncurrify` with only the `SkinButton` type argument adapts a no-argument action
                // to one that receives the button.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinButton>(value), typeof(global::CCWin.SkinControl.SkinButton), Instance, "SEQkO32p9s", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Static `(object, object)` action.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> baWvaorOMqYE7o3De4lxObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("baWvaorOMqYE7o3De4lx", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "baWvaorOMqYE7o3De4lx", typeof(void), new global::System.Type[] {typeof(object), typeof(object)});
            }
        }

        /// <summary>
        /// The delegate's integer result is returned in place of the original for any object
        /// argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> bJ6cRDrOfdIeiEnIU8F8Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bJ6cRDrOfdIeiEnIU8F8", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "bJ6cRDrOfdIeiEnIU8F8", typeof(int), new global::System.Type[] {typeof(object)});
            }
        }

        /// <summary>
        /// Returns a `TextImageRelation` for a given object; pairs in shape with the static
        /// setter-like `Tccu40r4lElTS2SMsrR0ObjectTextImageRelation` above, and each must be
        /// shimmed separately.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.TextImageRelation> cbv8VMr4WpoEuwVHiIFDObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbv8VMr4WpoEuwVHiIFD", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "cbv8VMr4WpoEuwVHiIFD", typeof(System.Windows.Forms.TextImageRelation), new global::System.Type[] {typeof(object)});
            }
        }

        /// <summary>
        /// Static `(object, object)` action, registered under the name `cHa9p9r47pxwyqDtnigp`.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> cHa9p9r47pxwyqDtnigpObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cHa9p9r47pxwyqDtnigp", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinButton), "cHa9p9r47pxwyqDtnigp", typeof(void), new global::System.Type[] {typeof(object), typeof(object)});
            }
        }
    }
}
