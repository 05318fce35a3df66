#pragma warning disable 1591

namespace CCWin.Fakes
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::System.Text;
	using global::System.Drawing;
	using global::System.Windows.Forms;
	using global::Microsoft.QualityTools.Testing.Fakes;
	using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
	
	
	/// <summary>TalteNiaMain 的外部接口的填充程序。</summary>
	public partial class ShimTalteNiaMain : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.TalteNiaMain>
	{
		/// <summary>
		/// Each property in this class can only be assigned. Assigning a delegate detours the
		/// matching TalteNiaMain member, and there is no getter to read a detour back. This one
		/// replaces the BorderPalace getter.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> BorderPalaceGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_BorderPalace", 20)]
			set
			{
				// Uncurrify turns the receiver-less delegate into one that also takes the
				// TalteNiaMain. Passing Instance limits the detour to the object this shim wraps, so
				// other TalteNiaMain objects keep the real getter. The trailing type is the return
				// type and helps pick the member.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Image>(value),typeof(global::CCWin.TalteNiaMain), Instance, "get_BorderPalace", typeof(global::System.Drawing.Image));
			}
		}
		/// <summary>
		/// Swaps out the BorderPalace setter on the wrapped object. The delegate receives the Image
		/// that the caller tried to assign, and the real setter does not run.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> BorderPalaceSetImage
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_BorderPalace", 20)]
			set
			{
				// For a setter the type list is typeof(void) followed by the parameter type, so
				// this call finds set_BorderPalace(Image). Uncurrify with two type arguments
				// produces a delegate that takes the receiver first and the Image second.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Image>(value),typeof(global::CCWin.TalteNiaMain), Instance, "set_BorderPalace", typeof(void),typeof(global::System.Drawing.Image));
			}
		}
		/// <summary>
		/// Replaces the BorderRectangle getter. The delegate's Rectangle is returned to any code
		/// that reads BorderRectangle on the wrapped object.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> BorderRectangleGet
		{
			// The string in this attribute names the same member as the string passed to
			// SetShimPublicInstance below. Every property in this class keeps the two identical.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_BorderRectangle", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Rectangle>(value),typeof(global::CCWin.TalteNiaMain), Instance, "get_BorderRectangle", typeof(global::System.Drawing.Rectangle));
			}
		}
		/// <summary>
		/// Property names follow a pattern of member name, then Get or Set, then the CLR names of
		/// the parameter types. BorderRectangleSetRectangle therefore stands for a setter that
		/// takes one Rectangle.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> BorderRectangleSetRectangle
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_BorderRectangle", 20)]
			set
			{
				// The Rectangle parameter type after typeof(void) is what tells this setter apart
				// from the get_BorderRectangle getter above.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Rectangle>(value),typeof(global::CCWin.TalteNiaMain), Instance, "set_BorderRectangle", typeof(void),typeof(global::System.Drawing.Rectangle));
			}
		}
		/// <summary>
		/// The Proxy properties are static and pass no Instance. A delegate assigned here therefore
		/// answers calls made from every TalteNiaMain, not only the wrapped object.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ProxyGetObjectObject
		{
			// Static targets have no receiver, so the delegate goes to ShimRuntime as it is,
			// without Uncurrify. The first object parameter is an ordinary argument of the target
			// method, not a TalteNiaMain.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"BugKxvehnHaaD3fUg1E", 40)]
			set
			{
				// SetShimNonPublicStatic takes no instance argument. The types follow the usual
				// order: object is the return type and the second object is the only parameter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value,typeof(global::CCWin.TalteNiaMain), "BugKxvehnHaaD3fUg1E", typeof(object), typeof(object));
			}
		}
		/// <summary>
		/// The same static pattern as above, but with no return value. A call to the target with
		/// one object argument runs this Action instead.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ProxyInvokeObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"C90CY87l9qTe3oPgoLH", 40)]
			set
			{
				// typeof(void) marks the missing return value, and typeof(object) marks the one
				// parameter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value,typeof(global::CCWin.TalteNiaMain), "C90CY87l9qTe3oPgoLH", typeof(void),typeof(object));
			}
		}
		/// <summary>
		/// Static detour for a method that takes one object and returns a Color. The delegate's
		/// Color is what every caller receives.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> ProxyGetColorObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"CDhR60e9sDgBQCdPUDY", 40)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value,typeof(global::CCWin.TalteNiaMain), "CDhR60e9sDgBQCdPUDY", typeof(global::System.Drawing.Color), typeof(object));
			}
		}
		/// <summary>
		/// Takes an object and a DragDropEffects value and returns nothing. Both parameter types go
		/// to the runtime in declaration order after typeof(void).
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.DragDropEffects> ProxySetEffectObjectDragDropEffects
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"CIheiNVu2v8GIPUCVIj", 40)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value,typeof(global::CCWin.TalteNiaMain), "CIheiNVu2v8GIPUCVIj", typeof(void),typeof(object), typeof(global::System.Windows.Forms.DragDropEffects));
			}
		}
		/// <summary>
		/// Static detour returning a Rectangle for one object argument. It differs from
		/// ProxyGetObjectObject and ProxyGetColorObject only in the return type passed below.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle> ProxyGetRectangleObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"CTFRgIe6TAMFWB4xtQ6", 40)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value,typeof(global::CCWin.TalteNiaMain), "CTFRgIe6TAMFWB4xtQ6", typeof(global::System.Drawing.Rectangle), typeof(object));
			}
		}
		/// <summary>
		/// Targets a non-public instance method that takes no arguments. Uncurrify with the single
		/// type argument TalteNiaMain turns the parameterless Action into one that takes the
		/// receiver.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDeltaRect
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"CalcDeltaRect", 36)]
			set
			{
				// SetShimNonPublicInstance is used because the target is not public. Passing
				// Instance still limits the detour to the wrapped object, and the lone
				// typeof(void) matches a method with no parameters.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain>(value),typeof(global::CCWin.TalteNiaMain), Instance, "CalcDeltaRect", typeof(void));
			}
		}
		/// <summary>
		/// Example: assigning () =&gt; false makes CanResize read false on the wrapped object
		/// whatever its real state. Other TalteNiaMain objects still run the real getter.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanResizeGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_CanResize", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, bool>(value),typeof(global::CCWin.TalteNiaMain), Instance, "get_CanResize", typeof(bool));
			}
		}
		/// <summary>
		/// The delegate receives the bool passed to the CanResize setter on the wrapped object, and
		/// the real setter does not run.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CanResizeSetBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_CanResize", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, bool>(value),typeof(global::CCWin.TalteNiaMain), Instance, "set_CanResize", typeof(void),typeof(bool));
			}
		}
		/// <summary>
		/// Replaces the getter for the bottom caption colour, returning the delegate's Color. It is
		/// paired with CaptionBackColorBottomSetColor below.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> CaptionBackColorBottomGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_CaptionBackColorBottom", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Color>(value),typeof(global::CCWin.TalteNiaMain), Instance, "get_CaptionBackColorBottom", typeof(global::System.Drawing.Color));
			}
		}
		/// <summary>
		/// Setter detour for the bottom caption colour. It takes the Color assigned by the caller.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> CaptionBackColorBottomSetColor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_CaptionBackColorBottom", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Color>(value),typeof(global::CCWin.TalteNiaMain), Instance, "set_CaptionBackColorBottom", typeof(void),typeof(global::System.Drawing.Color));
			}
		}
		/// <summary>
		/// Same getter pattern as the bottom colour, for CaptionBackColorTop.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> CaptionBackColorTopGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_CaptionBackColorTop", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Color>(value),typeof(global::CCWin.TalteNiaMain), Instance, "get_CaptionBackColorTop", typeof(global::System.Drawing.Color));
			}
		}
		/// <summary>
		/// Setter detour for CaptionBackColorTop. The Color parameter type picks
		/// set_CaptionBackColorTop.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> CaptionBackColorTopSetColor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_CaptionBackColorTop", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Color>(value),typeof(global::CCWin.TalteNiaMain), Instance, "set_CaptionBackColorTop", typeof(void),typeof(global::System.Drawing.Color));
			}
		}
		/// <summary>
		/// Returns the delegate's Font in place of the real CaptionFont value on the wrapped
		/// object.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> CaptionFontGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_CaptionFont", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Font>(value),typeof(global::CCWin.TalteNiaMain), Instance, "get_CaptionFont", typeof(global::System.Drawing.Font));
			}
		}
		/// <summary>
		/// The delegate receives the Font passed to the CaptionFont setter.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> CaptionFontSetFont
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_CaptionFont", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Font>(value),typeof(global::CCWin.TalteNiaMain), Instance, "set_CaptionFont", typeof(void),typeof(global::System.Drawing.Font));
			}
		}
		/// <summary>
		/// Example: with CaptionHeightGet = () =&gt; 30, reading CaptionHeight on the wrapped
		/// object gives 30, while any other instance reports its own value.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CaptionHeightGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_CaptionHeight", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, int>(value),typeof(global::CCWin.TalteNiaMain), Instance, "get_CaptionHeight", typeof(int));
			}
		}
		/// <summary>
		/// Int32 in the property name is the CLR name of int. The delegate gets the height that the
		/// caller assigned.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CaptionHeightSetInt32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_CaptionHeight", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, int>(value),typeof(global::CCWin.TalteNiaMain), Instance, "set_CaptionHeight", typeof(void),typeof(int));
			}
		}
		/// <summary>
		/// Getter detour for CaptionRect, returning the delegate's Rectangle on the wrapped object.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> CaptionRectGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_CaptionRect", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Rectangle>(value),typeof(global::CCWin.TalteNiaMain), Instance, "get_CaptionRect", typeof(global::System.Drawing.Rectangle));
			}
		}
		/// <summary>
		/// Getter detour for CaptionRectToDraw. It is registered the same way as CaptionRectGet,
		/// with a different member name string.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> CaptionRectToDrawGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_CaptionRectToDraw", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Rectangle>(value),typeof(global::CCWin.TalteNiaMain), Instance, "get_CaptionRectToDraw", typeof(global::System.Drawing.Rectangle));
			}
		}
		/// <summary>
		/// Static detour that takes an object and a TextRenderingHint and returns nothing. Its
		/// parameter types are listed in the same order below.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Text.TextRenderingHint> ProxySetTextRenderingHintObjectTextRenderingHint
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"CgM6vZVwLor0WGhc71U", 40)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value,typeof(global::CCWin.TalteNiaMain), "CgM6vZVwLor0WGhc71U", typeof(void),typeof(object), typeof(global::System.Drawing.Text.TextRenderingHint));
			}
		}
		/// <summary>
		/// The property name does not match the member it targets. Both the attribute and the call
		/// name CgN8XCMS5, a non-public parameterless instance method of the wrapped object.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InvokePrivateHelper
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"CgN8XCMS5", 36)]
			set
			{
				// Uncurrify with just TalteNiaMain adds the receiver parameter, as it does for
				// CalcDeltaRect. typeof(void) alone marks the empty parameter list.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain>(value),typeof(global::CCWin.TalteNiaMain), Instance, "CgN8XCMS5", typeof(void));
			}
		}
		/// <summary>
		/// Static detour for a void method with two object parameters. The two typeof(object)
		/// entries after typeof(void) tell it apart from ProxyInvokeObject, which has one.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ProxyInvokeObjectObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"Cgaoi1AonnbCBsyfA6E", 40)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value,typeof(global::CCWin.TalteNiaMain), "Cgaoi1AonnbCBsyfA6E", typeof(void),typeof(object), typeof(object));
			}
		}
		/// <summary>
		/// Returns the delegate's Size for CloseBoxSize on the wrapped object.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> CloseBoxSizeGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_CloseBoxSize", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Size>(value),typeof(global::CCWin.TalteNiaMain), Instance, "get_CloseBoxSize", typeof(global::System.Drawing.Size));
			}
		}
		/// <summary>
		/// The delegate receives the Size assigned to CloseBoxSize.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size> CloseBoxSizeSetSize
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_CloseBoxSize", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Size>(value),typeof(global::CCWin.TalteNiaMain), Instance, "set_CloseBoxSize", typeof(void),typeof(global::System.Drawing.Size));
			}
		}
		/// <summary>
		/// CloseDownBack, CloseMouseBack and CloseNormlBack each get a getter and setter detour in
		/// the same Image form as BorderPalace.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> CloseDownBackGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_CloseDownBack", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Image>(value),typeof(global::CCWin.TalteNiaMain), Instance, "get_CloseDownBack", typeof(global::System.Drawing.Image));
			}
		}
		/// <summary>
		/// Setter detour for CloseDownBack. It receives the Image that was assigned.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> CloseDownBackSetImage
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_CloseDownBack", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Image>(value),typeof(global::CCWin.TalteNiaMain), Instance, "set_CloseDownBack", typeof(void),typeof(global::System.Drawing.Image));
			}
		}
		/// <summary>
		/// Getter detour for CloseMouseBack, returning the delegate's Image.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> CloseMouseBackGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_CloseMouseBack", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Image>(value),typeof(global::CCWin.TalteNiaMain), Instance, "get_CloseMouseBack", typeof(global::System.Drawing.Image));
			}
		}
		/// <summary>
		/// Setter detour for CloseMouseBack.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> CloseMouseBackSetImage
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_CloseMouseBack", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Image>(value),typeof(global::CCWin.TalteNiaMain), Instance, "set_CloseMouseBack", typeof(void),typeof(global::System.Drawing.Image));
			}
		}
		/// <summary>
		/// The member name string is written CloseNormlBack, as in the attribute, and must match
		/// the target's name exactly to be found.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> CloseNormlBackGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_CloseNormlBack", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Image>(value),typeof(global::CCWin.TalteNiaMain), Instance, "get_CloseNormlBack", typeof(global::System.Drawing.Image));
			}
		}
		/// <summary>
		/// Setter detour for CloseNormlBack. It takes an Image, like the other two Close*Back
		/// setters.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> CloseNormlBackSetImage
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_CloseNormlBack", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Image>(value),typeof(global::CCWin.TalteNiaMain), Instance, "set_CloseNormlBack", typeof(void),typeof(global::System.Drawing.Image));
			}
		}
		/// <summary>
		/// Returns the delegate's SkinFormColorTable in place of the real Colortable value on the
		/// wrapped object.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinFormColorTable> ColortableGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Colortable", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::CCWin.SkinFormColorTable>(value),typeof(global::CCWin.TalteNiaMain), Instance, "get_Colortable", typeof(global::CCWin.SkinFormColorTable));
			}
		}
		/// <summary>
		/// The delegate receives the SkinFormColorTable assigned to Colortable. Its type is passed
		/// both to Uncurrify and to the runtime's type list.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinFormColorTable> ColortableSetSkinFormColorTable
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Colortable", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::CCWin.SkinFormColorTable>(value),typeof(global::CCWin.TalteNiaMain), Instance, "set_Colortable", typeof(void),typeof(global::CCWin.SkinFormColorTable));
			}
		}
		/// <summary>
		/// The constructor detour is static and passes null in place of Instance, so it applies to
		/// every TalteNiaMain constructed while it is set. The delegate receives the object under
		/// construction and runs in place of the real constructor body.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain> Constructor
		{
			// The type list below is only typeof(void) with no parameter types, so this detour
			// matches the parameterless TalteNiaMain constructor.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
			set
			{
				// The value needs no Uncurrify here because Action<TalteNiaMain> already takes the
				// object as its parameter. The detour must be set before the object is created,
				// since it only affects constructions made while it is active.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::CCWin.TalteNiaMain), null, ".ctor", typeof(void));
			}
		}
		/// <summary>
		/// Returns the delegate's Color for ControlBoxActive on the wrapped object.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ControlBoxActiveGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_ControlBoxActive", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Color>(value),typeof(global::CCWin.TalteNiaMain), Instance, "get_ControlBoxActive", typeof(global::System.Drawing.Color));
			}
		}
		/// <summary>
		/// Setter detour for ControlBoxActive. It receives the assigned Color.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ControlBoxActiveSetColor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_ControlBoxActive", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Color>(value),typeof(global::CCWin.TalteNiaMain), Instance, "set_ControlBoxActive", typeof(void),typeof(global::System.Drawing.Color));
			}
		}
		/// <summary>
		/// Getter detour for ControlBoxDeactive, using the same Color pattern as
		/// ControlBoxActiveGet.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ControlBoxDeactiveGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_ControlBoxDeactive", 20)]
			set
			{
				// The last registration in this part of the class works like every other getter
				// here: Uncurrify adds the receiver, Instance limits the scope, and the Color
				// return type picks the member.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Color>(value),typeof(global::CCWin.TalteNiaMain), Instance, "get_ControlBoxDeactive", typeof(global::System.Drawing.Color));
			}
		}
	}
}
