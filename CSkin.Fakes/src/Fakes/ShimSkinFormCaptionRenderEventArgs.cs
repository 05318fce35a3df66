/*
 * Provides Microsoft Fakes shims for SkinFormCaptionRenderEventArgs with the same layout as the
 * background and border argument shims. Each setter registers a delegate with ShimRuntime under a
 * member name and exact parameter types, and matching calls are diverted while a ShimsContext is
 * open. AllInstances setters pass a null instance and reach every object. Instance setters pass
 * base.Instance and reach only the object given to the constructor. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented set how unshimmed members respond, and Bind redirects IDisposable members
 * to another object.
 */
namespace CCWin.Fakes
{
	using CCWin;
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using System;
	using System.Diagnostics;
	using System.Drawing;

	/// <summary>SkinFormCaptionRenderEventArgs 的填充码</summary>
	[ShimClass(typeof(SkinFormCaptionRenderEventArgs))]
	[DebuggerNonUserCode]
	[DebuggerDisplay("SkinFormCaptionRenderEventArgs 的填充码")]
	public class ShimSkinFormCaptionRenderEventArgs : ShimBase<SkinFormCaptionRenderEventArgs>
	{
		#region Constructors and Destructors / 构造，析构
		/// <summary>构造函数</summary>
		public ShimSkinFormCaptionRenderEventArgs()
		{
		}

		/// <summary>New shim for an instance</summary>
		/// <param name="instance">an instance to shim</param>
		public ShimSkinFormCaptionRenderEventArgs(SkinFormCaptionRenderEventArgs instance) : 
				base(instance)
		{
		}
		#endregion

		#region AllInstances / 所有实例

		/// <summary>所有实例</summary>
		public static class AllInstances
		{
			/// <summary>设置所有实例的 get_Active 填充</summary>
			public static FakesDelegates.Func<SkinFormCaptionRenderEventArgs, bool> ActiveGet
			{
				[ShimMethod("get_Active", 20)]
				set
				{
					// With a null instance, every object's Active getter is replaced. The delegate
					// takes the object as its argument and must return bool to match typeof(bool).
					ShimRuntime.SetShimPublicInstance(
						value, 
						typeof(SkinFormCaptionRenderEventArgs), 
						null, 
						"get_Active", 
						typeof(bool), 
						new Type[] { });
				}
			}
			/// <summary>设置所有实例的 get_SkinForm 填充</summary>
			public static FakesDelegates.Func<SkinFormCaptionRenderEventArgs, TalteNiaMain> SkinFormGet
			{
				[ShimMethod("get_SkinForm", 20)]
				set
				{
					// Same pattern as ActiveGet, registered with typeof(TalteNiaMain) as the
					// return type, so the delegate must return a TalteNiaMain.
					ShimRuntime.SetShimPublicInstance(
						value, 
						typeof(SkinFormCaptionRenderEventArgs), 
						null, 
						"get_SkinForm", 
						typeof(TalteNiaMain), 
						new Type[] { });
				}
			}
		}
		#endregion

		#region Instance Fields and Instance Properties / 实例变量，实例属性

		/// <summary>设置此实例的 get_Active 填充</summary>
		public FakesDelegates.Func<bool> ActiveGet
		{
			[ShimMethod("get_Active", 20)]
			set
			{
				// Uncurrify adds the instance parameter the runtime passes to instance getters.
				// base.Instance confines the replacement to the object this shim wraps, so other
				// SkinFormCaptionRenderEventArgs objects keep their own getter.
				ShimRuntime.SetShimPublicInstance(
					value.Uncurrify<SkinFormCaptionRenderEventArgs, bool>(), 
					typeof(SkinFormCaptionRenderEventArgs), 
					base.Instance, 
					"get_Active", 
					typeof(bool), 
					new Type[] { });
			}
		}

		/// <summary>设置此实例的 get_SkinForm 填充</summary>
		public FakesDelegates.Func<TalteNiaMain> SkinFormGet
		{
			[ShimMethod("get_SkinForm", 20)]
			set
			{
				// The same instance scoping applies as for ActiveGet. The return type here must be
				// TalteNiaMain to match the getter.
				ShimRuntime.SetShimPublicInstance(
					value.Uncurrify<SkinFormCaptionRenderEventArgs, TalteNiaMain>(), 
					typeof(SkinFormCaptionRenderEventArgs), 
					base.Instance, 
					"get_SkinForm", 
					typeof(TalteNiaMain), 
					new Type[] { });
			}
		}
		#endregion

		#region Static Fields and Properties / 静态变量，静态属性

		/// <summary>静态构造函数</summary>
		public static FakesDelegates.Action StaticConstructor
		{
			[ShimMethod(".cctor", 40)]
			set
			{
				// Assigning this replaces the type's static constructor. The empty Type[] matches
				// its parameterless signature.
				ShimRuntime.SetShimNonPublicStatic(
					value, 
					typeof(SkinFormCaptionRenderEventArgs), 
					".cctor", 
					typeof(void), 
					new Type[] { });
			}
		}
		#endregion

		#region Static Methods / 静态方法

