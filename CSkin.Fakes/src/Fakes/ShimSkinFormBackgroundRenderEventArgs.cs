/*
 * Replaces members of SkinFormBackgroundRenderEventArgs during Microsoft Fakes tests. Each
 * property setter passes its delegate to ShimRuntime along with the target type, the member's name
 * and its parameter types, and the runtime sends later calls to that delegate while a ShimsContext
 * is active. AllInstances setters pass a null instance, so they affect every object. The instance
 * setters pass base.Instance, so they affect one object. Behavior decides what members without a
 * delegate do, and Bind attaches an IDisposable implementation.
 */
namespace CCWin.Fakes
{
	using CCWin;
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using System;
	using System.Diagnostics;
	using System.Drawing;

	/// <summary>SkinFormBackgroundRenderEventArgs 的填充码</summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay("SkinFormBackgroundRenderEventArgs 的填充码")]
	[ShimClass(typeof(SkinFormBackgroundRenderEventArgs))]
	public class ShimSkinFormBackgroundRenderEventArgs : ShimBase<SkinFormBackgroundRenderEventArgs>
	{
		#region Constructors and Destructors / 构造，析构
		/// <summary>构造函数</summary>
		public ShimSkinFormBackgroundRenderEventArgs()
		{
		}

		/// <summary>New shim for an instance</summary>
		/// <param name="instance">an instance to shim</param>
		public ShimSkinFormBackgroundRenderEventArgs(SkinFormBackgroundRenderEventArgs instance) : 
				base(instance)
		{
		}
		#endregion

		#region AllInstances / 所有实例

		/// <summary>所有实例</summary>
		public static class AllInstances
		{
			/// <summary>设置所有实例的 get_SkinForm 填充</summary>
			public static FakesDelegates.Func<SkinFormBackgroundRenderEventArgs, TalteNiaMain> SkinFormGet
			{
				[ShimMethod("get_SkinForm", 20)]
				set
				{
					// The null instance applies this getter to every
					// SkinFormBackgroundRenderEventArgs. The delegate gets the object as its first
					// argument, so one function can answer differently per object.
					ShimRuntime.SetShimPublicInstance(
						value, 
						typeof(SkinFormBackgroundRenderEventArgs), 
						null, 
						"get_SkinForm", 
						typeof(TalteNiaMain), 
						new Type[] { });
				}
			}
		}
		#endregion

		#region Instance Fields and Instance Properties / 实例变量，实例属性

