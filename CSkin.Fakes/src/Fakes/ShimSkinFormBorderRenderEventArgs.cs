/*
 * Sets up Microsoft Fakes replacements for SkinFormBorderRenderEventArgs, covering its Active and
 * SkinForm getters, its static and instance constructors, and four private static methods. Every
 * setter forwards its delegate, the member name and the exact parameter types to ShimRuntime,
 * which routes matching calls to the delegate inside an active ShimsContext. AllInstances members
 * apply to every object because they pass a null instance. Instance members apply only to the
 * object wrapped by the constructor that takes an instance. Behavior and the two BehaveAs helpers
 * set the fallback for unshimmed members, and Bind links an IDisposable target.
 */
namespace CCWin.Fakes
{
	using CCWin;
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using System;
	using System.Diagnostics;
	using System.Drawing;

	/// <summary>SkinFormBorderRenderEventArgs 的填充码</summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay("SkinFormBorderRenderEventArgs 的填充码")]
	[ShimClass(typeof(SkinFormBorderRenderEventArgs))]
	public class ShimSkinFormBorderRenderEventArgs : ShimBase<SkinFormBorderRenderEventArgs>
	{
		#region Constructors and Destructors / 构造，析构
		/// <summary>构造函数</summary>
		public ShimSkinFormBorderRenderEventArgs()
		{
		}

		/// <summary>New shim for an instance</summary>
		/// <param name="instance">an instance to shim</param>
		public ShimSkinFormBorderRenderEventArgs(SkinFormBorderRenderEventArgs instance) : 
				base(instance)
		{
		}
		#endregion

		#region AllInstances / 所有实例

