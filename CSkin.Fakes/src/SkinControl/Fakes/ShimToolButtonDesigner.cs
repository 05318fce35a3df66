/*
 * Microsoft Fakes shims let tests replace members of TabPageEventArgs and ToolButtonDesigner,
 * including non-public static helpers, constructors and type initializers, with delegates. Every
 * property setter hands its delegate to ShimRuntime, together with the member's name and its
 * return and parameter types, so the runtime can pick the exact overload to detour. Instance-level
 * properties pass the wrapped Instance and affect only that object. Static properties and those
 * under AllInstances pass null and affect every object of the type. The detours only take effect
 * while a ShimsContext is open, so set them after creating the context.
 */
namespace CCWin.SkinControl.Fakes
{
	using System;
	
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using System.ComponentModel.Design;
	using System.Diagnostics;
	using System.Drawing;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using System.Windows.Forms.Design;
	using CCWin.SkinControl;
	
	
	/// <summary>
	/// TabPageEventArgs 的填充码
	/// </summary>
	[DebuggerDisplay("TabPageEventArgs 的填充码")]
	[DebuggerNonUserCode]
	[ShimClass(typeof(TabPageEventArgs))]
	public class ShimTabPageEventArgs : ShimBase<TabPageEventArgs>
	{
		
		/// <summary>
		/// 初始化填充类的新实例。
		/// </summary>
		public ShimTabPageEventArgs()
		{
		}

		/// <summary>
		/// 用要填充的实例初始化填充类的新实例。
		/// </summary>
		public ShimTabPageEventArgs(TabPageEventArgs instance) : 
				base(instance)
		{
		}