		/// <summary>设置此实例的 get_SkinForm 填充</summary>
		public FakesDelegates.Func<TalteNiaMain> SkinFormGet
		{
			[ShimMethod("get_SkinForm", 20)]
			set
			{
				// Uncurrify adds the instance as a first parameter to the parameterless delegate,
				// which is the shape ShimRuntime expects for an instance getter. Passing
				// base.Instance limits the replacement to the object this shim was built around.
				ShimRuntime.SetShimPublicInstance(
					value.Uncurrify<SkinFormBackgroundRenderEventArgs, TalteNiaMain>(), 
					typeof(SkinFormBackgroundRenderEventArgs), 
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
				// Shimming the static constructor lets a test substitute the type's static
				// initialization. The empty Type[] matches its parameterless signature.
				ShimRuntime.SetShimNonPublicStatic(
					value, 
					typeof(SkinFormBackgroundRenderEventArgs), 
					".cctor", 
					typeof(void), 
					new Type[] { });
			}
		}
		#endregion

		#region Static Methods / 静态方法

		/// <summary>填充非公共静态方法 (object, object, Rectangle)。</summary>
		public static FakesDelegates.Action<object, object, Rectangle> StaticActionObjectObjectRectangle
		{
			[ShimMethod("B8RCRXKAmZwi9LamJH6", 40)]
			set
			{
				// The method name string and the Type[] (object, object, Rectangle) together
				// select the private static method, so the delegate's parameters must come in that
				// same order.
				ShimRuntime.SetShimNonPublicStatic(
					value, 
					typeof(SkinFormBackgroundRenderEventArgs), 
					"B8RCRXKAmZwi9LamJH6", 
					typeof(void), 
					new Type[]
					{ 
						typeof(object), 
						typeof(object), 
						typeof(Rectangle)
					});
			}
		}
		/// <summary>填充返回 bool 的非公共静态方法。</summary>
		public static FakesDelegates.Func<bool> StaticPredicateFirst
		{
			[ShimMethod("W7KeEUKrw8jLfe5wN5N", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(
					value, 
					typeof(SkinFormBackgroundRenderEventArgs), 
					"W7KeEUKrw8jLfe5wN5N", 
					typeof(bool), 
					new Type[] { });
			}
		}
		/// <summary>填充无参数的非公共静态方法。</summary>
		public static FakesDelegates.Action StaticAction
		{
			[ShimMethod("c9k0XbKNHnf4eNXKAoc", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(
					value, 
					typeof(SkinFormBackgroundRenderEventArgs), 
					"c9k0XbKNHnf4eNXKAoc", 
					typeof(void), 
					new Type[] { });
			}
		}
		/// <summary>填充返回 bool 的非公共静态方法。</summary>
		public static FakesDelegates.Func<bool> StaticPredicateSecond
		{
			[ShimMethod("skBZ3TKeiFtOiPDytyW", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(
					value, 
					typeof(SkinFormBackgroundRenderEventArgs), 
					"skBZ3TKeiFtOiPDytyW", 
					typeof(bool), 
					new Type[] { });
			}
		}
		/// <summary>设置构造函数的填充实现。</summary>
		public static FakesDelegates.Action<SkinFormBackgroundRenderEventArgs, TalteNiaMain, Graphics, Rectangle> ConstructorTalteNiaMainGraphicsRectangle
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// In a constructor shim the delegate's first parameter is the object being built.
				// The rest follow the Type[] order TalteNiaMain, Graphics, Rectangle, and the null
				// instance means every construction is redirected.
				ShimRuntime.SetShimPublicInstance(
					value, 
					typeof(SkinFormBackgroundRenderEventArgs), 
					null, 
					".ctor", 
					typeof(void), 
					new Type[]
					{ 
						typeof(TalteNiaMain), 
						typeof(Graphics), 
						typeof(Rectangle)
					});
			}
		}
		/// <summary>设置用来指定，在调用底层代码时应如何解释填充程序的所有权填充行为。</summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// The attached behavior covers this type's members that have no delegate assigned.
				ShimBehaviors.AttachToType(
					typeof(SkinFormBackgroundRenderEventArgs), 
					value);
			}
		}
		/// <summary>设置用来指定实例应使用时，正在调用底层代码的任何填充程序应如何执行其所有权填充行为，如果为空<c>target</c>。</summary>
		public static void BehaveAsCurrent()
		{
			// Both helpers go through the Behavior setter, so calling one is the same as assigning
			// ShimBehaviors.CurrentProxy or ShimBehaviors.NotImplemented to Behavior.
			ShimSkinFormBackgroundRenderEventArgs.Behavior = ShimBehaviors.CurrentProxy;
		}
		/// <summary>接受空的底层代码中指定实例时应使用，如果要执行的填充程序<c>target</c>。</summary>
		public static void BehaveAsNotImplemented()
		{
			ShimSkinFormBackgroundRenderEventArgs.Behavior = ShimBehaviors.NotImplemented;
		}
		#endregion

		#region Instance Methods / 实例方法

		/// <summary>将填充版本绑定到<paramref name="target"/>的框架版本。当绑定值得各种“ Shims”，“AllInstances”填充条件，“Bind”可帮助在检测到正确的对象实例上应用填充。</summary>
		/// <param name="target">The target Framework instance to bind to. For example <code>new MyClass().Bind(target)</code>.</param>
		/// <returns>The ShimBase object.</returns>
		public ShimSkinFormBackgroundRenderEventArgs Bind(IDisposable target)
		{
			// Checking here means a null target throws ArgumentNullException naming the parameter
			// before ShimRuntime.Bind runs.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<SkinFormBackgroundRenderEventArgs, ShimSkinFormBackgroundRenderEventArgs, IDisposable>(this, target);
			// Returning this lets calls be chained on the same shim.
			return this;
		}
		#endregion
	}
}
