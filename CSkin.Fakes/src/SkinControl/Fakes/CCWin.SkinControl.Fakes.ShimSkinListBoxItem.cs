/*
 * Routes members of CCWin.SkinControl.SkinListBoxItem through the Microsoft Fakes shim runtime, so
 * a test can replace its constructors, its property accessors, Dispose, ToString and several
 * non-public static methods with delegates. Each write-only property passes its delegate to
 * ShimRuntime along with the target type, the member name, the return type and the parameter
 * types, which together pick the exact overload to detour. Instance-level properties pass
 * this.Instance, so they affect only the one wrapped object. The static properties and the
 * AllInstances class pass null, so they affect every object of the type. The Behavior setters
 * decide what happens to instance members that have no delegate, and all detours take effect only
 * while a ShimsContext is open.
 */
namespace CCWin.SkinControl.Fakes
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Diagnostics;
	using global::System.Drawing;
	using global::System.Reflection;
	using global::System.Runtime.CompilerServices;
	using global::System.Windows.Forms;
	using global::Microsoft.QualityTools.Testing.Fakes;
	
	
	/// <summary>SkinListBoxItem 的填充码</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("SkinListBoxItem 的填充码")]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.SkinListBoxItem))]
	public class ShimSkinListBoxItem : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.SkinListBoxItem>
	{
		
		/// <summary>将类型 CCWin.SkinControl.SkinListBoxItem 的实例绑定到当前填充码</summary>
		public ShimSkinListBoxItem Bind(global::System.IDisposable target)
		{
			// Rejects a null target before anything else, so ShimRuntime.Bind never receives null
			// and the caller gets an ArgumentNullException naming the parameter.
			if ((target == null))
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Passes this shim and target to the runtime so that the IDisposable members of the
			// shimmed type are bound to target. The three generic arguments fix the shimmed type,
			// this shim type and the interface being bound.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinListBoxItem, ShimSkinListBoxItem, System.IDisposable>(this, target);
			// Returning this lets Bind be chained after construction or after delegates are set.
			return this;
		}
		
		/// <summary>为 SkinListBoxItem 类型创建填充码实例</summary>
		public ShimSkinListBoxItem()
		{
		}
		
		/// <summary>使用指定值作为 SkinListBoxItem 类型的 Instance（此类型的当前填充码）创建填充码实例</summary>
		public ShimSkinListBoxItem(global::CCWin.SkinControl.SkinListBoxItem instance)
			: 
				base(instance)
		{
		}
		
		/// <summary>将所有实例方法的默认行为设置为当前行为</summary>
		public static void BehaveAsCurrent()
		{
			// With CurrentProxy, instance members that have no delegate run the real
			// SkinListBoxItem code instead of failing.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>将所有实例方法的默认行为设置为未实现方法</summary>
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented, any instance member that has no delegate throws
			// NotImplementedException, which makes a call the test did not set up fail visibly.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>为类型 CCWin.SkinControl.SkinListBoxItem 设置默认行为</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				// The behavior is attached to the type as a whole rather than to one object, so it
				// covers every SkinListBoxItem. The property has no getter, so the current
				// behavior cannot be read back through it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.SkinListBoxItem), value);
			}
		}
		
		/// <summary>设置构造函数的委托</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItem> Constructor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// The null instance argument detours the parameterless constructor for every new
				// object. The delegate receives the object being built, and the empty Type array
				// selects the overload that takes no parameters.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBoxItem), null, ".ctor", typeof(void), new global::System.Type[0]);
			}
		}
		
		/// <summary>设置构造函数的委托</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItem, string> ConstructorString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// The one-entry Type array makes the runtime pick the constructor that takes a
				// single string. This leaves the parameterless and two-argument constructors
				// untouched.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBoxItem), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(string)});
			}
		}
		
		/// <summary>设置构造函数的委托</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItem, string, global::System.Drawing.Image> ConstructorStringImage
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// The array order, string then Image, must match the constructor signature. For
				// example, new SkinListBoxItem("a", img) reaches the delegate with the new object,
				// "a" and img.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBoxItem), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(string),
                        typeof(global::System.Drawing.Image)});
			}
		}
		
		/// <summary>为实例 `Dispose` 方法设置 Fakes Delegate</summary>
		/// <returns>该方法的 Fakes Delegate</returns>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
			set
			{
				// Uncurrify turns the parameterless delegate into one that also takes the
				// SkinListBoxItem, which is the shape the runtime calls. Passing this.Instance
				// limits the detour to the wrapped object, so other items still run their own
				// Dispose.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinListBoxItem>(), typeof(global::CCWin.SkinControl.SkinListBoxItem), this.Instance, "Dispose", typeof(void), new global::System.Type[0]);
			}
		}
		
		/// <summary>设置委托以存根实例 `get_Image` 方法</summary>
		/// <returns>该方法的 Fakes Delegate</returns>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> ImageGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Image", 20)]
			set
			{
				// Image is given as the return type so the runtime can find get_Image. Only
				// this.Instance is detoured, and whatever the delegate returns becomes that item's
				// Image.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinListBoxItem, global::System.Drawing.Image>(), typeof(global::CCWin.SkinControl.SkinListBoxItem), this.Instance, "get_Image", typeof(global::System.Drawing.Image), new global::System.Type[0]);
			}
		}
		
		/// <summary>设置实例 `set_Image` 方法的委托</summary>
		/// <returns>该方法的 Fakes Delegate</returns>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> ImageSetImage
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Image", 20)]
			set
			{
				// The single Image parameter type selects set_Image. The delegate receives the
				// assigned value, and Uncurrify supplies the shimmed object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinListBoxItem, global::System.Drawing.Image>(), typeof(global::CCWin.SkinControl.SkinListBoxItem), this.Instance, "set_Image", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Image)});
			}
		}
		
		/// <summary>设置静态构造函数的委托</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
			set
			{
				// The static constructor is looked up as a non-public static member with no
				// parameters. Once it is detoured, the delegate runs in place of the type's static
				// initialization.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBoxItem), ".cctor", typeof(void), new global::System.Type[0]);
			}
		}
		
		/// <summary>为静态 `V5xqSTrIrao5b7Cde1KI` 方法设置 Fakes Delegate</summary>
		/// <returns>该方法的 Fakes Delegate</returns>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> V5xqSTrIrao5b7Cde1KIObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("V5xqSTrIrao5b7Cde1KI", 40)]
			set
			{
				// Detours the non-public static method V5xqSTrIrao5b7Cde1KI, which takes one
				// object and returns void. No instance is involved, so the delegate replaces the
				// method for every caller.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBoxItem), "V5xqSTrIrao5b7Cde1KI", typeof(void), new global::System.Type[] {
                        typeof(object)});
			}
		}
		
		/// <summary>为静态 `XKGAOcrdbQWuWo6p66uX` 方法设置 Fakes Delegate</summary>
		/// <returns>该方法的 Fakes Delegate</returns>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> XKGAOcrdbQWuWo6p66uX
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XKGAOcrdbQWuWo6p66uX", 40)]
			set
			{
				// Func<bool> together with an empty Type array selects the parameterless overload
				// of XKGAOcrdbQWuWo6p66uX that returns bool. The delegate's return value becomes
				// the method's result.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBoxItem), "XKGAOcrdbQWuWo6p66uX", typeof(bool), new global::System.Type[0]);
			}
		}
		
		/// <summary>为静态 `d78Or8rIyaXm8cgqp6xC` 方法设置 Fakes Delegate</summary>
		/// <returns>该方法的 Fakes Delegate</returns>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> d78Or8rIyaXm8cgqp6xCInt32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("d78Or8rIyaXm8cgqp6xC", 40)]
			set
			{
				// The int parameter and object return type select this overload of
				// d78Or8rIyaXm8cgqp6xC. The delegate receives the same int the caller passed and
				// returns the object the caller sees.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBoxItem), "d78Or8rIyaXm8cgqp6xC", typeof(object), new global::System.Type[] {
                        typeof(int)});
			}
		}
		
		/// <summary>为静态 `d9kbyrrdz0JQ3vfcCkVF` 方法设置 Fakes Delegate</summary>
		/// <returns>该方法的 Fakes Delegate</returns>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d9kbyrrdz0JQ3vfcCkVF
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("d9kbyrrdz0JQ3vfcCkVF", 40)]
			set
			{
				// A parameterless Action matches d9kbyrrdz0JQ3vfcCkVF, which takes nothing and
				// returns void, for all callers.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBoxItem), "d9kbyrrdz0JQ3vfcCkVF", typeof(void), new global::System.Type[0]);
			}
		}
		
		/// <summary>为静态 `q2OHAKrdHX1W0uNJX9M3` 方法设置 Fakes Delegate</summary>
		/// <returns>该方法的 Fakes Delegate</returns>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> q2OHAKrdHX1W0uNJX9M3
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("q2OHAKrdHX1W0uNJX9M3", 40)]
			set
			{
				// This has the same shape as XKGAOcrdbQWuWo6p66uX, but the member name differs, so
				// the two detours are registered and replaced independently.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBoxItem), "q2OHAKrdHX1W0uNJX9M3", typeof(bool), new global::System.Type[0]);
			}
		}
		
		/// <summary>设置委托以存根实例 `get_Tag` 方法</summary>
		/// <returns>该方法的 Fakes Delegate</returns>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TagGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tag", 20)]
			set
			{
				// Tag is typed object, so the Uncurrify type arguments use object as the result.
				// The detour covers only the wrapped instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinListBoxItem, object>(), typeof(global::CCWin.SkinControl.SkinListBoxItem), this.Instance, "get_Tag", typeof(object), new global::System.Type[0]);
			}
		}
		
		/// <summary>设置实例 `set_Tag` 方法的委托</summary>
		/// <returns>该方法的 Fakes Delegate</returns>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> TagSetObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tag", 20)]
			set
			{
				// The object parameter type selects set_Tag on this.Instance. The delegate
				// receives whatever value the caller assigns, null included.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinListBoxItem, object>(), typeof(global::CCWin.SkinControl.SkinListBoxItem), this.Instance, "set_Tag", typeof(void), new global::System.Type[] {
                        typeof(object)});
			}
		}
		
		/// <summary>设置委托以存根实例 `get_Text` 方法</summary>
		/// <returns>该方法的 Fakes Delegate</returns>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
			set
			{
				// Whatever string the delegate returns, null included, is what callers read as
				// Text on the wrapped item.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinListBoxItem, string>(), typeof(global::CCWin.SkinControl.SkinListBoxItem), this.Instance, "get_Text", typeof(string), new global::System.Type[0]);
			}
		}
		
		/// <summary>设置实例 `set_Text` 方法的委托</summary>
		/// <returns>该方法的 Fakes Delegate</returns>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
			set
			{
				// The string parameter type selects set_Text. Setting this replaces only the
				// setter, so get_Text keeps its own detour or its default behavior.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinListBoxItem, string>(), typeof(global::CCWin.SkinControl.SkinListBoxItem), this.Instance, "set_Text", typeof(void), new global::System.Type[] {
                        typeof(string)});
			}
		}
		
		/// <summary>设置委托以存根实例 `ToString` 方法</summary>
		/// <returns>该方法的 Fakes Delegate</returns>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
			set
			{
				// This is a property named ToString, so on the shim class it hides the inherited
				// object.ToString. Assigning it detours ToString only on the wrapped
				// SkinListBoxItem and leaves the shim's own ToString untouched.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinListBoxItem, string>(), typeof(global::CCWin.SkinControl.SkinListBoxItem), this.Instance, "ToString", typeof(string), new global::System.Type[0]);
			}
		}
		
		/// <summary>类型 CCWin.SkinControl.SkinListBoxItem 的填充码的所有实例</summary>
		public static class AllInstances
		{
			
			/// <summary>为实例 `Dispose` 方法设置 Fakes Delegate</summary>
			/// <returns>该方法的 Fakes Delegate</returns>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItem> Dispose
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
				set
				{
					// Unlike the instance-level Dispose, this delegate already takes the
					// SkinListBoxItem as its first argument, so no Uncurrify step is needed. The
					// null instance applies it to every object of the type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBoxItem), null, "Dispose", typeof(void), new global::System.Type[0]);
				}
			}
			
			/// <summary>设置委托以存根实例 `get_Image` 方法</summary>
			/// <returns>该方法的 Fakes Delegate</returns>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItem, global::System.Drawing.Image> ImageGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Image", 20)]
				set
				{
					// Each caller's object arrives as the first argument, so one delegate can
					// return a different Image per item. For example, it can branch on that item's
					// Text.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBoxItem), null, "get_Image", typeof(global::System.Drawing.Image), new global::System.Type[0]);
				}
			}
			
			/// <summary>设置实例 `set_Image` 方法的委托</summary>
			/// <returns>该方法的 Fakes Delegate</returns>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItem, global::System.Drawing.Image> ImageSetImage
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Image", 20)]
				set
				{
					// The delegate gets both the item and the assigned Image. It can therefore
					// record assignments per object while the setter is detoured for all of them.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBoxItem), null, "set_Image", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Image)});
				}
			}
			
			/// <summary>设置委托以存根实例 `get_Tag` 方法</summary>
			/// <returns>该方法的 Fakes Delegate</returns>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItem, object> TagGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tag", 20)]
				set
				{
					// The null instance plus the object return type detour get_Tag on every
					// SkinListBoxItem with a single delegate.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBoxItem), null, "get_Tag", typeof(object), new global::System.Type[0]);
				}
			}
			
			/// <summary>设置实例 `set_Tag` 方法的委托</summary>
			/// <returns>该方法的 Fakes Delegate</returns>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItem, object> TagSetObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tag", 20)]
				set
				{
					// The object parameter type selects set_Tag for all instances. The delegate
					// receives the item first and the assigned value second.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBoxItem), null, "set_Tag", typeof(void), new global::System.Type[] {
                            typeof(object)});
				}
			}
			
			/// <summary>设置委托以存根实例 `get_Text` 方法</summary>
			/// <returns>该方法的 Fakes Delegate</returns>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItem, string> TextGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
				set
				{
					// This replaces get_Text for every object. A delegate that returns
					// item-specific text must read it from the instance argument, because no
					// single object is bound here.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBoxItem), null, "get_Text", typeof(string), new global::System.Type[0]);
				}
			}
			
			/// <summary>设置实例 `set_Text` 方法的委托</summary>
			/// <returns>该方法的 Fakes Delegate</returns>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinListBoxItem, string> TextSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
				set
				{
					// The string parameter type selects set_Text for all instances. The arguments
					// are the item and then the new text.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBoxItem), null, "set_Text", typeof(void), new global::System.Type[] {
                            typeof(string)});
				}
			}
			
			/// <summary>设置委托以存根实例 `ToString` 方法</summary>
			/// <returns>该方法的 Fakes Delegate</returns>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItem, string> ToString01
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
				set
				{
					// It is named ToString01 rather than ToString, yet it still targets the
					// ToString member of every instance. The delegate receives the instance and
					// returns the string the caller sees.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBoxItem), null, "ToString", typeof(string), new global::System.Type[0]);
				}
			}
		}
	}
}