		/// <summary>
		/// 根据场景将填充配置为使用当前的实现。
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy makes members that have no explicit shim run their real implementation,
			// so only the members a test sets are replaced.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// 根据场景将填充配置为使用不可运行的实现。
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented, any call to a member that has no explicit shim throws, which
			// exposes code paths a test did not expect.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// 获取设置默认填充行为的填充委派。
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// Setting the behavior attaches it to the whole type, not just the wrapped
				// Instance, so it also reaches objects the test never constructed itself.
				ShimBehaviors.AttachToType(typeof(TabPageEventArgs), value);
				return;
			}
		}
		/// <summary>
		/// Uncurrify wraps the parameterless delegate so that the runtime can call it with the
		/// receiver as the first argument. Passing Instance limits the detour to that one wrapped
		/// object.
		/// </summary>
		public FakesDelegates.Func<TabPage> ColseTabPageGet
		{
			[ShimMethod("get_ColseTabPage", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<TabPageEventArgs, TabPage>(), typeof(TabPageEventArgs), Instance, "get_ColseTabPage", typeof(TabPage));
				return;
			}
		}
		/// <summary>
		/// The delegate receives the object under construction followed by the TabPage argument,
		/// matching the typeof(void), typeof(TabPage) signature passed below. Null is passed as the
		/// instance because no object exists yet when a constructor runs.
		/// </summary>
		public static FakesDelegates.Action<TabPageEventArgs, TabPage> ConstructorTabPage
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value, typeof(TabPageEventArgs), null, ".ctor", typeof(void), typeof(TabPage));
				return;
			}
		}
		/// <summary>
		/// The member name string must match the target's non-public static method exactly, and
		/// typeof(void) with no parameter types selects its parameterless overload.
		/// </summary>
		public static FakesDelegates.Action HelperInitialize
		{
			[ShimMethod("J34qwhrLBQ3Vg2jCbFRM", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(TabPageEventArgs), "J34qwhrLBQ3Vg2jCbFRM", typeof(void));
				return;
			}
		}
		/// <summary>
		/// Returning a fixed value here replaces the real result of this parameterless bool method
		/// for every caller.
		/// </summary>
		public static FakesDelegates.Func<bool> HelperIsReady
		{
			[ShimMethod("JchvsPrLaPnrMjAGvk07", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(TabPageEventArgs), "JchvsPrLaPnrMjAGvk07", typeof(bool));
				return;
			}
		}
		/// <summary>
		/// Shimming the type initializer replaces its body, so static state it would normally set
		/// up stays at default values unless the delegate sets it.
		/// </summary>
		public static FakesDelegates.Action StaticConstructor
		{
			[ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(TabPageEventArgs), ".cctor", typeof(void));
				return;
			}
		}
		/// <summary>
		/// The single object parameter is passed through untyped, so the delegate must cast it to
		/// whatever the real method expects.
		/// </summary>
		public static FakesDelegates.Action<object> InvokeObject
		{
			[ShimMethod("aPehtvrLkgbXxTiJYvFZ", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(TabPageEventArgs), "aPehtvrLkgbXxTiJYvFZ", typeof(void), typeof(object));
				return;
			}
		}
		public static FakesDelegates.Func<bool> HelperIsAvailable
		{
			[ShimMethod("rlOOTCrL4WwVhKjyPXvk", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(TabPageEventArgs), "rlOOTCrL4WwVhKjyPXvk", typeof(bool));
				return;
			}
		}
		
		/// <summary>
		/// 表示 TabPageEventArgs 实例中行为的填充类。
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// Unlike the instance property of the same name, this delegate takes the
			/// TabPageEventArgs receiver explicitly, and null is passed as the instance so the
			/// detour applies to every object.
			/// </summary>
			public static FakesDelegates.Func<TabPageEventArgs, TabPage> ColseTabPageGet
			{
				[ShimMethod("get_ColseTabPage", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(TabPageEventArgs), null, "get_ColseTabPage", typeof(TabPage));
					return;
				}
			}
		}
	}

	/// <summary>
	/// ToolButtonDesigner 的填充码
	/// </summary>
	[DebuggerDisplay("ToolButtonDesigner 的填充码")]
	[DebuggerNonUserCode]
	[ShimClass(typeof(ToolButtonDesigner))]
	public class ShimToolButtonDesigner : ShimBase<ToolButtonDesigner>
	{
		/// <summary>
		/// The static method takes one object and returns a Rectangle. The shim's delegate must
		/// return a value, because the caller uses it in place of the real result.
		/// </summary>
		public static FakesDelegates.Func<object, Rectangle> GetRectangleObject
		{
			[ShimMethod("AJbP4pr2TtUANO0QFZgG", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(ToolButtonDesigner), "AJbP4pr2TtUANO0QFZgG", typeof(Rectangle), typeof(object));
				return;
			}
		}
		
		/// <summary>
		/// 初始化填充类的新实例。
		/// </summary>
		public ShimToolButtonDesigner()
		{
		}

		/// <summary>
		/// 用要填充的实例初始化填充类的新实例。
		/// </summary>
		public ShimToolButtonDesigner(ToolButtonDesigner instance) : 
				base(instance)
		{
		}

		/// <summary>
		/// 根据场景将填充配置为使用当前的实现。
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Same pattern as for TabPageEventArgs: members with no explicit shim keep their real
			// ToolButtonDesigner behavior.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// 根据场景将填充配置为使用不可运行的实现。
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Calls to members of ToolButtonDesigner that have no explicit shim throw instead of
			// running.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// 获取设置默认填充行为的填充委派。
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// The behavior is registered against typeof(ToolButtonDesigner), so it covers all
				// of its instances.
				ShimBehaviors.AttachToType(typeof(ToolButtonDesigner), value);
				return;
			}
		}
		/// <summary>
		/// Each Bind overload redirects one interface's methods on the wrapped designer to the
		/// given target. A null target throws ArgumentNullException before anything is bound, and
		/// returning this lets calls be chained.
		/// </summary>
		public ShimToolButtonDesigner Bind(IComponentInitializer target)
		{
			if ((object)target == null)
			{
					throw new System.ArgumentNullException("target");
			}
			ShimRuntime.Bind<ToolButtonDesigner, ShimToolButtonDesigner, IComponentInitializer>(this, target);
			return this; 
		}
		/// <summary>
		/// Binds the IDesigner members of the wrapped instance to target.
		/// </summary>
		public ShimToolButtonDesigner Bind(IDesigner target)
		{
			if ((object)target == null)
			{
					throw new System.ArgumentNullException("target");
			}
			ShimRuntime.Bind<ToolButtonDesigner, ShimToolButtonDesigner, IDesigner>(this, target);
			return this; 
		}
		/// <summary>
		/// Binds the IDesignerFilter members of the wrapped instance to target.
		/// </summary>
		public ShimToolButtonDesigner Bind(IDesignerFilter target)
		{
			if ((object)target == null)
			{
					throw new System.ArgumentNullException("target");
			}
			ShimRuntime.Bind<ToolButtonDesigner, ShimToolButtonDesigner, IDesignerFilter>(this, target);
			return this; 
		}
		/// <summary>
		/// Binds the ITreeDesigner members of the wrapped instance to target.
		/// </summary>
		public ShimToolButtonDesigner Bind(ITreeDesigner target)
		{
			if ((object)target == null)
			{
					throw new System.ArgumentNullException("target");
			}
			ShimRuntime.Bind<ToolButtonDesigner, ShimToolButtonDesigner, ITreeDesigner>(this, target);
			return this; 
		}
		/// <summary>
		/// Binds IDisposable, so disposing the wrapped designer calls target's Dispose instead.
		/// </summary>
		public ShimToolButtonDesigner Bind(IDisposable target)
		{
			if ((object)target == null)
			{
					throw new System.ArgumentNullException("target");
			}
			ShimRuntime.Bind<ToolButtonDesigner, ShimToolButtonDesigner, IDisposable>(this, target);
			return this; 
		}
		/// <summary>
		/// The constructor takes no parameters, so the delegate receives only the new instance.
		/// </summary>
		public static FakesDelegates.Action<ToolButtonDesigner> Constructor
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value, typeof(ToolButtonDesigner), null, ".ctor", typeof(void));
				return;
			}
		}
		public static FakesDelegates.Action<object> InvokeFirstObject
		{
			[ShimMethod("Hx91pJr2pPcmZ2ppGADS", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(ToolButtonDesigner), "Hx91pJr2pPcmZ2ppGADS", typeof(void), typeof(object));
				return;
			}
		}
		/// <summary>
		/// The delegate returns SelectionRules, the designer enum that controls how a control may
		/// be moved or resized on the design surface.
		/// </summary>
		public static FakesDelegates.Func<object, SelectionRules> GetSelectionRulesObject
		{
			[ShimMethod("L5ybZBr2hri0BrgfR9fv", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(ToolButtonDesigner), "L5ybZBr2hri0BrgfR9fv", typeof(SelectionRules), typeof(object));
				return;
			}
		}
		/// <summary>
		/// Both parameters are forwarded in the order object then DashStyle, matching the types
		/// listed in the call below.
		/// </summary>
		public static FakesDelegates.Action<object, System.Drawing.Drawing2D.DashStyle> SetDashStyleObjectDashStyle
		{
			[ShimMethod("Lvh6VBr2xZEilWfUd7Ig", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(ToolButtonDesigner), "Lvh6VBr2xZEilWfUd7Ig", typeof(void), typeof(object), typeof(System.Drawing.Drawing2D.DashStyle));
				return;
			}
		}
		/// <summary>
		/// OnPaintAdornments is non-public, which is why SetShimNonPublicInstance is used. The
		/// detour is limited to the wrapped Instance.
		/// </summary>
		public FakesDelegates.Action<PaintEventArgs> OnPaintAdornmentsPaintEventArgs
		{
			[ShimMethod("OnPaintAdornments", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ToolButtonDesigner, PaintEventArgs>(), typeof(ToolButtonDesigner), Instance, "OnPaintAdornments", typeof(void), typeof(PaintEventArgs));
				return;
			}
		}
		public static FakesDelegates.Action<object> InvokeSecondObject
		{
			[ShimMethod("Rll3Hsr2HOKHOnyC5xQm", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(ToolButtonDesigner), "Rll3Hsr2HOKHOnyC5xQm", typeof(void), typeof(object));
				return;
			}
		}
		/// <summary>
		/// Replaces the public SelectionRules getter for the wrapped designer only, and Uncurrify
		/// supplies the receiver.
		/// </summary>
		public FakesDelegates.Func<SelectionRules> SelectionRulesGet
		{
			[ShimMethod("get_SelectionRules", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolButtonDesigner, SelectionRules>(), typeof(ToolButtonDesigner), Instance, "get_SelectionRules", typeof(SelectionRules));
				return;
			}
		}
		/// <summary>
		/// Replaces the ToolButtonDesigner type initializer for all code that touches the type
		/// while the context is open.
		/// </summary>
		public static FakesDelegates.Action StaticConstructor
		{
			[ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(ToolButtonDesigner), ".cctor", typeof(void));
				return;
			}
		}
		public static FakesDelegates.Func<bool> HelperIsReady
		{
			[ShimMethod("UhfCr3r26TdgNZGWF0Ca", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(ToolButtonDesigner), "UhfCr3r26TdgNZGWF0Ca", typeof(bool));
				return;
			}
		}
		/// <summary>
		/// Takes one object and returns one object. Both are untyped, so the delegate must produce
		/// whatever the real callers cast the result to.
		/// </summary>
		public static FakesDelegates.Func<object, object> GetComponentObject
		{
			[ShimMethod("j8FJUor2GWIoVl1PV0jQ", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(ToolButtonDesigner), "j8FJUor2GWIoVl1PV0jQ", typeof(object), typeof(object));
				return;
			}
		}
		/// <summary>
		/// A parameterless static method returning a Color, so a test can fix the colour that the
		/// calling code receives.
		/// </summary>
		public static FakesDelegates.Func<Color> GetColor
		{
			[ShimMethod("pX6AQSr20CqjKAO8EyxK", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(ToolButtonDesigner), "pX6AQSr20CqjKAO8EyxK", typeof(Color));
				return;
			}
		}
		/// <summary>
		/// Another parameterless bool helper, registered under its own member name so it is
		/// detoured separately from HelperIsReady.
		/// </summary>
		public static FakesDelegates.Func<bool> HelperIsAvailable
		{
			[ShimMethod("uBoHyCr2LXGH3g0xkWLd", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(ToolButtonDesigner), "uBoHyCr2LXGH3g0xkWLd", typeof(bool));
				return;
			}
		}
		/// <summary>
		/// The four int parameters follow the two object parameters in the order listed by the
		/// typeof arguments below, and the delegate must accept them in that same order.
		/// </summary>
		public static FakesDelegates.Action<object, object, int, int, int, int> DrawRectangleObjectObjectInt32Int32Int32Int32
		{
			[ShimMethod("wRvF6fr2JfhBD1uMmegf", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(ToolButtonDesigner), "wRvF6fr2JfhBD1uMmegf", typeof(void), typeof(object), typeof(object), typeof(int), typeof(int), typeof(int), typeof(int));
				return;
			}
		}
		/// <summary>
		/// Parameterless void helper. A no-op delegate suppresses whatever the real method would
		/// do.
		/// </summary>
		public static FakesDelegates.Action HelperInitialize
		{
			[ShimMethod("y9hH87r2bv9Air27FvMY", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(ToolButtonDesigner), "y9hH87r2bv9Air27FvMY", typeof(void));
				return;
			}
		}
		/// <summary>
		/// Two untyped object parameters, forwarded in the order given.
		/// </summary>
		public static FakesDelegates.Action<object, object> InvokeObjectObject
		{
			[ShimMethod("yvoM1yr2nHeu6VZM4StJ", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(ToolButtonDesigner), "yvoM1yr2nHeu6VZM4StJ", typeof(void), typeof(object), typeof(object));
				return;
			}
		}
		
		/// <summary>
		/// 表示 ToolButtonDesigner 实例中行为的填充类。
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// Applies to every ToolButtonDesigner, so painting adornments on any instance calls
			/// this delegate with that instance as the first argument.
			/// </summary>
			public static FakesDelegates.Action<ToolButtonDesigner, PaintEventArgs> OnPaintAdornmentsPaintEventArgs
			{
				[ShimMethod("OnPaintAdornments", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ToolButtonDesigner), null, "OnPaintAdornments", typeof(void), typeof(PaintEventArgs));
					return;
				}
			}
			/// <summary>
			/// Overrides the SelectionRules getter for all instances. The instance property of the
			/// same name on a wrapped object targets only that object.
			/// </summary>
			public static FakesDelegates.Func<ToolButtonDesigner, SelectionRules> SelectionRulesGet
			{
				[ShimMethod("get_SelectionRules", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ToolButtonDesigner), null, "get_SelectionRules", typeof(SelectionRules));
					return;
				}
			}
		}
	}
}
