/*
 * Lets tests running under Microsoft Fakes swap the static drawing methods, the constructors and
 * the non-public static helpers of GlassPainter for delegates. Each static property has only a
 * setter, which hands the delegate to ShimRuntime with the target's name, visibility, return type
 * and parameter types. That type list is the only thing that tells apart the overloads of
 * RenderRectangleGlass and RenderEllipseGlass. The Behavior setter sets a fallback for the whole
 * type, used for members given no delegate. As with any Fakes shim, these detours take effect only
 * while a ShimsContext is open.
 */
using System;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using CCWin.SkinClass;

namespace CCWin.Imaging.Fakes {
	/// <summary>
	/// GlassPainter 的填充码
	/// </summary>
	[ShimClass(typeof(GlassPainter))]
	[System.Diagnostics.DebuggerDisplayAttribute(@"GlassPainter 的填充码")]
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class ShimGlassPainter : ShimBase<GlassPainter> {
		
		/// <summary>
		/// Creates a shim with no bound instance, which is enough for every setter below. Apart
		/// from Constructor, each one targets a static method, so none of them reads the instance.
		/// </summary>
		public ShimGlassPainter() {
		}
		
		/// <summary>
		/// Initializes a new shim instance with the specified current instance.
		/// </summary>
		public ShimGlassPainter(GlassPainter instance) : 
				base(instance) {
		}
		
		/// <summary>
		/// Sets the behavior of the shim.
		/// </summary>
		public static IShimBehavior Behavior {
			// Attaches the behavior to the GlassPainter type as a whole. It decides what a shimmed
			// member does when called with no delegate set through the properties below, so
			// setting it again replaces the previous fallback.
			set {
				ShimBehaviors.AttachToType(typeof(GlassPainter), value);
			}
		}
		
		/// <summary>
		/// Sets the behavior of the shim to the current real behavior.
		/// </summary>
		public static void BehaveAsCurrent() {
			// With the current proxy, members that have no delegate keep running their real
			// GlassPainter code. Only the properties a test has set are detoured.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Sets the behavior of the shim to the not-implemented behavior.
		/// </summary>
		public static void BehaveAsNotImplemented() {
			// With the not-implemented behavior, calling any member that has no delegate throws
			// ShimNotImplementedException, so a test fails loudly on drawing calls it did not
			// expect.
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		/// <summary>Sets the shim for constructor
		///             <see cref="M:CCWin.Imaging.GlassPainter.#ctor" /></summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.Imaging.GlassPainter> Constructor {
			[ShimMethod(".ctor", 20)]
			set {
				// The empty Type array selects the parameterless constructor. The delegate
				// receives the instance under construction, and its body runs in place of the real
				// constructor's.
				ShimRuntime.SetShimPublicInstance(value, typeof(GlassPainter), null, ".ctor", typeof(void), new Type[0]);
			}
		}

		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.RenderRectangleGlass" /></summary>
		public static FakesDelegates.Action<Graphics, Rectangle, int, RoundStyle, GlassPosition, float, float, Color, int, int> RenderRectangleGlassGraphicsRectangleInt32RoundStyleGlassPositionSingleSingleColorInt32Int32 {
			[ShimMethod("RenderRectangleGlass", 24)]
			set {
				// Detours only the ten-argument overload of RenderRectangleGlass, ending in a
				// float pair, a Color and two ints. The runtime finds the method by name plus this
				// exact ordered type list, so each overload needs its own setter, and setting one
				// leaves the other overloads as they are.
				ShimRuntime.SetShimPublicStatic(value, typeof(GlassPainter), "RenderRectangleGlass", typeof(void), typeof(Graphics), typeof(Rectangle), typeof(int), typeof(RoundStyle), typeof(GlassPosition), typeof(float), typeof(float), typeof(Color), typeof(int), typeof(int));
			}
		}
		
		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.RenderRectangleGlass" /></summary>
		public static FakesDelegates.Action<Graphics, Rectangle, int, RoundStyle, GlassPosition, float, float> RenderRectangleGlassGraphicsRectangleInt32RoundStyleGlassPositionSingleSingle {
			[ShimMethod("RenderRectangleGlass", 24)]
			set {
				// Targets the seven-argument overload, which stops after the two floats. A test
				// that must intercept every RenderRectangleGlass call has to set this property
				// along with the other three.
				ShimRuntime.SetShimPublicStatic(value, typeof(GlassPainter), "RenderRectangleGlass", typeof(void), typeof(Graphics), typeof(Rectangle), typeof(int), typeof(RoundStyle), typeof(GlassPosition), typeof(float), typeof(float));
			}
		}
		
		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.RenderRectangleGlass" /></summary>
		public static FakesDelegates.Action<Graphics, Rectangle, int, RoundStyle, GlassPosition, float> RenderRectangleGlassGraphicsRectangleInt32RoundStyleGlassPositionSingle {
			[ShimMethod("RenderRectangleGlass", 24)]
			set {
				// Targets the six-argument overload, which has a single float after GlassPosition.
				// The delegate gets the arguments in the same order as the type list passed here.
				ShimRuntime.SetShimPublicStatic(value, typeof(GlassPainter), "RenderRectangleGlass", typeof(void), typeof(Graphics), typeof(Rectangle), typeof(int), typeof(RoundStyle), typeof(GlassPosition), typeof(float));
			}
		}
		
		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.RenderRectangleGlass" /></summary>
		public static FakesDelegates.Action<Graphics, Rectangle, int, RoundStyle> RenderRectangleGlassGraphicsRectangleInt32RoundStyle {
			// Targets the shortest RenderRectangleGlass overload: Graphics, Rectangle, an int and
			// a RoundStyle, with no GlassPosition.
			[ShimMethod("RenderRectangleGlass", 24)]
			set {
				ShimRuntime.SetShimPublicStatic(value, typeof(GlassPainter), "RenderRectangleGlass", typeof(void), typeof(Graphics), typeof(Rectangle), typeof(int), typeof(RoundStyle));
			}
		}
		
		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.RenderEllipseGlass" /></summary>
		public static FakesDelegates.Action<Graphics, Rectangle, GlassPosition, float, Color, int, int> RenderEllipseGlassGraphicsRectangleGlassPositionSingleColorInt32Int32 {
			[ShimMethod("RenderEllipseGlass", 24)]
			set {
				// Detours the seven-argument RenderEllipseGlass overload. Its Color and two
				// trailing ints come after the float, matching the order in this type list.
				ShimRuntime.SetShimPublicStatic(value, typeof(GlassPainter), "RenderEllipseGlass", typeof(void), typeof(Graphics), typeof(Rectangle), typeof(GlassPosition), typeof(float), typeof(Color), typeof(int), typeof(int));
			}
		}
		
		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.RenderEllipseGlass" /></summary>
		public static FakesDelegates.Action<Graphics, Rectangle, GlassPosition, float> RenderEllipseGlassGraphicsRectangleGlassPositionSingle {
			[ShimMethod("RenderEllipseGlass", 24)]
			set {
				// Targets the four-argument RenderEllipseGlass overload, which takes Graphics,
				// Rectangle, GlassPosition and a float.
				ShimRuntime.SetShimPublicStatic(value, typeof(GlassPainter), "RenderEllipseGlass", typeof(void), typeof(Graphics), typeof(Rectangle), typeof(GlassPosition), typeof(float));
			}
		}
		
		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.RenderEllipseGlass" /></summary>
		public static FakesDelegates.Action<Graphics, Rectangle> RenderEllipseGlassGraphicsRectangle {
			[ShimMethod("RenderEllipseGlass", 24)]
			set {
				// Targets the two-argument RenderEllipseGlass overload, which takes only Graphics
				// and a Rectangle. The longer overloads are not affected by this setter.
				ShimRuntime.SetShimPublicStatic(value, typeof(GlassPainter), "RenderEllipseGlass", typeof(void), typeof(Graphics), typeof(Rectangle));
			}
		}

		/// <summary>Sets the shim for static constructor
		///             <see cref="M:CCWin.Imaging.GlassPainter.#cctor" /></summary>
		public static FakesDelegates.Action StaticConstructor {
			[ShimMethod(".cctor", 40)]
			set {
				// Replaces the body of GlassPainter's static constructor. It is registered as
				// non-public static, so it must be set before the type is first touched inside the
				// shim context to have any effect.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GlassPainter), ".cctor", typeof(void));
			}
		}

		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.uAvJZwrS6PnEpS0RckIT" /></summary>
		public static FakesDelegates.Func<System.Drawing.Color> uAvJZwrS6PnEpS0RckIT {
			[ShimMethod("uAvJZwrS6PnEpS0RckIT", 40)]
			set {
				// Non-public static helper with no arguments that returns a Color. A replacement
				// delegate decides the Color value it hands back.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GlassPainter), "uAvJZwrS6PnEpS0RckIT", typeof(System.Drawing.Color));
			}
		}

		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.A9i2rjrScSg7L1lsHCNq" /></summary>
		public static FakesDelegates.Func<bool> A9i2rjrScSg7L1lsHCNq {
			[ShimMethod("A9i2rjrScSg7L1lsHCNq", 40)]
			set {
				// Non-public static helper with no arguments that returns a bool. The delegate's
				// return value stands in for the real result.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GlassPainter), "A9i2rjrScSg7L1lsHCNq", typeof(bool));
			}
		}

		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.Eq6JCtrSzquMVkScP1m3" /></summary>
		public static FakesDelegates.Action Eq6JCtrSzquMVkScP1m3 {
			[ShimMethod("Eq6JCtrSzquMVkScP1m3", 40)]
			set {
				// Non-public static helper with no arguments and no return value. Setting an empty
				// delegate turns the call into a no-op.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GlassPainter), "Eq6JCtrSzquMVkScP1m3", typeof(void));
			}
		}

		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.eVtj7VriysSM3sA3Ko1O" /></summary>
		public static FakesDelegates.Action<object> eVtj7VriysSM3sA3Ko1OObject {
			[ShimMethod("eVtj7VriysSM3sA3Ko1O", 40)]
			set {
				// Non-public static helper taking one object argument. The delegate receives it
				// typed as object and must cast it to use it.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GlassPainter), "eVtj7VriysSM3sA3Ko1O", typeof(void), typeof(object));
			}
		}

		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.ufeBdwrSYMd1hZAoETHJ" /></summary>
		public static FakesDelegates.Func<int, bool> ufeBdwrSYMd1hZAoETHJInt32 {
			[ShimMethod("ufeBdwrSYMd1hZAoETHJ", 40)]
			set {
				// Non-public static helper that takes an int and returns a bool.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GlassPainter), "ufeBdwrSYMd1hZAoETHJ", typeof(bool), typeof(int));
			}
		}

		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.zC8oxQrS9CS31JWFoI4s" /></summary>
		public static FakesDelegates.Func<bool> zC8oxQrS9CS31JWFoI4s {
			[ShimMethod("zC8oxQrS9CS31JWFoI4s", 40)]
			set {
				// Second no-argument helper returning bool. It is registered under its own name,
				// so it is detoured apart from A9i2rjrScSg7L1lsHCNq.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GlassPainter), "zC8oxQrS9CS31JWFoI4s", typeof(bool));
			}
		}

		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.xOEXMZrStayK27aXiZIb" /></summary>
		public static FakesDelegates.Func<int, object> xOEXMZrStayK27aXiZIbInt32 {
			[ShimMethod("xOEXMZrStayK27aXiZIb", 40)]
			set {
				// Non-public static helper mapping an int to an object. A replacement may return
				// any object, and callers inside GlassPainter receive it in place of the real
				// result.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GlassPainter), "xOEXMZrStayK27aXiZIb", typeof(object), typeof(int));
			}
		}

		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.xDbwUCrSZEZD39hk2N4O" /></summary>
		public static FakesDelegates.Func<int, System.Drawing.Color, System.Drawing.Color> xDbwUCrSZEZD39hk2N4OInt32Color {
			[ShimMethod("xDbwUCrSZEZD39hk2N4O", 40)]
			set {
				// Non-public static helper that takes an int and a Color and returns a Color,
				// registered with the int first, as in the delegate.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GlassPainter), "xDbwUCrSZEZD39hk2N4O", typeof(System.Drawing.Color), typeof(int), typeof(System.Drawing.Color));
			}
		}

		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.YBj8TT2wJ6" /></summary>
		public static FakesDelegates.Func<System.Drawing.Rectangle, CCWin.SkinClass.GlassPosition, float, System.Drawing.PointF> YBj8TT2wJ6RectangleGlassPositionSingle {
			[ShimMethod("YBj8TT2wJ6", 40)]
			set {
				// Non-public static helper that takes a Rectangle, a GlassPosition and a float and
				// returns a PointF.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GlassPainter), "YBj8TT2wJ6", typeof(System.Drawing.PointF), typeof(System.Drawing.Rectangle), typeof(CCWin.SkinClass.GlassPosition), typeof(float));
			}
		}

		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.kiayeVl88j" /></summary>
		public static FakesDelegates.Func<System.Drawing.Rectangle, CCWin.SkinClass.GlassPosition, float, System.Drawing.Rectangle> kiayeVl88jRectangleGlassPositionSingle {
			[ShimMethod("kiayeVl88j", 40)]
			set {
				// Non-public static helper with the same parameter list as YBj8TT2wJ6, but it
				// returns a Rectangle. The return type passed here is what keeps the two
				// registrations apart.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GlassPainter), "kiayeVl88j", typeof(System.Drawing.Rectangle), typeof(System.Drawing.Rectangle), typeof(CCWin.SkinClass.GlassPosition), typeof(float));
			}
		}

		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.t111dgrSfKIh4wDVUUCH" /></summary>
		public static FakesDelegates.Func<System.Drawing.Rectangle, CCWin.SkinClass.GlassPosition, float, System.Drawing.Rectangle> t111dgrSfKIh4wDVUUCHRectangleGlassPositionSingle {
			[ShimMethod("t111dgrSfKIh4wDVUUCH", 40)]
			set {
				// Another helper from Rectangle, GlassPosition and float to Rectangle. It is
				// distinct from kiayeVl88j only by name, so a test detouring one still runs the
				// real code of the other.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GlassPainter), "t111dgrSfKIh4wDVUUCH", typeof(System.Drawing.Rectangle), typeof(System.Drawing.Rectangle), typeof(CCWin.SkinClass.GlassPosition), typeof(float));
			}
		}

		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.lBYdgsrSvTAODAAcJnwS" /></summary>
		public static FakesDelegates.Func<CCWin.SkinClass.GlassPosition, int, CCWin.SkinClass.RoundStyle, CCWin.SkinClass.RoundStyle> lBYdgsrSvTAODAAcJnwSGlassPositionInt32RoundStyle {
			[ShimMethod("lBYdgsrSvTAODAAcJnwS", 40)]
			set {
				// Non-public static helper that takes a GlassPosition, an int and a RoundStyle and
				// returns a RoundStyle.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GlassPainter), "lBYdgsrSvTAODAAcJnwS", typeof(CCWin.SkinClass.RoundStyle), typeof(CCWin.SkinClass.GlassPosition), typeof(int), typeof(CCWin.SkinClass.RoundStyle));
			}
		}

		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.nWFyzkglhK" /></summary>
		public static FakesDelegates.Func<CCWin.SkinClass.GlassPosition, int, CCWin.SkinClass.RoundStyle, CCWin.SkinClass.RoundStyle> nWFyzkglhKGlassPositionInt32RoundStyle {
			[ShimMethod("nWFyzkglhK", 40)]
			set {
				// Has the same signature as lBYdgsrSvTAODAAcJnwS but is registered under its own
				// name, so the two are shimmed separately.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GlassPainter), "nWFyzkglhK", typeof(CCWin.SkinClass.RoundStyle), typeof(CCWin.SkinClass.GlassPosition), typeof(int), typeof(CCWin.SkinClass.RoundStyle));
			}
		}

		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.OD4JpsrSGDwWqOeR1NFE" /></summary>
		public static FakesDelegates.Func<System.Drawing.Rectangle, CCWin.SkinClass.GlassPosition, float, System.Drawing.PointF> OD4JpsrSGDwWqOeR1NFERectangleGlassPositionSingle {
			[ShimMethod("OD4JpsrSGDwWqOeR1NFE", 40)]
			set {
				// Third helper from Rectangle, GlassPosition and float to PointF, detoured
				// separately from YBj8TT2wJ6 by name.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GlassPainter), "OD4JpsrSGDwWqOeR1NFE", typeof(System.Drawing.PointF), typeof(System.Drawing.Rectangle), typeof(CCWin.SkinClass.GlassPosition), typeof(float));
			}
		}

		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.OpkdiFrSTSPc7da3fDUL" /></summary>
		public static FakesDelegates.Action<object, System.Drawing.PointF> OpkdiFrSTSPc7da3fDULObjectPointF {
			[ShimMethod("OpkdiFrSTSPc7da3fDUL", 40)]
			set {
				// Non-public static helper taking an object and a PointF, with no return value.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GlassPainter), "OpkdiFrSTSPc7da3fDUL", typeof(void), typeof(object), typeof(System.Drawing.PointF));
			}
		}

		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.Os8wjYrSn4BihasW4pqv" /></summary>
		public static FakesDelegates.Action<object, object, object> Os8wjYrSn4BihasW4pqvObjectObjectObject {
			[ShimMethod("Os8wjYrSn4BihasW4pqv", 40)]
			set {
				// Non-public static helper taking three object arguments. Each one reaches the
				// delegate untyped, in the order registered here.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GlassPainter), "Os8wjYrSn4BihasW4pqv", typeof(void), typeof(object), typeof(object), typeof(object));
			}
		}

		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.WwkXaPrShQENrYtAEYgX" /></summary>
		public static FakesDelegates.Action<object> WwkXaPrShQENrYtAEYgXObject {
			[ShimMethod("WwkXaPrShQENrYtAEYgX", 40)]
			set {
				// Non-public static helper taking a single object, separate from
				// eVtj7VriysSM3sA3Ko1O despite the identical signature.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GlassPainter), "WwkXaPrShQENrYtAEYgX", typeof(void), typeof(object));
			}
		}

		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.jbe9JWrSHGBYSyBWqHMM" /></summary>
		public static FakesDelegates.Action<object, System.Drawing.Rectangle, CCWin.SkinClass.GlassPosition, float> jbe9JWrSHGBYSyBWqHMMObjectRectangleGlassPositionSingle {
			[ShimMethod("jbe9JWrSHGBYSyBWqHMM", 40)]
			set {
				// Takes an object followed by the Rectangle, GlassPosition and float that the
				// positional helpers above also take.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GlassPainter), "jbe9JWrSHGBYSyBWqHMM", typeof(void), typeof(object), typeof(System.Drawing.Rectangle), typeof(CCWin.SkinClass.GlassPosition), typeof(float));
			}
		}

		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.pEMJmbrSbPYIC4v7KQSB" /></summary>
		public static FakesDelegates.Action<object, System.Drawing.Rectangle, CCWin.SkinClass.GlassPosition, float, System.Drawing.Color, int, int> pEMJmbrSbPYIC4v7KQSBObjectRectangleGlassPositionSingleColorInt32Int32 {
			[ShimMethod("pEMJmbrSbPYIC4v7KQSB", 40)]
			set {
				// Same leading arguments as jbe9JWrSHGBYSyBWqHMM, extended by a Color and two
				// ints. This mirrors how the seven-argument RenderEllipseGlass overload extends
				// the four-argument one.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GlassPainter), "pEMJmbrSbPYIC4v7KQSB", typeof(void), typeof(object), typeof(System.Drawing.Rectangle), typeof(CCWin.SkinClass.GlassPosition), typeof(float), typeof(System.Drawing.Color), typeof(int), typeof(int));
			}
		}

		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.yLmwV3rSgQ6eV8HDkE8I" /></summary>
		public static FakesDelegates.Action<object, System.Drawing.Rectangle, System.Drawing.Color, System.Drawing.Color, float, int, CCWin.SkinClass.RoundStyle> yLmwV3rSgQ6eV8HDkE8IObjectRectangleColorColorSingleInt32RoundStyle {
			[ShimMethod("yLmwV3rSgQ6eV8HDkE8I", 40)]
			set {
				// Takes an object, a Rectangle, two Colors, a float, an int and a RoundStyle. The
				// two Color arguments reach the delegate in the order registered, so a replacement
				// must not swap them.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GlassPainter), "yLmwV3rSgQ6eV8HDkE8I", typeof(void), typeof(object), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Color), typeof(System.Drawing.Color), typeof(float), typeof(int), typeof(CCWin.SkinClass.RoundStyle));
			}
		}

		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.IdIq0crSpWFMcGCExBAg" /></summary>
		public static FakesDelegates.Action<object, object> IdIq0crSpWFMcGCExBAgObjectObject {
			[ShimMethod("IdIq0crSpWFMcGCExBAg", 40)]
			set {
				// Non-public static helper taking two object arguments, with no return value.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GlassPainter), "IdIq0crSpWFMcGCExBAg", typeof(void), typeof(object), typeof(object));
			}
		}

		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.DGPgvMrSxKFgmGRQvhUM" /></summary>
		public static FakesDelegates.Action<object, System.Drawing.Rectangle> DGPgvMrSxKFgmGRQvhUMObjectRectangle {
			[ShimMethod("DGPgvMrSxKFgmGRQvhUM", 40)]
			set {
				// Takes an object and a Rectangle, the same shape as the two-argument
				// RenderEllipseGlass overload but with object in place of Graphics.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GlassPainter), "DGPgvMrSxKFgmGRQvhUM", typeof(void), typeof(object), typeof(System.Drawing.Rectangle));
			}
		}

		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.vDC1FFrSLARU1PW9vB6n" /></summary>
		public static FakesDelegates.Action<object, System.Drawing.Rectangle, int, CCWin.SkinClass.RoundStyle, CCWin.SkinClass.GlassPosition, float, float> vDC1FFrSLARU1PW9vB6nObjectRectangleInt32RoundStyleGlassPositionSingleSingle {
			[ShimMethod("vDC1FFrSLARU1PW9vB6n", 40)]
			set {
				// Its parameter list after the leading object matches the seven-argument
				// RenderRectangleGlass overload.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GlassPainter), "vDC1FFrSLARU1PW9vB6n", typeof(void), typeof(object), typeof(System.Drawing.Rectangle), typeof(int), typeof(CCWin.SkinClass.RoundStyle), typeof(CCWin.SkinClass.GlassPosition), typeof(float), typeof(float));
			}
		}

		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.TttmWlrS8S4w8aMAuom5" /></summary>
		public static FakesDelegates.Action<object, System.Drawing.Rectangle, int, CCWin.SkinClass.RoundStyle, CCWin.SkinClass.GlassPosition, float> TttmWlrS8S4w8aMAuom5ObjectRectangleInt32RoundStyleGlassPositionSingle {
			[ShimMethod("TttmWlrS8S4w8aMAuom5", 40)]
			set {
				// After the leading object, its parameters match the six-argument
				// RenderRectangleGlass overload, ending with a single float.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GlassPainter), "TttmWlrS8S4w8aMAuom5", typeof(void), typeof(object), typeof(System.Drawing.Rectangle), typeof(int), typeof(CCWin.SkinClass.RoundStyle), typeof(CCWin.SkinClass.GlassPosition), typeof(float));
			}
		}

		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.bfHUUBrSJi8EU14LpBdy" /></summary>
		public static FakesDelegates.Action<object, System.Drawing.Color> bfHUUBrSJi8EU14LpBdyObjectColor {
			[ShimMethod("bfHUUBrSJi8EU14LpBdy", 40)]
			set {
				// Non-public static helper taking an object and a Color, with no return value.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GlassPainter), "bfHUUBrSJi8EU14LpBdy", typeof(void), typeof(object), typeof(System.Drawing.Color));
			}
		}

		/// <summary>Sets the shim for method
		///             <see cref="M:CCWin.Imaging.GlassPainter.obqREhrS0qTjSfb9GgEx" /></summary>
		public static FakesDelegates.Action<object, System.Drawing.Rectangle, int, CCWin.SkinClass.RoundStyle, CCWin.SkinClass.GlassPosition, float, float, System.Drawing.Color, int, int> obqREhrS0qTjSfb9GgExObjectRectangleInt32RoundStyleGlassPositionSingleSingleColorInt32Int32 {
			[ShimMethod("obqREhrS0qTjSfb9GgEx", 40)]
			set {
				// After the leading object, it takes the same types as the ten-argument
				// RenderRectangleGlass overload. It has its own name, so detouring that public
				// overload does not detour this helper.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GlassPainter), "obqREhrS0qTjSfb9GgEx", typeof(void), typeof(object), typeof(System.Drawing.Rectangle), typeof(int), typeof(CCWin.SkinClass.RoundStyle), typeof(CCWin.SkinClass.GlassPosition), typeof(float), typeof(float), typeof(System.Drawing.Color), typeof(int), typeof(int));
			}
		}
	}
}
