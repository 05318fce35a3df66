using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;
using System.Drawing;
using System.Windows.Forms;
using System.Security;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.ComponentModel;

namespace CCWin.SkinControl.Fakes
{
	/// <summary>Shim type for <see cref="CCWin.SkinControl.SkinCode" />.</summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Diagnostics.DebuggerDisplay("SkinCode 的填充码")]
	[ShimClass(typeof(global::CCWin.SkinControl.SkinCode))]
	public class ShimSkinCode : ShimBase<global::CCWin.SkinControl.SkinCode>
	{
		/// <summary>Initializes a new instance of the &lt;see cref="ShimSkinCode&lt;/see&gt; type to shim an instance.</summary>
		public ShimSkinCode()
		{
		}
		/// <summary>Initializes a new instance of the &lt;see cref="ShimSkinCode&lt;/see&gt; type to shim an instance.</summary>
		public ShimSkinCode(global::CCWin.SkinControl.SkinCode instance) : base(instance)
		{
		}

		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Func<System.DateTime> A4g2OnukauMR9rnTc7C
		{
			// The second argument is a System.Reflection.BindingFlags value saying where the
			// target member lives. 40 is NonPublic (32) plus Static (8), which matches the
			// SetShimNonPublicStatic call below. Every static shim in this class uses 40. Keep the
			// flag and the call in step, since together they say which kind of member is being
			// replaced.
			[ShimMethod("A4g2OnukauMR9rnTc7C", 40)]
			set
			{
				// The target is picked out by its name, return type and parameter type list taken
				// together. An empty array selects the overload with no parameters. If the
				// signature in the library changes, this list and the delegate type must change
				// with it, or the shim points at a different overload or at none.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "A4g2OnukauMR9rnTc7C", typeof(DateTime), new Type[0]);
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Func<object, int, int, int> Aa1exiuWehLVXxfQbpPObjectInt32Int32
		{
			[ShimMethod("Aa1exiuWehLVXxfQbpP", 40)]
			set
			{
				// The Type array lists the parameters in declaration order. It must line up one to
				// one with the delegate's leading type arguments: object, int, int here, with the
				// final int as the return type. Reordering either side breaks the match.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "Aa1exiuWehLVXxfQbpP", typeof(int), new Type[] {
					typeof(object),
					typeof(int),
					typeof(int)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Func<int, object> AjNqjCXnWsyyJQFjr8AInt32
		{
			[ShimMethod("AjNqjCXnWsyyJQFjr8A", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "AjNqjCXnWsyyJQFjr8A", typeof(object), new Type[] {
					typeof(int)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Func<int, int, int, Color> AttAhfXpxaBBfbW7dWaInt32Int32Int32
		{
			[ShimMethod("AttAhfXpxaBBfbW7dWa", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "AttAhfXpxaBBfbW7dWa", typeof(Color), new Type[] {
					typeof(int),
					typeof(int),
					typeof(int)});
			}
		}
		/// <summary>Sets the current fake behavior for all shimmed instances.</summary>
		public static void BehaveAsCurrent()
		{
			// This attaches to the type rather than to one object, so it reaches every shimmed
			// SkinCode. Members that have no delegate then fall back to the behavior in
			// ShimBehaviors.Current.
			ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.SkinCode), ShimBehaviors.CurrentProxy);
		}
		/// <summary>Sets the not implemented fake behavior for all shimmed instances.</summary>
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented attached, calling a member of a shimmed SkinCode that has no
			// delegate throws instead of running the original body. A test therefore fails at once
			// when it reaches a member it did not plan for.
			ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.SkinCode), ShimBehaviors.NotImplemented);
		}
		/// <summary>Gets or sets the previous fake behavior for all shimmed instances.</summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// This replaces the fallback behavior for every shimmed SkinCode in one step. Like
				// every shim property in this class it has only a setter, so the value in force
				// cannot be read back here.
				ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.SkinCode), value);
			}
		}
		/// <summary>Uses the partner shim type to bind to the supplied instance of the shimmed type.</summary>
		/// <param name="target">The instance to bind to and shim.</param>
		public ShimSkinCode Bind(IComponent target)
		{
			// The null check comes before ShimRuntime.Bind, so a null target fails with
			// ArgumentNullException and nothing is bound.
			if (target == null)
				throw new ArgumentNullException("target");
			// The third type argument picks which interface of SkinCode is bound to this shim.
			// There is one overload per interface, and a test calls each overload it needs.
			// Returning this lets the calls be chained.
			ShimRuntime.Bind<global::CCWin.SkinControl.SkinCode, ShimSkinCode, System.ComponentModel.IComponent>(this, target);
			return this;
		}
		/// <summary>Uses the partner shim type to bind to the supplied instance of the shimmed type.</summary>
		/// <param name="target">The instance to bind to and shim.</param>
		public ShimSkinCode Bind(ISynchronizeInvoke target)
		{
			if (target == null)
				throw new ArgumentNullException("target");
			ShimRuntime.Bind<global::CCWin.SkinControl.SkinCode, ShimSkinCode, System.ComponentModel.ISynchronizeInvoke>(this, target);
			return this;
		}
		/// <summary>Uses the partner shim type to bind to the supplied instance of the shimmed type.</summary>
		/// <param name="target">The instance to bind to and shim.</param>
		public ShimSkinCode Bind(IBindableComponent target)
		{
			if (target == null)
				throw new ArgumentNullException("target");
			ShimRuntime.Bind<global::CCWin.SkinControl.SkinCode, ShimSkinCode, System.Windows.Forms.IBindableComponent>(this, target);
			return this;
		}
		/// <summary>Uses the partner shim type to bind to the supplied instance of the shimmed type.</summary>
		/// <param name="target">The instance to bind to and shim.</param>
		public ShimSkinCode Bind(IDropTarget target)
		{
			if (target == null)
				throw new ArgumentNullException("target");
			ShimRuntime.Bind<global::CCWin.SkinControl.SkinCode, ShimSkinCode, System.Windows.Forms.IDropTarget>(this, target);
			return this;
		}
		/// <summary>Uses the partner shim type to bind to the supplied instance of the shimmed type.</summary>
		/// <param name="target">The instance to bind to and shim.</param>
		public ShimSkinCode Bind(IWin32Window target)
		{
			if (target == null)
				throw new ArgumentNullException("target");
			ShimRuntime.Bind<global::CCWin.SkinControl.SkinCode, ShimSkinCode, System.Windows.Forms.IWin32Window>(this, target);
			return this;
		}
		/// <summary>Uses the partner shim type to bind to the supplied instance of the shimmed type.</summary>
		/// <param name="target">The instance to bind to and shim.</param>
		public ShimSkinCode Bind(IDisposable target)
		{
			if (target == null)
				throw new ArgumentNullException("target");
			ShimRuntime.Bind<global::CCWin.SkinControl.SkinCode, ShimSkinCode, System.IDisposable>(this, target);
			return this;
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Func<object, Color> Bs9FLxuIiYkrSJ4D4bOObject
		{
			[ShimMethod("Bs9FLxuIiYkrSJ4D4bO", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "Bs9FLxuIiYkrSJ4D4bO", typeof(Color), new Type[] {
					typeof(object)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Action<object, RuntimeFieldHandle> CZd5rSXhcKGOmEbOoSyObjectRuntimeFieldHandle
		{
			[ShimMethod("CZd5rSXhcKGOmEbOoSy", 40)]
			set
			{
				// Action delegates stand for targets that return nothing, so typeof(void) is given
				// as the return type. A Func shim must name the real return type instead.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "CZd5rSXhcKGOmEbOoSy", typeof(void), new Type[] {
					typeof(object),
					typeof(RuntimeFieldHandle)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public FakesDelegates.Func<bool> ClickNewCodeGet
		{
			// 20 is Public (16) plus Instance (4), the flags for a public instance member, and it
			// pairs with SetShimPublicInstance. A property is shimmed through its accessor method,
			// so the name here is get_ClickNewCode rather than ClickNewCode.
			[ShimMethod("get_ClickNewCode", 20)]
			set
			{
				// The delegate a test supplies here takes no SkinCode argument. Uncurrify adapts
				// it into the Func<SkinCode, bool> shape that AllInstances uses, with the instance
				// first. Passing base.Instance limits the replacement to the one object this shim
				// was created for or bound to.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinCode, bool>(), typeof(global::CCWin.SkinControl.SkinCode), base.Instance, "get_ClickNewCode", typeof(bool), new Type[0]);
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public FakesDelegates.Action<bool> ClickNewCodeSetBoolean
		{
			[ShimMethod("set_ClickNewCode", 20)]
			set
			{
				// A property setter returns void and takes a single bool, so the delegate receives
				// the value being assigned, and the original setter body is skipped for this
				// instance.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinCode, bool>(), typeof(global::CCWin.SkinControl.SkinCode), base.Instance, "set_ClickNewCode", typeof(void), new Type[] {
					typeof(bool)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public FakesDelegates.Func<int> CodeCountGet
		{
			[ShimMethod("get_CodeCount", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinCode, int>(), typeof(global::CCWin.SkinControl.SkinCode), base.Instance, "get_CodeCount", typeof(int), new Type[0]);
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public FakesDelegates.Action<int> CodeCountSetInt32
		{
			[ShimMethod("set_CodeCount", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinCode, int>(), typeof(global::CCWin.SkinControl.SkinCode), base.Instance, "set_CodeCount", typeof(void), new Type[] {
					typeof(int)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public FakesDelegates.Func<Image> CodeImgGet
		{
			[ShimMethod("get_CodeImg", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinCode, System.Drawing.Image>(), typeof(global::CCWin.SkinControl.SkinCode), base.Instance, "get_CodeImg", typeof(Image), new Type[0]);
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public FakesDelegates.Action<Image> CodeImgSetImage
		{
			[ShimMethod("set_CodeImg", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinCode, System.Drawing.Image>(), typeof(global::CCWin.SkinControl.SkinCode), base.Instance, "set_CodeImg", typeof(void), new Type[] {
					typeof(Image)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public FakesDelegates.Func<string> CodeStrGet
		{
			[ShimMethod("get_CodeStr", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinCode, string>(), typeof(global::CCWin.SkinControl.SkinCode), base.Instance, "get_CodeStr", typeof(string), new Type[0]);
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public FakesDelegates.Func<Color[]> Color_BackGroundGet
		{
			[ShimMethod("get_Color_BackGround", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinCode, System.Drawing.Color[]>(), typeof(global::CCWin.SkinControl.SkinCode), base.Instance, "get_Color_BackGround", typeof(Color[]), new Type[0]);
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public FakesDelegates.Action<Color[]> Color_BackGroundSetColorArray
		{
			[ShimMethod("set_Color_BackGround", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinCode, System.Drawing.Color[]>(), typeof(global::CCWin.SkinControl.SkinCode), base.Instance, "set_Color_BackGround", typeof(void), new Type[] {
					typeof(Color[])});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Action<global::CCWin.SkinControl.SkinCode> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// The constructor detour is static and passes a null instance, because no object
				// exists until construction starts. The delegate receives the new SkinCode as its
				// only argument. While it is set, the delegate runs in place of the parameterless
				// constructor's body for every new SkinCode.
				ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinCode), null, ".ctor", typeof(void), new Type[0]);
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Func<object, object> D3qRQHu7O9ntEjeUPL3Object
		{
			[ShimMethod("D3qRQHu7O9ntEjeUPL3", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "D3qRQHu7O9ntEjeUPL3", typeof(object), new Type[] {
					typeof(object)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Action<object, object, object, object, PointF> DdR7IluR5NEAw3Cf2uXObjectObjectObjectObjectPointF
		{
			[ShimMethod("DdR7IluR5NEAw3Cf2uX", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "DdR7IluR5NEAw3Cf2uX", typeof(void), new Type[] {
					typeof(object),
					typeof(object),
					typeof(object),
					typeof(object),
					typeof(PointF)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public FakesDelegates.Action<bool> DisposeBoolean
		{
			// 36 is NonPublic (32) plus Instance (4). Dispose(bool), the On* overrides and the
			// short-named instance methods are not public, so they use this value and
			// SetShimNonPublicInstance.
			[ShimMethod("Dispose", 36)]
			set
			{
				// Replacing Dispose(bool) skips the original disposal body for this instance.
				// Whatever that body would release is then left to the delegate.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinCode, bool>(), typeof(global::CCWin.SkinControl.SkinCode), base.Instance, "Dispose", typeof(void), new Type[] {
					typeof(bool)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public FakesDelegates.Action EaPUjJwPoD
		{
			[ShimMethod("EaPUjJwPoD", 36)]
			set
			{
				// With only the SkinCode type argument, Uncurrify turns the parameterless Action
				// into an Action<SkinCode>, since this method has neither parameters nor a result.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinCode>(), typeof(global::CCWin.SkinControl.SkinCode), base.Instance, "EaPUjJwPoD", typeof(void), new Type[0]);
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Func<object, bool> GmnR1Wu4KYVeXGDr5rKObject
		{
			[ShimMethod("GmnR1Wu4KYVeXGDr5rK", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "GmnR1Wu4KYVeXGDr5rK", typeof(bool), new Type[] {
					typeof(object)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Action<object> I15twrXzdOtpX8a4Gq3Object
		{
			[ShimMethod("I15twrXzdOtpX8a4Gq3", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "I15twrXzdOtpX8a4Gq3", typeof(void), new Type[] {
					typeof(object)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public FakesDelegates.Action IC4UBEtVlq
		{
			[ShimMethod("IC4UBEtVlq", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinCode>(), typeof(global::CCWin.SkinControl.SkinCode), base.Instance, "IC4UBEtVlq", typeof(void), new Type[0]);
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Action<object, object> IDdJTTuVVM25i5iTwa7ObjectObject
		{
			[ShimMethod("IDdJTTuVVM25i5iTwa7", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "IDdJTTuVVM25i5iTwa7", typeof(void), new Type[] {
					typeof(object),
					typeof(object)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Action<object, TextRenderingHint> IedH8aujbGNFKLBgaDlObjectTextRenderingHint
		{
			[ShimMethod("IedH8aujbGNFKLBgaDl", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "IedH8aujbGNFKLBgaDl", typeof(void), new Type[] {
					typeof(object),
					typeof(TextRenderingHint)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public FakesDelegates.Action Init
		{
			[ShimMethod("Init", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinCode>(), typeof(global::CCWin.SkinControl.SkinCode), base.Instance, "Init", typeof(void), new Type[0]);
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Func<double, float> KV1p6WuKBhFpp9M8YxpDouble
		{
			[ShimMethod("KV1p6WuKBhFpp9M8Yxp", 40)]
			set
			{
				// Static shims pass no instance and call no Uncurrify, because the delegate's
				// parameters are exactly those of the static method.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "KV1p6WuKBhFpp9M8Yxp", typeof(float), new Type[] {
					typeof(double)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Action<object, float> KWub8tuqnh3TbrIglosObjectSingle
		{
			[ShimMethod("KWub8tuqnh3TbrIglos", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "KWub8tuqnh3TbrIglos", typeof(void), new Type[] {
					typeof(object),
					typeof(float)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Func<Point, PointF> MgOgRDu2NO4yyirL6hDPoint
		{
			[ShimMethod("MgOgRDu2NO4yyirL6hD", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "MgOgRDu2NO4yyirL6hD", typeof(PointF), new Type[] {
					typeof(Point)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public FakesDelegates.Func<string> NewCode
		{
			[ShimMethod("NewCode", 20)]
			set
			{
				// The delegate's return value takes the place of the string the method would have
				// returned for this instance.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinCode, string>(), typeof(global::CCWin.SkinControl.SkinCode), base.Instance, "NewCode", typeof(string), new Type[0]);
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Action<object, StringAlignment> Okjo6ouBcgJb27BAlw7ObjectStringAlignment
		{
			[ShimMethod("Okjo6ouBcgJb27BAlw7", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "Okjo6ouBcgJb27BAlw7", typeof(void), new Type[] {
					typeof(object),
					typeof(StringAlignment)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public FakesDelegates.Action<EventArgs> OnBackColorChangedEventArgs
		{
			[ShimMethod("OnBackColorChanged", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinCode, System.EventArgs>(), typeof(global::CCWin.SkinControl.SkinCode), base.Instance, "OnBackColorChanged", typeof(void), new Type[] {
					typeof(EventArgs)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public FakesDelegates.Action<EventArgs> OnClickEventArgs
		{
			[ShimMethod("OnClick", 36)]
			set
			{
				// OnClick is replaced for this instance only. The original body, and anything it
				// would trigger, is skipped while the shim is set.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinCode, System.EventArgs>(), typeof(global::CCWin.SkinControl.SkinCode), base.Instance, "OnClick", typeof(void), new Type[] {
					typeof(EventArgs)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public FakesDelegates.Action OnCreateControl
		{
			[ShimMethod("OnCreateControl", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinCode>(), typeof(global::CCWin.SkinControl.SkinCode), base.Instance, "OnCreateControl", typeof(void), new Type[0]);
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public FakesDelegates.Action<EventArgs> OnForeColorChangedEventArgs
		{
			[ShimMethod("OnForeColorChanged", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinCode, System.EventArgs>(), typeof(global::CCWin.SkinControl.SkinCode), base.Instance, "OnForeColorChanged", typeof(void), new Type[] {
					typeof(EventArgs)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs
		{
			[ShimMethod("OnPaint", 36)]
			set
			{
				// The delegate replaces OnPaint outright, so the control's own painting does not
				// run for this instance while the shim is set.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinCode, System.Windows.Forms.PaintEventArgs>(), typeof(global::CCWin.SkinControl.SkinCode), base.Instance, "OnPaint", typeof(void), new Type[] {
					typeof(PaintEventArgs)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Action<object> PdWOJsXbibYFrLESwEcObject
		{
			[ShimMethod("PdWOJsXbibYFrLESwEc", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "PdWOJsXbibYFrLESwEc", typeof(void), new Type[] {
					typeof(object)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Action RMiOPmXJwmYoaSCjONd
		{
			[ShimMethod("RMiOPmXJwmYoaSCjONd", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "RMiOPmXJwmYoaSCjONd", typeof(void), new Type[0]);
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Action StaticConstructor
		{
			[ShimMethod(".cctor", 40)]
			set
			{
				// .cctor is the static constructor. The language runs it at most once per
				// application domain, before the type is first used. This shim must therefore be
				// set before any code touches SkinCode; setting it afterwards cannot affect a run
				// that has already happened.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), ".cctor", typeof(void), new Type[0]);
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Action<object, object> SvV1ivueO25a6yHlCeQObjectObject
		{
			[ShimMethod("SvV1ivueO25a6yHlCeQ", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "SvV1ivueO25a6yHlCeQ", typeof(void), new Type[] {
					typeof(object),
					typeof(object)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Func<int, bool> TeV0QWXTs91PYDAygkjInt32
		{
			[ShimMethod("TeV0QWXTs91PYDAygkj", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "TeV0QWXTs91PYDAygkj", typeof(bool), new Type[] {
					typeof(int)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public FakesDelegates.Func<string[]> VcArrayGet
		{
			[ShimMethod("get_VcArray", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinCode, string[]>(), typeof(global::CCWin.SkinControl.SkinCode), base.Instance, "get_VcArray", typeof(string[]), new Type[0]);
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public FakesDelegates.Action<string[]> VcArraySetStringArray
		{
			[ShimMethod("set_VcArray", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinCode, string[]>(), typeof(global::CCWin.SkinControl.SkinCode), base.Instance, "set_VcArray", typeof(void), new Type[] {
					typeof(string[])});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Func<double, double> W0a9RluQfjhLZcb6TklDouble
		{
			[ShimMethod("W0a9RluQfjhLZcb6Tkl", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "W0a9RluQfjhLZcb6Tkl", typeof(double), new Type[] {
					typeof(double)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Func<object, Rectangle> WDkv7ruwy8PZJSDZYnsObject
		{
			[ShimMethod("WDkv7ruwy8PZJSDZYns", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "WDkv7ruwy8PZJSDZYns", typeof(Rectangle), new Type[] {
					typeof(object)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public FakesDelegates.Func<int, string> WM1UpfM5yuInt32
		{
			[ShimMethod("WM1UpfM5yu", 36)]
			set
			{
				// Uncurrify's type arguments run instance type, then the int parameter, then the
				// string result. The outcome is a Func<SkinCode, int, string>, the same shape as
				// the AllInstances form of this shim.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinCode, int, string>(), typeof(global::CCWin.SkinControl.SkinCode), base.Instance, "WM1UpfM5yu", typeof(string), new Type[] {
					typeof(int)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Action<object, object, object, object, float, float, object> WOvQpOuoVJi3R0gj9fpObjectObjectObjectObjectSingleSingleObject
		{
			[ShimMethod("WOvQpOuoVJi3R0gj9fp", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "WOvQpOuoVJi3R0gj9fp", typeof(void), new Type[] {
					typeof(object),
					typeof(object),
					typeof(object),
					typeof(object),
					typeof(float),
					typeof(float),
					typeof(object)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Func<bool> WV1jd9XGN4oHjZhvOQc
		{
			[ShimMethod("WV1jd9XGN4oHjZhvOQc", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "WV1jd9XGN4oHjZhvOQc", typeof(bool), new Type[0]);
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Action<object, object, Rectangle> XMLw3OuOXOL3l7CBRKEObjectObjectRectangle
		{
			[ShimMethod("XMLw3OuOXOL3l7CBRKE", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "XMLw3OuOXOL3l7CBRKE", typeof(void), new Type[] {
					typeof(object),
					typeof(object),
					typeof(Rectangle)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Action<object, object> Xck4JCuAgvEc1O0LtlYObjectObject
		{
			[ShimMethod("Xck4JCuAgvEc1O0LtlY", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "Xck4JCuAgvEc1O0LtlY", typeof(void), new Type[] {
					typeof(object),
					typeof(object)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Func<object, object> YFlqB7uUBuI8uyIb3PpObject
		{
			[ShimMethod("YFlqB7uUBuI8uyIb3Pp", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "YFlqB7uUBuI8uyIb3Pp", typeof(object), new Type[] {
					typeof(object)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Func<bool> aEdULSXxk7sXGhma8G2
		{
			[ShimMethod("aEdULSXxk7sXGhma8G2", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "aEdULSXxk7sXGhma8G2", typeof(bool), new Type[0]);
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Action<object, StringAlignment> aPZq76ua2XljQoxvwscObjectStringAlignment
		{
			[ShimMethod("aPZq76ua2XljQoxvwsc", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "aPZq76ua2XljQoxvwsc", typeof(void), new Type[] {
					typeof(object),
					typeof(StringAlignment)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Func<object, object> bAgsJouF2EKHU2SDS3dObject
		{
			[ShimMethod("bAgsJouF2EKHU2SDS3d", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "bAgsJouF2EKHU2SDS3d", typeof(object), new Type[] {
					typeof(object)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Action<object, Color> bLAu9yudMSTIkinjfSnObjectColor
		{
			[ShimMethod("bLAu9yudMSTIkinjfSn", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "bLAu9yudMSTIkinjfSn", typeof(void), new Type[] {
					typeof(object),
					typeof(Color)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Action<object, object, float, float, float, float> blJT3FulDRo0NyBehu7ObjectObjectSingleSingleSingleSingle
		{
			[ShimMethod("blJT3FulDRo0NyBehu7", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "blJT3FulDRo0NyBehu7", typeof(void), new Type[] {
					typeof(object),
					typeof(object),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public FakesDelegates.Func<string, Image> brZUcH2yFyString
		{
			[ShimMethod("brZUcH2yFy", 36)]
			set
			{
				// As above, the type arguments give the instance, then the string parameter, then
				// the Image result, in that order.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinCode, string, System.Drawing.Image>(), typeof(global::CCWin.SkinControl.SkinCode), base.Instance, "brZUcH2yFy", typeof(Image), new Type[] {
					typeof(string)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Func<object, Color> cYiDdYuCleIHJVQsHSVObject
		{
			[ShimMethod("cYiDdYuCleIHJVQsHSV", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "cYiDdYuCleIHJVQsHSV", typeof(Color), new Type[] {
					typeof(object)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Action<object> daokU5uP2NRs7IVeCCmObject
		{
			[ShimMethod("daokU5uP2NRs7IVeCCm", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "daokU5uP2NRs7IVeCCm", typeof(void), new Type[] {
					typeof(object)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Action<object, bool> eTpkvpu5c0KSOGT8EOrObjectBoolean
		{
			[ShimMethod("eTpkvpu5c0KSOGT8EOr", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "eTpkvpu5c0KSOGT8EOr", typeof(void), new Type[] {
					typeof(object),
					typeof(bool)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Func<object, int, int> fr39WPuMdX8CMP8uqHEObjectInt32
		{
			[ShimMethod("fr39WPuMdX8CMP8uqHE", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "fr39WPuMdX8CMP8uqHE", typeof(int), new Type[] {
					typeof(object),
					typeof(int)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Func<object, int> lXrDNMusJPOqupW0MkcObject
		{
			[ShimMethod("lXrDNMusJPOqupW0Mkc", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "lXrDNMusJPOqupW0Mkc", typeof(int), new Type[] {
					typeof(object)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Action<object> oE3hSwuy39Z4cZ8pWshObject
		{
			[ShimMethod("oE3hSwuy39Z4cZ8pWsh", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "oE3hSwuy39Z4cZ8pWsh", typeof(void), new Type[] {
					typeof(object)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Action<object> oeM2QUurRnaFyBmLj26Object
		{
			[ShimMethod("oeM2QUurRnaFyBmLj26", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "oeM2QUurRnaFyBmLj26", typeof(void), new Type[] {
					typeof(object)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Action<object, System.Windows.Forms.ControlStyles, bool> tAGAIhXHbBoUQikuF1HObjectControlStylesBoolean
		{
			[ShimMethod("tAGAIhXHbBoUQikuF1H", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "tAGAIhXHbBoUQikuF1H", typeof(void), new Type[] {
					typeof(object),
					typeof(ControlStyles),
					typeof(bool)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Action<object, object> trC5EquNpIJyn2ZJHCaObjectObject
		{
			[ShimMethod("trC5EquNpIJyn2ZJHCa", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "trC5EquNpIJyn2ZJHCa", typeof(void), new Type[] {
					typeof(object),
					typeof(object)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Func<object, int, char> vGO4b8uDrILNfn4QBVtObjectInt32
		{
			[ShimMethod("vGO4b8uDrILNfn4QBVt", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "vGO4b8uDrILNfn4QBVt", typeof(char), new Type[] {
					typeof(object),
					typeof(int)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Func<object, object, object> w1VlOguECVSxEdeBWmNObjectObject
		{
			[ShimMethod("w1VlOguECVSxEdeBWmN", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "w1VlOguECVSxEdeBWmN", typeof(object), new Type[] {
					typeof(object),
					typeof(object)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Func<object, object> yfkQg4u3IyttFWH8vwHObject
		{
			[ShimMethod("yfkQg4u3IyttFWH8vwH", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "yfkQg4u3IyttFWH8vwH", typeof(object), new Type[] {
					typeof(object)});
			}
		}
		/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
		public static FakesDelegates.Action<object, float, float> zTJwGcum9sr2sEUDiCPObjectSingleSingle
		{
			[ShimMethod("zTJwGcum9sr2sEUDiCP", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinCode), "zTJwGcum9sr2sEUDiCP", typeof(void), new Type[] {
					typeof(object),
					typeof(float),
					typeof(float)});
			}
		}

		/// <summary>Provides access to the shim instances created for all instances of SkinCode.</summary>
		public static class AllInstances
		{
			/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
			public static FakesDelegates.Func<CCWin.SkinControl.SkinCode, bool> ClickNewCodeGet
			{
				[ShimMethod("get_ClickNewCode", 20)]
				set
				{
					// A null instance makes this detour apply to every SkinCode. The delegate
					// therefore receives the object being called as its first argument.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinCode), null, "get_ClickNewCode", typeof(bool), new Type[0]);
				}
			}
			/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
			public static FakesDelegates.Action<CCWin.SkinControl.SkinCode, bool> ClickNewCodeSetBoolean
			{
				[ShimMethod("set_ClickNewCode", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinCode), null, "set_ClickNewCode", typeof(void), new Type[] {
						typeof(bool)});
				}
			}
			/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
			public static FakesDelegates.Func<CCWin.SkinControl.SkinCode, int> CodeCountGet
			{
				[ShimMethod("get_CodeCount", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinCode), null, "get_CodeCount", typeof(int), new Type[0]);
				}
			}
			/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
			public static FakesDelegates.Action<CCWin.SkinControl.SkinCode, int> CodeCountSetInt32
			{
				[ShimMethod("set_CodeCount", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinCode), null, "set_CodeCount", typeof(void), new Type[] {
						typeof(int)});
				}
			}
			/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
			public static FakesDelegates.Func<CCWin.SkinControl.SkinCode, Image> CodeImgGet
			{
				[ShimMethod("get_CodeImg", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinCode), null, "get_CodeImg", typeof(Image), new Type[0]);
				}
			}
			/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
			public static FakesDelegates.Action<CCWin.SkinControl.SkinCode, Image> CodeImgSetImage
			{
				[ShimMethod("set_CodeImg", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinCode), null, "set_CodeImg", typeof(void), new Type[] {
						typeof(Image)});
				}
			}
			/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
			public static FakesDelegates.Func<CCWin.SkinControl.SkinCode, string> CodeStrGet
			{
				[ShimMethod("get_CodeStr", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinCode), null, "get_CodeStr", typeof(string), new Type[0]);
				}
			}
			/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
			public static FakesDelegates.Func<CCWin.SkinControl.SkinCode, Color[]> Color_BackGroundGet
			{
				[ShimMethod("get_Color_BackGround", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinCode), null, "get_Color_BackGround", typeof(Color[]), new Type[0]);
				}
			}
			/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
			public static FakesDelegates.Action<CCWin.SkinControl.SkinCode, Color[]> Color_BackGroundSetColorArray
			{
				[ShimMethod("set_Color_BackGround", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinCode), null, "set_Color_BackGround", typeof(void), new Type[] {
						typeof(Color[])});
				}
			}
			/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
			public static FakesDelegates.Action<CCWin.SkinControl.SkinCode, bool> DisposeBoolean
			{
				[ShimMethod("Dispose", 36)]
				set
				{
					// This applies to every SkinCode. The delegate gets the instance first and the
					// bool argument second, and the original disposal body does not run for any of
					// them.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinCode), null, "Dispose", typeof(void), new Type[] {
						typeof(bool)});
				}
			}
			/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
			public static FakesDelegates.Action<CCWin.SkinControl.SkinCode> EaPUjJwPoD
			{
				[ShimMethod("EaPUjJwPoD", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinCode), null, "EaPUjJwPoD", typeof(void), new Type[0]);
				}
			}
			/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
			public static FakesDelegates.Action<CCWin.SkinControl.SkinCode> IC4UBEtVlq
			{
				[ShimMethod("IC4UBEtVlq", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinCode), null, "IC4UBEtVlq", typeof(void), new Type[0]);
				}
			}
			/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
			public static FakesDelegates.Action<CCWin.SkinControl.SkinCode> Init
			{
				// The delegate runs in place of Init on every SkinCode and receives the instance
				// being called.
				[ShimMethod("Init", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinCode), null, "Init", typeof(void), new Type[0]);
				}
			}
			/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
			public static FakesDelegates.Func<CCWin.SkinControl.SkinCode, string> NewCode
			{
				[ShimMethod("NewCode", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinCode), null, "NewCode", typeof(string), new Type[0]);
				}
			}
			/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
			public static FakesDelegates.Action<CCWin.SkinControl.SkinCode, EventArgs> OnBackColorChangedEventArgs
			{
				[ShimMethod("OnBackColorChanged", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinCode), null, "OnBackColorChanged", typeof(void), new Type[] {
						typeof(EventArgs)});
				}
			}
			/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
			public static FakesDelegates.Action<CCWin.SkinControl.SkinCode, EventArgs> OnClickEventArgs
			{
				[ShimMethod("OnClick", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinCode), null, "OnClick", typeof(void), new Type[] {
						typeof(EventArgs)});
				}
			}
			/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
			public static FakesDelegates.Action<CCWin.SkinControl.SkinCode> OnCreateControl
			{
				[ShimMethod("OnCreateControl", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinCode), null, "OnCreateControl", typeof(void), new Type[0]);
				}
			}
			/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
			public static FakesDelegates.Action<CCWin.SkinControl.SkinCode, EventArgs> OnForeColorChangedEventArgs
			{
				[ShimMethod("OnForeColorChanged", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinCode), null, "OnForeColorChanged", typeof(void), new Type[] {
						typeof(EventArgs)});
				}
			}
			/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
			public static FakesDelegates.Action<CCWin.SkinControl.SkinCode, PaintEventArgs> OnPaintPaintEventArgs
			{
				// Replacing OnPaint for all instances skips the control's own painting on every
				// SkinCode until the behavior is reset.
				[ShimMethod("OnPaint", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinCode), null, "OnPaint", typeof(void), new Type[] {
						typeof(PaintEventArgs)});
				}
			}
			/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
			public static FakesDelegates.Func<CCWin.SkinControl.SkinCode, string[]> VcArrayGet
			{
				[ShimMethod("get_VcArray", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinCode), null, "get_VcArray", typeof(string[]), new Type[0]);
				}
			}
			/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
			public static FakesDelegates.Action<CCWin.SkinControl.SkinCode, string[]> VcArraySetStringArray
			{
				[ShimMethod("set_VcArray", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinCode), null, "set_VcArray", typeof(void), new Type[] {
						typeof(string[])});
				}
			}
			/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
			public static FakesDelegates.Func<CCWin.SkinControl.SkinCode, int, string> WM1UpfM5yuInt32
			{
				[ShimMethod("WM1UpfM5yu", 36)]
				set
				{
					// The delegate takes the SkinCode first, then the int the method receives, and
					// its result stands in for the string the method returns.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinCode), null, "WM1UpfM5yu", typeof(string), new Type[] {
						typeof(int)});
				}
			}
			/// <summary>Gets or sets the fake behavior using a shim delegate.</summary>
			public static FakesDelegates.Func<CCWin.SkinControl.SkinCode, string, Image> brZUcH2yFyString
			{
				[ShimMethod("brZUcH2yFy", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinCode), null, "brZUcH2yFy", typeof(Image), new Type[] {
						typeof(string)});
				}
			}
		}
	}
}