		/// <summary>填充返回 bool 的非公共静态方法。</summary>
		public static FakesDelegates.Func<bool> StaticPredicateFirst
		{
			[ShimMethod("FWa9t7KasmWIInS8Hwa", 40)]
			set
			{
				// This setter and StaticPredicateSecond share the same empty, bool-returning
				// signature. Only the method name string tells them apart.
				ShimRuntime.SetShimNonPublicStatic(
					value, 
					typeof(SkinFormCaptionRenderEventArgs), 
					"FWa9t7KasmWIInS8Hwa", 
					typeof(bool), 
					new Type[] { });
			}
		}
		/// <summary>填充返回 bool 的非公共静态方法。</summary>
		public static FakesDelegates.Func<bool> StaticPredicateSecond
		{
			[ShimMethod("SOHp3uK4vpnID8WJWfc", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(
					value, 
					typeof(SkinFormCaptionRenderEventArgs), 
					"SOHp3uK4vpnID8WJWfc", 
					typeof(bool), 
					new Type[] { });
			}
		}
		/// <summary>填充非公共静态方法 (object, object, Rectangle)。</summary>
		public static FakesDelegates.Action<object, object, Rectangle> StaticActionObjectObjectRectangle
		{
			[ShimMethod("pJ97oVKkly69s2ejQTW", 40)]
			set
			{
				// The Type[] (object, object, Rectangle) must match the delegate's parameters in
				// order, or the runtime will not match the intended private static method.
				ShimRuntime.SetShimNonPublicStatic(
					value, 
					typeof(SkinFormCaptionRenderEventArgs), 
					"pJ97oVKkly69s2ejQTW", 
					typeof(void), 
					new Type[]
					{ 
						typeof(object), 
						typeof(object), 
						typeof(Rectangle)
					});
			}
		}
		/// <summary>填充无参数的非公共静态方法。</summary>
		public static FakesDelegates.Action StaticAction
		{
			[ShimMethod("wBtp1JKB9XD5lliRXf0", 40)]
			set
			{
				// The empty Type[] and typeof(void) select the parameterless private static method
				// that returns nothing.
				ShimRuntime.SetShimNonPublicStatic(
					value, 
					typeof(SkinFormCaptionRenderEventArgs), 
					"wBtp1JKB9XD5lliRXf0", 
					typeof(void), 
					new Type[] { });
			}
		}
		/// <summary>设置构造函数的填充实现。</summary>
		public static FakesDelegates.Action<SkinFormCaptionRenderEventArgs, TalteNiaMain, Graphics, Rectangle, bool> ConstructorTalteNiaMainGraphicsRectangleBoolean
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// The delegate's first argument is the object under construction, followed by
				// TalteNiaMain, Graphics, Rectangle and bool in the order of this array. The null
				// instance redirects every construction.
				ShimRuntime.SetShimPublicInstance(
					value, 
					typeof(SkinFormCaptionRenderEventArgs), 
					null, 
					".ctor", 
					typeof(void), 
					new Type[]
					{ 
						typeof(TalteNiaMain), 
						typeof(Graphics), 
						typeof(Rectangle), 
						typeof(bool)
					});
			}
		}
		/// <summary>设置用来指定，在调用底层代码时应如何解释填充程序的所有权填充行为。</summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// This behavior is used for any member of SkinFormCaptionRenderEventArgs that has
				// no delegate assigned.
				ShimBehaviors.AttachToType(
					typeof(SkinFormCaptionRenderEventArgs), 
					value);
			}
		}
		/// <summary>设置用来指定实例应使用时，正在调用底层代码的任何填充程序应如何执行其所有权填充行为，如果为空<c>target</c>。</summary>
		public static void BehaveAsCurrent()
		{
			// This goes through the Behavior setter, so it has the same effect as assigning
			// ShimBehaviors.CurrentProxy to Behavior directly.
			ShimSkinFormCaptionRenderEventArgs.Behavior = ShimBehaviors.CurrentProxy;
		}
		/// <summary>接受空的底层代码中指定实例时应使用，如果要执行的填充程序<c>target</c>。</summary>
		public static void BehaveAsNotImplemented()
		{
			ShimSkinFormCaptionRenderEventArgs.Behavior = ShimBehaviors.NotImplemented;
		}
		#endregion

		#region Instance Methods / 实例方法

		/// <summary>将填充版本绑定到<paramref name="target"/>的框架版本。当绑定值得各种“ Shims”，“AllInstances”填充条件，“Bind”可帮助在检测到正确的对象实例上应用填充。</summary>
		/// <param name="target">The target Framework instance to bind to. For example <code>new MyClass().Bind(target)</code>.</param>
		/// <returns>The ShimBase object.</returns>
		public ShimSkinFormCaptionRenderEventArgs Bind(IDisposable target)
		{
			// The null check comes first, so a missing target fails with ArgumentNullException
			// before ShimRuntime.Bind is reached.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// This binds this shim's instance so its IDisposable members are answered by target.
			ShimRuntime.Bind<SkinFormCaptionRenderEventArgs, ShimSkinFormCaptionRenderEventArgs, IDisposable>(this, target);
			// Returning this lets further setup be chained on the same shim.
			return this;
		}
		#endregion
	}
}