		/// <summary>所有实例</summary>
		public static class AllInstances
		{
			/// <summary>设置所有实例的 get_Active 填充</summary>
			public static FakesDelegates.Func<SkinFormBorderRenderEventArgs, bool> ActiveGet
			{
				[ShimMethod("get_Active", 20)]
				set
				{
					// A null instance puts this replacement on every object's Active getter. The
					// delegate takes the object first and must return bool, matching typeof(bool)
					// below.
					ShimRuntime.SetShimPublicInstance(
						value, 
						typeof(SkinFormBorderRenderEventArgs), 
						null, 
						"get_Active", 
						typeof(bool), 
						new Type[] { });
				}
			}
			/// <summary>设置所有实例的 get_SkinForm 填充</summary>
			public static FakesDelegates.Func<SkinFormBorderRenderEventArgs, TalteNiaMain> SkinFormGet
			{
				[ShimMethod("get_SkinForm", 20)]
				set
				{
					// This works like ActiveGet above, but the return type passed is TalteNiaMain,
					// so the delegate has to return that type.
					ShimRuntime.SetShimPublicInstance(
						value, 
						typeof(SkinFormBorderRenderEventArgs), 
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
				// Uncurrify turns the Func<bool> into a function of
				// (SkinFormBorderRenderEventArgs, bool result), so the runtime can call it like an
				// instance getter. base.Instance restricts it to this shim's object.
				ShimRuntime.SetShimPublicInstance(
					value.Uncurrify<SkinFormBorderRenderEventArgs, bool>(), 
					typeof(SkinFormBorderRenderEventArgs), 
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
				ShimRuntime.SetShimPublicInstance(
					value.Uncurrify<SkinFormBorderRenderEventArgs, TalteNiaMain>(), 
					typeof(SkinFormBorderRenderEventArgs), 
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
				// The empty Type[] selects the parameterless static constructor. A delegate here
				// runs in place of the type's own static initialization.
				ShimRuntime.SetShimNonPublicStatic(
					value, 
					typeof(SkinFormBorderRenderEventArgs), 
					".cctor", 
					typeof(void), 
					new Type[] { });
			}
		}
		#endregion

		#region Static Methods / 静态方法

		/// <summary>填充无参数的非公共静态方法。</summary>
		public static FakesDelegates.Action StaticAction
		{
			[ShimMethod("FyWKHFKwu04y2FiDXE2", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(
					value, 
					typeof(SkinFormBorderRenderEventArgs), 
					"FyWKHFKwu04y2FiDXE2", 
					typeof(void), 
					new Type[] { });
			}
		}
		/// <summary>填充非公共静态方法 (object, object, Rectangle)。</summary>
		public static FakesDelegates.Action<object, object, Rectangle> StaticActionObjectObjectRectangle
		{
			[ShimMethod("h7vwCiKOU9voZHHIMQ5", 40)]
			set
			{
				// The name string and the Type[] (object, object, Rectangle) pick out the private
				// static method, and the delegate's three parameters must follow that order.
				ShimRuntime.SetShimNonPublicStatic(
					value, 
					typeof(SkinFormBorderRenderEventArgs), 
					"h7vwCiKOU9voZHHIMQ5", 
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
			[ShimMethod("vBpj3BKVNQkgeNnQvFd", 40)]
			set
			{
				// StaticPredicateFirst and StaticPredicateSecond have the same empty signature and
				// bool result. Only the method name string decides which private method each one
				// replaces.
				ShimRuntime.SetShimNonPublicStatic(
					value, 
					typeof(SkinFormBorderRenderEventArgs), 
					"vBpj3BKVNQkgeNnQvFd", 
					typeof(bool), 
					new Type[] { });
			}
		}
		/// <summary>填充返回 bool 的非公共静态方法。</summary>
		public static FakesDelegates.Func<bool> StaticPredicateSecond
		{
			[ShimMethod("ytTiIUK7J4coB0CKtfe", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(
					value, 
					typeof(SkinFormBorderRenderEventArgs), 
					"ytTiIUK7J4coB0CKtfe", 
					typeof(bool), 
					new Type[] { });
			}
		}
		/// <summary>设置构造函数的填充实现。</summary>
		public static FakesDelegates.Action<SkinFormBorderRenderEventArgs, TalteNiaMain, Graphics, Rectangle, bool> ConstructorTalteNiaMainGraphicsRectangleBoolean
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// The delegate receives the object being constructed, then TalteNiaMain, Graphics,
				// Rectangle and bool in the order of this Type[]. That four-argument list
				// separates this constructor from the background arguments' three-argument one.
				ShimRuntime.SetShimPublicInstance(
					value, 
					typeof(SkinFormBorderRenderEventArgs), 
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
				// Whatever behavior is attached here handles calls to members of
				// SkinFormBorderRenderEventArgs that have no delegate set.
				ShimBehaviors.AttachToType(
					typeof(SkinFormBorderRenderEventArgs), 
					value);
			}
		}
		/// <summary>设置用来指定实例应使用时，正在调用底层代码的任何填充程序应如何执行其所有权填充行为，如果为空<c>target</c>。</summary>
		public static void BehaveAsCurrent()
		{
			// This routes through the Behavior setter, as BehaveAsNotImplemented does, so both
			// helpers end up calling ShimBehaviors.AttachToType.
			ShimSkinFormBorderRenderEventArgs.Behavior = ShimBehaviors.CurrentProxy;
		}
		/// <summary>接受空的底层代码中指定实例时应使用，如果要执行的填充程序<c>target</c>。</summary>
		public static void BehaveAsNotImplemented()
		{
			ShimSkinFormBorderRenderEventArgs.Behavior = ShimBehaviors.NotImplemented;
		}
		#endregion

		#region Instance Methods / 实例方法

		/// <summary>将填充版本绑定到<paramref name="target"/>的框架版本。当绑定值得各种“ Shims”，“AllInstances”填充条件，“Bind”可帮助在检测到正确的对象实例上应用填充。</summary>
		/// <param name="target">The target Framework instance to bind to. For example <code>new MyClass().Bind(target)</code>.</param>
		/// <returns>The ShimBase object.</returns>
		public ShimSkinFormBorderRenderEventArgs Bind(IDisposable target)
		{
			// Rejecting null here gives an ArgumentNullException for target before any binding is
			// recorded.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// This binds the IDisposable members of the shimmed instance to target.
			ShimRuntime.Bind<SkinFormBorderRenderEventArgs, ShimSkinFormBorderRenderEventArgs, IDisposable>(this, target);
			// The shim itself is returned so Bind can be chained.
			return this;
		}
		#endregion
	}
}
