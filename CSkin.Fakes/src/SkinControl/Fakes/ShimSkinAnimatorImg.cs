/*
 * Redirects calls on SkinAnimatorImg to test delegates through the Microsoft Fakes shim runtime,
 * with one write-only property per member. Setting a per-instance property registers a delegate
 * for the single SkinAnimatorImg this shim wraps. The static properties and the nested
 * AllInstances class register delegates for every instance, for constructors or for static
 * members. Each setter hands ShimRuntime the delegate, the target type, an instance or null, the
 * member name, and the return and parameter types, which together select exactly one member. The
 * Bind overloads send one interface's calls on the wrapped instance to another object, and
 * Behavior decides what members without a delegate do; registrations act only while a ShimsContext
 * is open.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;

namespace CCWin.SkinControl.Fakes
{
	/// <summary>SkinAnimatorImg 的填充类型。</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	[global::System.Diagnostics.DebuggerDisplayAttribute("SkinAnimatorImg 的填充码")]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.SkinAnimatorImg))]
	public class ShimSkinAnimatorImg : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.SkinAnimatorImg>
	{
		/// <summary>初始化 <see cref="ShimSkinAnimatorImg"/> 类型的一个新实例</summary>
		public ShimSkinAnimatorImg()
		{
		}
		/// <summary>初始化 <see cref="ShimSkinAnimatorImg"/> 类型的一个新实例以隐藏指定的实例。</summary>
		/// <param name="instance">将在其上隐藏此类型的实例。</param>
		public ShimSkinAnimatorImg(global::CCWin.SkinControl.SkinAnimatorImg instance)
			: base(instance)
		{
		}
		
		/// <summary>为 Dispose 设置 Shim 覆盖。</summary>
		/// <param name="target">组件如果隐藏在 SkinAnimatorImg 的实例上，则返回。</param>
		public ShimSkinAnimatorImg Bind(global::System.ComponentModel.IComponent target)
		{
			// The null check runs before ShimRuntime.Bind, so a null target throws
			// ArgumentNullException and registers nothing for the wrapped instance.
			if (target == null)
			{
				// The parameter name passed here is what the exception reports, which tells a
				// failing test which argument was null.
				throw new global::System.ArgumentNullException("target");
			}
			
			// Calls made through IComponent on the shimmed SkinAnimatorImg are served by target's
			// implementation of that interface instead of the control's own. The generic arguments
			// name the shimmed type, this shim type and the interface in that order.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinAnimatorImg, ShimSkinAnimatorImg, global::System.ComponentModel.IComponent>(this, target);
			// Returns this same shim so bindings chain, for example
			// shim.Bind(someComponent).Bind(someWindow), each call covering a different interface
			// on the same wrapped instance.
			return this;
		}
		/// <summary>为 ControlInvalidated 设置 Shim 覆盖。</summary>
		/// <param name="target">组件如果隐藏在 SkinAnimatorImg 的实例上，则返回。</param>
		public ShimSkinAnimatorImg Bind(global::System.ComponentModel.ISynchronizeInvoke target)
		{
			// C# picks among these Bind overloads by the argument's static type, so an object
			// implementing several of the interfaces, such as a Control, is ambiguous until it is
			// cast to one interface.
			if (target == null)
			{
				// As in every Bind overload here, a null target stops the call before the runtime
				// is touched.
				throw new global::System.ArgumentNullException("target");
			}
			
			// Routes the ISynchronizeInvoke members of the wrapped control to target, so Invoke
			// and BeginInvoke calls made through that interface reach the test's object.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinAnimatorImg, ShimSkinAnimatorImg, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
			// Chaining works the same as for the other overloads; the shim state is not copied.
			return this;
		}
		/// <summary>为 BindingContextChanged 设置 Shim 覆盖。</summary>
		/// <param name="target">组件如果隐藏在 SkinAnimatorImg 的实例上，则返回。</param>
		public ShimSkinAnimatorImg Bind(global::System.Windows.Forms.IBindableComponent target)
		{
			// A null bindable component is rejected here, before any data-binding members are
			// redirected.
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			// Calls through IBindableComponent on the wrapped instance go to target, which lets a
			// test supply its own binding context and bindings.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinAnimatorImg, ShimSkinAnimatorImg, global::System.Windows.Forms.IBindableComponent>(this, target);
			// Returning this keeps the fluent style shared by all six Bind overloads.
			return this;
		}
		/// <summary>为 DragLeave 设置 Shim 覆盖。</summary>
		/// <param name="target">组件如果隐藏在 SkinAnimatorImg 的实例上，则返回。</param>
		public ShimSkinAnimatorImg Bind(global::System.Windows.Forms.IDropTarget target)
		{
			// Rejects a missing drop target before ShimRuntime.Bind can register a partial
			// redirection.
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			// Drag-and-drop calls made through IDropTarget on the wrapped instance are answered by
			// target instead of the control.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinAnimatorImg, ShimSkinAnimatorImg, global::System.Windows.Forms.IDropTarget>(this, target);
			// The caller keeps using the same shim object after binding.
			return this;
		}
		/// <summary>为 HandleDestroyed 设置 Shim 覆盖。</summary>
		/// <param name="target">组件如果隐藏在 SkinAnimatorImg 的实例上，则返回。</param>
		public ShimSkinAnimatorImg Bind(global::System.Windows.Forms.IWin32Window target)
		{
			// A null window stops the bind with ArgumentNullException, like the other overloads.
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			// Only members reached through IWin32Window are redirected, so calls made directly on
			// the control's own Handle property are not routed through this binding.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinAnimatorImg, ShimSkinAnimatorImg, global::System.Windows.Forms.IWin32Window>(this, target);
			// Returns the shim for further chained bindings.
			return this;
		}
		/// <summary>为 Dispose 设置 Shim 覆盖。</summary>
		/// <param name="target">对象如果隐藏在 SkinAnimatorImg 的实例上，则返回。</param>
		public ShimSkinAnimatorImg Bind(global::System.IDisposable target)
		{
			// Checked first so that a null disposable never reaches the runtime.
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			// Calls to IDisposable.Dispose on the wrapped instance go to target. The protected
			// Dispose(bool) is shimmed separately through DisposeBoolean further down.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinAnimatorImg, ShimSkinAnimatorImg, global::System.IDisposable>(this, target);
			// Gives back this shim so a test can chain more bindings or property settings.
			return this;
		}
		
		/// <summary>获取或设置 AnimatorStart 的 Get 方法的 Shim 替换。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AnimatorStartGet
		{
			// The number marks a public instance member and matches the SetShimPublicInstance call
			// below; as BindingFlags values it is Public 16 plus Instance 4. Non-public instance
			// members below use 36 (32 plus 4), and non-public static members use 40 (32 plus 8).
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AnimatorStart", 20)]
			set
			{
				// Uncurrify turns the parameterless Func<bool> into a delegate that also takes the
				// SkinAnimatorImg and ignores it, so a test can simply write () => true. Passing
				// this.Instance limits the replacement to the wrapped object, and typeof(bool) is
				// the getter's return type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimatorImg, bool>(value), typeof(global::CCWin.SkinControl.SkinAnimatorImg), this.Instance, "get_AnimatorStart", typeof(bool));
			}
		}
		
		/// <summary>获取或设置 AnimatorStart 的 Set 方法的 Shim 替换。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AnimatorStartSetBoolean
		{
			// Public instance member, so the value is 20 again, in step with the public-instance
			// call in the setter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AnimatorStart", 20)]
			set
			{
				// Types are listed as the return type first and then the parameters in order, so
				// typeof(void) followed by typeof(bool) selects set_AnimatorStart(bool). With
				// AnimatorStartSetBoolean = v => seen = v, assigning AnimatorStart = true on the
				// wrapped control stores true in seen, and the control's own setter does not run.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimatorImg, bool>(value), typeof(global::CCWin.SkinControl.SkinAnimatorImg), this.Instance, "set_AnimatorStart", typeof(void), typeof(bool));
			}
		}
		
		/// <summary>获取或设置 FrameNumber 的 Get 方法的 Shim 替换。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FrameNumberGet
		{
			// The 20 here agrees with the SetShimPublicInstance call used for this getter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FrameNumber", 20)]
			set
			{
				// The delegate's int result becomes the property value for this instance only.
				// With FrameNumberGet = () => 3, reading FrameNumber on the wrapped control yields
				// 3, while other SkinAnimatorImg objects keep their real getter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimatorImg, int>(value), typeof(global::CCWin.SkinControl.SkinAnimatorImg), this.Instance, "get_FrameNumber", typeof(int));
			}
		}
		
		/// <summary>获取或设置 FrameNumber 的 Set 方法的 Shim 替换。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FrameNumberSetInt32
		{
			// The attribute names the accessor set_FrameNumber, which is the same name the runtime
			// call receives.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FrameNumber", 20)]
			set
			{
				// typeof(void) and then typeof(int) pick the single-int setter. The delegate
				// receives the assigned value, for example 7 when a test writes FrameNumber = 7.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimatorImg, int>(value), typeof(global::CCWin.SkinControl.SkinAnimatorImg), this.Instance, "set_FrameNumber", typeof(void), typeof(int));
			}
		}
		
		/// <summary>获取或设置 FrameRate 的 Get 方法的 Shim 替换。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FrameRateGet
		{
			// Public instance flag value, the same as the other property accessors in this
			// section.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FrameRate", 20)]
			set
			{
				// Returns the test's int instead of the stored FrameRate, so code that derives
				// timing from it sees the test value; with () => 25 every read returns 25.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimatorImg, int>(value), typeof(global::CCWin.SkinControl.SkinAnimatorImg), this.Instance, "get_FrameRate", typeof(int));
			}
		}
		
		/// <summary>获取或设置 FrameRate 的 Set 方法的 Shim 替换。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FrameRateSetInt32
		{
			// Marks set_FrameRate as a public instance method, which is why the call below is
			// SetShimPublicInstance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FrameRate", 20)]
			set
			{
				// Registered with the void return type and one int parameter; a replacement that
				// stores nothing leaves the control's frame rate unchanged.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimatorImg, int>(value), typeof(global::CCWin.SkinControl.SkinAnimatorImg), this.Instance, "set_FrameRate", typeof(void), typeof(int));
			}
		}
		
		/// <summary>获取或设置 Image 的 Get 方法的 Shim 替换。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> ImageGet
		{
			// The 20 again means a public instance accessor.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Image", 20)]
			set
			{
				// The return type is System.Drawing.Image, so the delegate's result is handed
				// straight to callers of Image on the wrapped control, whatever image object the
				// test returns.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimatorImg, global::System.Drawing.Image>(value), typeof(global::CCWin.SkinControl.SkinAnimatorImg), this.Instance, "get_Image", typeof(global::System.Drawing.Image));
			}
		}
		
		/// <summary>获取或设置 Image 的 Set 方法的 Shim 替换。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> ImageSetImage
		{
			// Names set_Image, which is the same member string given to the runtime below.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Image", 20)]
			set
			{
				// The parameter type System.Drawing.Image selects this setter. The delegate sees
				// the image being assigned, and the control's own setter does not run while the
				// shim is in place.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimatorImg, global::System.Drawing.Image>(value), typeof(global::CCWin.SkinControl.SkinAnimatorImg), this.Instance, "set_Image", typeof(void), typeof(global::System.Drawing.Image));
			}
		}
		
		/// <summary>获取或设置 Init 的方法替换。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init
		{
			// Init is a public instance method, so it uses the same flag value as the property
			// accessors.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
			set
			{
				// Uncurrify with only the type argument turns the plain Action into one that takes
				// the SkinAnimatorImg. Only typeof(void) follows because Init has no parameters,
				// so Init = () => { } makes Init do nothing on this instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimatorImg>(value), typeof(global::CCWin.SkinControl.SkinAnimatorImg), this.Instance, "Init", typeof(void));
			}
		}
		
		/// <summary>获取或设置 OneFrame 的 Get 方法的 Shim 替换。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> OneFrameGet
		{
			// Public instance accessor flag, consistent with the call in the setter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OneFrame", 20)]
			set
			{
				// The int returned by the delegate replaces OneFrame for the wrapped control
				// alone; with () => 40, every read returns 40.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimatorImg, int>(value), typeof(global::CCWin.SkinControl.SkinAnimatorImg), this.Instance, "get_OneFrame", typeof(int));
			}
		}
		
		/// <summary>获取或设置 OneFrame 的 Set 方法的 Shim 替换。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> OneFrameSetInt32
		{
			// Names set_OneFrame as the accessor being replaced.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OneFrame", 20)]
			set
			{
				// One int parameter after the void return type identifies the setter; the value a
				// test assigns arrives as the delegate's argument.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimatorImg, int>(value), typeof(global::CCWin.SkinControl.SkinAnimatorImg), this.Instance, "set_OneFrame", typeof(void), typeof(int));
			}
		}
		
		/// <summary>获取或设置 StartTime 的 Get 方法的 Shim 替换。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> StartTimeGet
		{
			// The flag value 20 marks a public instance member, like the other getters.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartTime", 20)]
			set
			{
				// Replaces StartTime reads on this instance with the delegate's int, for example
				// () => 0 to pin a start value in a test.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimatorImg, int>(value), typeof(global::CCWin.SkinControl.SkinAnimatorImg), this.Instance, "get_StartTime", typeof(int));
			}
		}
		
		/// <summary>获取或设置 StartTime 的 Set 方法的 Shim 替换。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> StartTimeSetInt32
		{
			// Accessor name and flag match the SetShimPublicInstance call below.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartTime", 20)]
			set
			{
				// Void return plus an int parameter select set_StartTime; the assigned number is
				// passed to the delegate unchanged.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimatorImg, int>(value), typeof(global::CCWin.SkinControl.SkinAnimatorImg), this.Instance, "set_StartTime", typeof(void), typeof(int));
			}
		}
		
		/// <summary>获取或设置 Stretch 的 Get 方法的 Shim 替换。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> StretchGet
		{
			// Public instance getter, flag 20.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Stretch", 20)]
			set
			{
				// The bool result stands in for Stretch on the wrapped control; () => false makes
				// every read report false.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimatorImg, bool>(value), typeof(global::CCWin.SkinControl.SkinAnimatorImg), this.Instance, "get_Stretch", typeof(bool));
			}
		}
		
		/// <summary>获取或设置 Stretch 的 Set 方法的 Shim 替换。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> StretchSetBoolean
		{
			// Names set_Stretch for the runtime lookup.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Stretch", 20)]
			set
			{
				// typeof(void), typeof(bool) select the bool setter, and the delegate receives
				// true or false as assigned.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimatorImg, bool>(value), typeof(global::CCWin.SkinControl.SkinAnimatorImg), this.Instance, "set_Stretch", typeof(void), typeof(bool));
			}
		}
		
		/// <summary>获取或设置 YAxis 的 Get 方法的 Shim 替换。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> YAxisGet
		{
			// Public instance getter flag, like the other bool properties above.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YAxis", 20)]
			set
			{
				// Replaces YAxis reads for this instance with the delegate's bool.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimatorImg, bool>(value), typeof(global::CCWin.SkinControl.SkinAnimatorImg), this.Instance, "get_YAxis", typeof(bool));
			}
		}
		
		/// <summary>获取或设置 YAxis 的 Set 方法的 Shim 替换。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> YAxisSetBoolean
		{
			// Marks set_YAxis, the accessor registered below.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YAxis", 20)]
			set
			{
				// The bool parameter type completes the signature lookup for set_YAxis; the test's
				// delegate gets each assigned value.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimatorImg, bool>(value), typeof(global::CCWin.SkinControl.SkinAnimatorImg), this.Instance, "set_YAxis", typeof(void), typeof(bool));
			}
		}
		
		/// <summary>获取或设置 Dispose(Boolean) 的方法替换。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
		{
			// 36 marks a non-public instance method, matching SetShimNonPublicInstance below
			// instead of the public variant used for the properties.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
			set
			{
				// The typeof(bool) parameter chooses the protected Dispose(bool) rather than a
				// parameterless Dispose. Replacing it means the control's own cleanup in that
				// method does not run for this instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimatorImg, bool>(value), typeof(global::CCWin.SkinControl.SkinAnimatorImg), this.Instance, "Dispose", typeof(void), typeof(bool));
			}
		}
		
		/// <summary>获取或设置 OnPaint(PaintEventArgs) 的方法替换。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
		{
			// OnPaint is a non-public instance member, so it uses flag 36 and the non-public
			// registration call.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
			set
			{
				// The delegate receives the PaintEventArgs, including its Graphics and clip
				// rectangle, in place of the control's own painting for this instance; an empty
				// delegate leaves that painting undone.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimatorImg, global::System.Windows.Forms.PaintEventArgs>(value), typeof(global::CCWin.SkinControl.SkinAnimatorImg), this.Instance, "OnPaint", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
			}
		}
		
		/// <summary>获取或设置 bntA3hCZvN(Object, EventArgs) 的方法替换。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> bntA3hCZvNObjectEventArgs
		{
			// Same non-public instance flag as OnPaint and Dispose(bool).
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bntA3hCZvN", 36)]
			set
			{
				// The registered signature is void with object and EventArgs parameters, which is
				// the shape of an event handler; Uncurrify adds the instance as the first
				// argument.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimatorImg, object, global::System.EventArgs>(value), typeof(global::CCWin.SkinControl.SkinAnimatorImg), this.Instance, "bntA3hCZvN", typeof(void), typeof(object), typeof(global::System.EventArgs));
			}
		}
		
		/// <summary>获取或设置 c0BAqdXeEQ 的方法替换。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action c0BAqdXeEQ
		{
			// Non-public instance flag for a method that takes no parameters.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("c0BAqdXeEQ", 36)]
			set
			{
				// Only typeof(void) is given because the method takes no arguments; Uncurrify
				// turns the plain Action into one that receives the instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimatorImg>(value), typeof(global::CCWin.SkinControl.SkinAnimatorImg), this.Instance, "c0BAqdXeEQ", typeof(void));
			}
		}
		
		/// <summary>获取或设置 lfKAfSjdi0(Object, EventArgs) 的方法替换。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> lfKAfSjdi0ObjectEventArgs
		{
			// Flag 36, the same as for the other non-public instance replacements.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lfKAfSjdi0", 36)]
			set
			{
				// The same void (object, EventArgs) signature as bntA3hCZvN, kept apart by the
				// method name string.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinAnimatorImg, object, global::System.EventArgs>(value), typeof(global::CCWin.SkinControl.SkinAnimatorImg), this.Instance, "lfKAfSjdi0", typeof(void), typeof(object), typeof(global::System.EventArgs));
			}
		}
		
		/// <summary>获取或设置 ShimSkinAnimatorImg 实例以替换其静态构造函数。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
		{
			// 40 marks a non-public static member, which is why the static registration call is
			// used below.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
			set
			{
				// No Uncurrify is applied, since a static constructor has no instance. It runs at
				// most once per type, so this shim has an effect only if it is set before
				// SkinAnimatorImg is first used.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), ".cctor", typeof(void));
			}
		}
		
		/// <summary>获取或设置 ShimSkinAnimatorImg 实例以替换其实例构造函数。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimatorImg> Constructor
		{
			// Constructors are registered as public instance members, hence 20 despite this
			// property being static.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// Passing null as the instance applies the replacement to every SkinAnimatorImg
				// built while the shim is set. The delegate already takes the new object, so it
				// needs no Uncurrify, and with no parameter types listed the parameterless
				// constructor is the one selected.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), null, ".ctor", typeof(void));
			}
		}
		
		/// <summary>获取或设置 AnCtB1rwxE2VNRx0fhue(Object) 的方法替换。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AnCtB1rwxE2VNRx0fhueObject
		{
			// Static non-public flag 40, the same for every remaining static member in this class.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AnCtB1rwxE2VNRx0fhue", 40)]
			set
			{
				// Static registrations pass the delegate as is; typeof(void) with one
				// typeof(object) parameter must match the method exactly, so the object parameter
				// type cannot be narrowed here.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), "AnCtB1rwxE2VNRx0fhue", typeof(void), typeof(object));
			}
		}
		
		/// <summary>获取或设置 BZsZn3rw2JbsQ4MEsXLd(Object) 的方法替换。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> BZsZn3rw2JbsQ4MEsXLdObject
		{
			// Flag 40 marks this static, non-public method.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BZsZn3rw2JbsQ4MEsXLd", 40)]
			set
			{
				// The return type typeof(int) comes first and the single object parameter after
				// it, which matches the Func<object, int> delegate type of the property.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), "BZsZn3rw2JbsQ4MEsXLd", typeof(int), typeof(object));
			}
		}
		
		/// <summary>获取或设置 BejvOorwX9BC7hwIRpKR(Object) 的方法替换。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> BejvOorwX9BC7hwIRpKRObject
		{
			// Non-public static flag value.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BejvOorwX9BC7hwIRpKR", 40)]
			set
			{
				// Both the return and the parameter are typed object, so the delegate maps one
				// object to another with no casting done by this registration.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), "BejvOorwX9BC7hwIRpKR", typeof(object), typeof(object));
			}
		}
		
		/// <summary>获取或设置 Cf4bwPrw8phvhh1Bpfx0(Object) 的方法替换。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> Cf4bwPrw8phvhh1Bpfx0Object
		{
			// Flag 40, consistent with the static registration below.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Cf4bwPrw8phvhh1Bpfx0", 40)]
			set
			{
				// A void method with one object parameter, registered under its own name string.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), "Cf4bwPrw8phvhh1Bpfx0", typeof(void), typeof(object));
			}
		}
		
		/// <summary>获取或设置 DhpQM2rwtcyKekjelHHf(Object) 的方法替换。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> DhpQM2rwtcyKekjelHHfObject
		{
			// Static non-public method flag.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DhpQM2rwtcyKekjelHHf", 40)]
			set
			{
				// Again int returned from one object argument; the runtime tells these same-shaped
				// methods apart only by the name string.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), "DhpQM2rwtcyKekjelHHf", typeof(int), typeof(object));
			}
		}
		
		/// <summary>获取或设置 EB7gCorwEfPfvZ4ad5Wo(Int32) 的方法替换。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> EB7gCorwEfPfvZ4ad5WoInt32
		{
			// Flag 40 for a static, non-public method.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EB7gCorwEfPfvZ4ad5Wo", 40)]
			set
			{
				// This is the only static here taking an int and returning bool, so the types
				// listed are typeof(bool) and then typeof(int).
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), "EB7gCorwEfPfvZ4ad5Wo", typeof(bool), typeof(int));
			}
		}
		
		/// <summary>获取或设置 EPGkTNrwR2sshQMvPwRO(Object, Int32) 的方法替换。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> EPGkTNrwR2sshQMvPwROObjectInt32
		{
			// Non-public static flag, like the other static replacements.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EPGkTNrwR2sshQMvPwRO", 40)]
			set
			{
				// Parameter types object then int must follow the declaration order, or the
				// runtime will not find the method.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), "EPGkTNrwR2sshQMvPwRO", typeof(void), typeof(object), typeof(int));
			}
		}
		
		/// <summary>获取或设置 ErxFeJrwvlpDrNve15vX(Object, Object, Rectangle, Rectangle, GraphicsUnit) 的方法替换。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Drawing.GraphicsUnit> ErxFeJrwvlpDrNve15vXObjectObjectRectangleRectangleGraphicsUnit
		{
			// Flag 40 for a static, non-public method.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ErxFeJrwvlpDrNve15vX", 40)]
			set
			{
				// Five parameters are listed in order: two objects, two Rectangle values and a
				// GraphicsUnit. The delegate's type arguments follow the same order, so a test
				// lambda takes (a, b, dest, src, unit) in that sequence.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), "ErxFeJrwvlpDrNve15vX", typeof(void), typeof(object), typeof(object), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.GraphicsUnit));
			}
		}
		
		/// <summary>获取或设置 In6JAvrwPLLA4ffaaC1m() 的方法替换。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> In6JAvrwPLLA4ffaaC1m
		{
			// Static non-public method flag.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("In6JAvrwPLLA4ffaaC1m", 40)]
			set
			{
				// No parameter types follow typeof(bool), so this selects a parameterless method
				// returning bool.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), "In6JAvrwPLLA4ffaaC1m", typeof(bool));
			}
		}
		
		/// <summary>获取或设置 KP94HKrwfh2WCAIE9Gak(Object) 的方法替换。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> KP94HKrwfh2WCAIE9GakObject
		{
			// Flag 40 again for a static method.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KP94HKrwfh2WCAIE9Gak", 40)]
			set
			{
				// An int result from one object argument, the same shape as several static methods
				// above.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), "KP94HKrwfh2WCAIE9Gak", typeof(int), typeof(object));
			}
		}
		
		/// <summary>获取或设置 OAyeYqrw3J0WtqcCNtA3(Object) 的方法替换。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> OAyeYqrw3J0WtqcCNtA3Object
		{
			// Non-public static flag.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OAyeYqrw3J0WtqcCNtA3", 40)]
			set
			{
				// Registered as void with one object parameter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), "OAyeYqrw3J0WtqcCNtA3", typeof(void), typeof(object));
			}
		}
		
		/// <summary>获取或设置 P5HqqerwUPsgu1PKsuMj(Object, Boolean) 的方法替换。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> P5HqqerwUPsgu1PKsuMjObjectBoolean
		{
			// Flag 40 for this static method.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("P5HqqerwUPsgu1PKsuMj", 40)]
			set
			{
				// Parameter types object and bool, in that order, after the void return type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), "P5HqqerwUPsgu1PKsuMj", typeof(void), typeof(object), typeof(bool));
			}
		}
		
		/// <summary>获取或设置 RNs1fKrwi269AUBM9caP(Object) 的方法替换。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> RNs1fKrwi269AUBM9caPObject
		{
			// Static non-public flag value.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RNs1fKrwi269AUBM9caP", 40)]
			set
			{
				// int return and one object parameter, matching the Func<object, int> delegate.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), "RNs1fKrwi269AUBM9caP", typeof(int), typeof(object));
			}
		}
		
		/// <summary>获取或设置 Rn7PngrwqEU6XjVPZCRE() 的方法替换。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Rn7PngrwqEU6XjVPZCRE
		{
			// Flag 40, the same as the other static replacements.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Rn7PngrwqEU6XjVPZCRE", 40)]
			set
			{
				// Only typeof(void) is listed, so the target takes no parameters and returns
				// nothing.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), "Rn7PngrwqEU6XjVPZCRE", typeof(void));
			}
		}
		
		/// <summary>获取或设置 SuY0iYrwTrGvnX66ypof(Object, Boolean) 的方法替换。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> SuY0iYrwTrGvnX66ypofObjectBoolean
		{
			// Non-public static flag.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SuY0iYrwTrGvnX66ypof", 40)]
			set
			{
				// Same void (object, bool) signature as P5HqqerwUPsgu1PKsuMj; only the name string
				// separates the two registrations.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), "SuY0iYrwTrGvnX66ypof", typeof(void), typeof(object), typeof(bool));
			}
		}
		
		/// <summary>获取或设置 TtvhhArwZoOmZdFGCqon(Object, Object, Int32, Int32) 的方法替换。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int, int> TtvhhArwZoOmZdFGCqonObjectObjectInt32Int32
		{
			// Flag 40 marks a static, non-public member.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TtvhhArwZoOmZdFGCqon", 40)]
			set
			{
				// Four parameters in order, two objects then two ints, after the void return type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), "TtvhhArwZoOmZdFGCqon", typeof(void), typeof(object), typeof(object), typeof(int), typeof(int));
			}
		}
		
		/// <summary>获取或设置 UBP3AYrw0c62XvZ0T9FI(Object, Boolean) 的方法替换。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> UBP3AYrw0c62XvZ0T9FIObjectBoolean
		{
			// Static non-public flag.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UBP3AYrw0c62XvZ0T9FI", 40)]
			set
			{
				// A third method with the void (object, bool) shape, again told apart only by its
				// name.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), "UBP3AYrw0c62XvZ0T9FI", typeof(void), typeof(object), typeof(bool));
			}
		}
		
		/// <summary>获取或设置 USbrWYrwSqsGDVR3mVOU(Object) 的方法替换。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> USbrWYrwSqsGDVR3mVOUObject
		{
			// Flag 40 for this static member.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("USbrWYrwSqsGDVR3mVOU", 40)]
			set
			{
				// Object in and object out, registered with typeof(object) twice.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), "USbrWYrwSqsGDVR3mVOU", typeof(object), typeof(object));
			}
		}
		
		/// <summary>获取或设置 VR3WeUrw1FnTWdTdIOJa(Object) 的方法替换。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> VR3WeUrw1FnTWdTdIOJaObject
		{
			// Non-public static flag value.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VR3WeUrw1FnTWdTdIOJa", 40)]
			set
			{
				// int return from an object argument, listed as typeof(int) then typeof(object).
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), "VR3WeUrw1FnTWdTdIOJa", typeof(int), typeof(object));
			}
		}
		
		/// <summary>获取或设置 WWEmRtrwYBiaHJSfBsS8(Object, Color) 的方法替换。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> WWEmRtrwYBiaHJSfBsS8ObjectColor
		{
			// Flag 40 again.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WWEmRtrwYBiaHJSfBsS8", 40)]
			set
			{
				// The second parameter is a System.Drawing.Color value passed by value, after an
				// object first parameter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), "WWEmRtrwYBiaHJSfBsS8", typeof(void), typeof(object), typeof(global::System.Drawing.Color));
			}
		}
		
		/// <summary>获取或设置 WkIoGOrwmIal3gmEGkIs() 的方法替换。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WkIoGOrwmIal3gmEGkIs
		{
			// Static non-public flag.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WkIoGOrwmIal3gmEGkIs", 40)]
			set
			{
				// A parameterless method returning bool, the same shape as In6JAvrwPLLA4ffaaC1m.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), "WkIoGOrwmIal3gmEGkIs", typeof(bool));
			}
		}
		
		/// <summary>获取或设置 WrVbegrwLvmyELxHcaYp(Object) 的方法替换。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> WrVbegrwLvmyELxHcaYpObject
		{
			// Flag 40 for a static member.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WrVbegrwLvmyELxHcaYp", 40)]
			set
			{
				// void with one object parameter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), "WrVbegrwLvmyELxHcaYp", typeof(void), typeof(object));
			}
		}
		
		/// <summary>获取或设置 bnGT81rwD8Neb3fP3q20(Object) 的方法替换。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> bnGT81rwD8Neb3fP3q20Object
		{
			// Non-public static flag.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bnGT81rwD8Neb3fP3q20", 40)]
			set
			{
				// Registered with the same void (object) signature as several methods above,
				// distinguished by name.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), "bnGT81rwD8Neb3fP3q20", typeof(void), typeof(object));
			}
		}
		
		/// <summary>获取或设置 cFiMHyrwGwl0a6qhrxDM(Object, Object) 的方法替换。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> cFiMHyrwGwl0a6qhrxDMObjectObject
		{
			// Flag 40 marks a static method.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cFiMHyrwGwl0a6qhrxDM", 40)]
			set
			{
				// Two object parameters after the void return type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), "cFiMHyrwGwl0a6qhrxDM", typeof(void), typeof(object), typeof(object));
			}
		}
		
		/// <summary>获取或设置 fxbx19rw6TsCSMVKOIQw(Object) 的方法替换。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> fxbx19rw6TsCSMVKOIQwObject
		{
			// Static non-public flag value.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fxbx19rw6TsCSMVKOIQw", 40)]
			set
			{
				// void with a single object parameter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), "fxbx19rw6TsCSMVKOIQw", typeof(void), typeof(object));
			}
		}
		
		/// <summary>获取或设置 gU4rXvrwurIXljSEylAA(Object, InterpolationMode) 的方法替换。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Drawing2D.InterpolationMode> gU4rXvrwurIXljSEylAAObjectInterpolationMode
		{
			// Flag 40 for a static, non-public method.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gU4rXvrwurIXljSEylAA", 40)]
			set
			{
				// The second parameter is the Drawing2D InterpolationMode enum, so a test delegate
				// receives the requested mode as its second argument.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), "gU4rXvrwurIXljSEylAA", typeof(void), typeof(object), typeof(global::System.Drawing.Drawing2D.InterpolationMode));
			}
		}
		
		/// <summary>获取或设置 gqv3eGrwgh7Ncc3SHrMJ(Object) 的方法替换。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> gqv3eGrwgh7Ncc3SHrMJObject
		{
			// Non-public static flag.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gqv3eGrwgh7Ncc3SHrMJ", 40)]
			set
			{
				// Another void (object) registration, selected by its name string.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), "gqv3eGrwgh7Ncc3SHrMJ", typeof(void), typeof(object));
			}
		}
		
		/// <summary>获取或设置 j0PDl9rws4kSDFKgMdvI(Object) 的方法替换。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> j0PDl9rws4kSDFKgMdvIObject
		{
			// Flag 40 again for a static method.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("j0PDl9rws4kSDFKgMdvI", 40)]
			set
			{
				// void with one object parameter, like the neighbouring registrations.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), "j0PDl9rws4kSDFKgMdvI", typeof(void), typeof(object));
			}
		}
		
		/// <summary>获取或设置 kvZSiIrw9ZlNIQidxoEx(Object, SmoothingMode) 的方法替换。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Drawing2D.SmoothingMode> kvZSiIrw9ZlNIQidxoExObjectSmoothingMode
		{
			// Static non-public flag.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kvZSiIrw9ZlNIQidxoEx", 40)]
			set
			{
				// The SmoothingMode enum from Drawing2D is the second parameter type, after an
				// object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), "kvZSiIrw9ZlNIQidxoEx", typeof(void), typeof(object), typeof(global::System.Drawing.Drawing2D.SmoothingMode));
			}
		}
		
		/// <summary>获取或设置 u1JQ37rwcS8lx3a5aZYU() 的方法替换。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> u1JQ37rwcS8lx3a5aZYU
		{
			// Flag 40 for a static method without parameters.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("u1JQ37rwcS8lx3a5aZYU", 40)]
			set
			{
				// Returns a System.Drawing.Color and takes no arguments, so a test delegate such
				// as () => Color.Red supplies the value directly.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), "u1JQ37rwcS8lx3a5aZYU", typeof(global::System.Drawing.Color));
			}
		}
		
		/// <summary>获取或设置 wpniw8rwoEnZGQw09u0V(Object, ControlStyles, Boolean) 的方法替换。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ControlStyles, bool> wpniw8rwoEnZGQw09u0VObjectControlStylesBoolean
		{
			// Non-public static flag value.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("wpniw8rwoEnZGQw09u0V", 40)]
			set
			{
				// Three parameters in order: an object, a Windows Forms ControlStyles value and a
				// bool.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), "wpniw8rwoEnZGQw09u0V", typeof(void), typeof(object), typeof(global::System.Windows.Forms.ControlStyles), typeof(bool));
			}
		}
		
		/// <summary>获取或设置 z5ahZZrw5KEJ6kuyVkJX(Object, Object) 的方法替换。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> z5ahZZrw5KEJ6kuyVkJXObjectObject
		{
			// Flag 40, the last static replacement in this class.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("z5ahZZrw5KEJ6kuyVkJX", 40)]
			set
			{
				// Two object parameters after the void return type, the same shape as
				// cFiMHyrwGwl0a6qhrxDM.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), "z5ahZZrw5KEJ6kuyVkJX", typeof(void), typeof(object), typeof(object));
			}
		}
		
		/// <summary>获取或设置此表面之上的行为。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Write-only like every other shim property, so a test can set the behavior but cannot
			// read it back from here.
			set
			{
				// The behavior is attached to the SkinAnimatorImg type as a whole, so it governs
				// every instance and static member that has no delegate of its own.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.SkinAnimatorImg), value);
			}
		}
		
		/// <summary>将 Shim 置于粘附表面为当前表面。</summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy looks up ShimBehaviors.Current each time it is used, so later changes
			// to the current behavior also reach this type.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>将 Shim 的行为设置为引发未实现异常的行为。</summary>
		public static void BehaveAsNotImplemented()
		{
			// After this call, any SkinAnimatorImg member without its own delegate throws when
			// called instead of running its real code, which exposes calls a test did not expect.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		/// <summary>为所有实例定义 Shim 替换。</summary>
		public static class AllInstances
		{
			
			/// <summary>获取或设置 Get 方法所有实例的 Shim 替换。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinAnimatorImg, bool> AnimatorStartGet
			{
				// Public instance accessor flag, the same as for the per-instance getter in the
				// outer class.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AnimatorStart", 20)]
				set
				{
					// These delegates take the SkinAnimatorImg as their first argument, so no
					// Uncurrify is needed. Passing null as the instance applies the getter to
					// every object of the type, so (c) => c == target lets a test answer per
					// instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), null, "get_AnimatorStart", typeof(bool));
				}
			}
			
			/// <summary>获取或设置 Set 方法所有实例的 Shim 替换。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimatorImg, bool> AnimatorStartSetBoolean
			{
				// Names set_AnimatorStart for the all-instances registration.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AnimatorStart", 20)]
				set
				{
					// The delegate receives the instance and the assigned bool, and null spreads
					// the replacement to every SkinAnimatorImg.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), null, "set_AnimatorStart", typeof(void), typeof(bool));
				}
			}
			
			/// <summary>获取或设置 Get 方法所有实例的 Shim 替换。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinAnimatorImg, int> FrameNumberGet
			{
				// Public instance flag 20, matching the call below.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FrameNumber", 20)]
				set
				{
					// Every instance's FrameNumber read returns what the delegate computes from
					// the instance passed in.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), null, "get_FrameNumber", typeof(int));
				}
			}
			
			/// <summary>获取或设置 Set 方法所有实例的 Shim 替换。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimatorImg, int> FrameNumberSetInt32
			{
				// Accessor name for the all-instances setter.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FrameNumber", 20)]
				set
				{
					// Signature void (int) and a null instance; the delegate sees (instance,
					// value).
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), null, "set_FrameNumber", typeof(void), typeof(int));
				}
			}
			
			/// <summary>获取或设置 Get 方法所有实例的 Shim 替换。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinAnimatorImg, int> FrameRateGet
			{
				// Flag 20 for a public instance getter.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FrameRate", 20)]
				set
				{
					// Replaces FrameRate reads on all instances; (c) => 30 makes every control
					// report 30.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), null, "get_FrameRate", typeof(int));
				}
			}
			
			/// <summary>获取或设置 Set 方法所有实例的 Shim 替换。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimatorImg, int> FrameRateSetInt32
			{
				// Names set_FrameRate.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FrameRate", 20)]
				set
				{
					// Each assignment on any SkinAnimatorImg reaches the delegate with the
					// instance and the new int.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), null, "set_FrameRate", typeof(void), typeof(int));
				}
			}
			
			/// <summary>获取或设置 Get 方法所有实例的 Shim 替换。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinAnimatorImg, global::System.Drawing.Image> ImageGet
			{
				// Public instance getter flag.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Image", 20)]
				set
				{
					// The Image getter for every instance now returns the delegate's result.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), null, "get_Image", typeof(global::System.Drawing.Image));
				}
			}
			
			/// <summary>获取或设置 Set 方法所有实例的 Shim 替换。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimatorImg, global::System.Drawing.Image> ImageSetImage
			{
				// Names set_Image for all instances.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Image", 20)]
				set
				{
					// The delegate receives the instance and the Image being assigned; the real
					// setter is skipped for all of them.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), null, "set_Image", typeof(void), typeof(global::System.Drawing.Image));
				}
			}
			
			/// <summary>获取或设置 Init 的方法的所有实例的替换。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimatorImg> Init
			{
				// Public instance method flag for Init.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
				set
				{
					// The Action<SkinAnimatorImg> runs in place of Init on whichever instance
					// calls it, and the null instance makes this apply type-wide.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), null, "Init", typeof(void));
				}
			}
			
			/// <summary>获取或设置 Get 方法所有实例的 Shim 替换。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinAnimatorImg, int> OneFrameGet
			{
				// Flag 20 for the OneFrame getter.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OneFrame", 20)]
				set
				{
					// Type-wide replacement of OneFrame reads.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), null, "get_OneFrame", typeof(int));
				}
			}
			
			/// <summary>获取或设置 Set 方法所有实例的 Shim 替换。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimatorImg, int> OneFrameSetInt32
			{
				// Names set_OneFrame.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OneFrame", 20)]
				set
				{
					// void (int) signature applied to every instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), null, "set_OneFrame", typeof(void), typeof(int));
				}
			}
			
			/// <summary>获取或设置 Get 方法所有实例的 Shim 替换。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinAnimatorImg, int> StartTimeGet
			{
				// Public instance getter flag.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartTime", 20)]
				set
				{
					// Every instance's StartTime comes from the delegate.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), null, "get_StartTime", typeof(int));
				}
			}
			
			/// <summary>获取或设置 Set 方法所有实例的 Shim 替换。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimatorImg, int> StartTimeSetInt32
			{
				// Names set_StartTime.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartTime", 20)]
				set
				{
					// The delegate receives (instance, value) for every assignment, whichever
					// instance makes it.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), null, "set_StartTime", typeof(void), typeof(int));
				}
			}
			
			/// <summary>获取或设置 Get 方法所有实例的 Shim 替换。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinAnimatorImg, bool> StretchGet
			{
				// Flag 20 for the Stretch getter.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Stretch", 20)]
				set
				{
					// Type-wide replacement returning the delegate's bool.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), null, "get_Stretch", typeof(bool));
				}
			}
			
			/// <summary>获取或设置 Set 方法所有实例的 Shim 替换。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimatorImg, bool> StretchSetBoolean
			{
				// Names set_Stretch.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Stretch", 20)]
				set
				{
					// void (bool) setter replaced for all instances.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), null, "set_Stretch", typeof(void), typeof(bool));
				}
			}
			
			/// <summary>获取或设置 Get 方法所有实例的 Shim 替换。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinAnimatorImg, bool> YAxisGet
			{
				// Public instance flag for get_YAxis.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YAxis", 20)]
				set
				{
					// Every instance reads YAxis from the delegate.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), null, "get_YAxis", typeof(bool));
				}
			}
			
			/// <summary>获取或设置 Set 方法所有实例的 Shim 替换。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimatorImg, bool> YAxisSetBoolean
			{
				// Names set_YAxis.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YAxis", 20)]
				set
				{
					// The final property setter, registered for all instances with the void (bool)
					// signature.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), null, "set_YAxis", typeof(void), typeof(bool));
				}
			}
			
			/// <summary>获取或设置 Dispose(Boolean) 的方法的所有实例的替换。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimatorImg, bool> DisposeBoolean
			{
				// Non-public instance flag 36, as for the per-instance Dispose(bool).
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
				set
				{
					// Every instance's protected Dispose(bool) goes to the delegate, which
					// receives the instance and the disposing flag.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), null, "Dispose", typeof(void), typeof(bool));
				}
			}
			
			/// <summary>获取或设置 OnPaint(PaintEventArgs) 的方法的所有实例的替换。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimatorImg, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
			{
				// Flag 36 for OnPaint.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
				set
				{
					// All instances paint through the delegate, which gets the control and its
					// PaintEventArgs.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), null, "OnPaint", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
				}
			}
			
			/// <summary>获取或设置 bntA3hCZvN(Object, EventArgs) 的方法的所有实例的替换。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimatorImg, object, global::System.EventArgs> bntA3hCZvNObjectEventArgs
			{
				// Non-public instance flag.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bntA3hCZvN", 36)]
				set
				{
					// Type-wide void (object, EventArgs) replacement, with the instance added as
					// the first delegate argument.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), null, "bntA3hCZvN", typeof(void), typeof(object), typeof(global::System.EventArgs));
				}
			}
			
			/// <summary>获取或设置 c0BAqdXeEQ 的方法的所有实例的替换。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimatorImg> c0BAqdXeEQ
			{
				// Flag 36 for a parameterless instance method.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("c0BAqdXeEQ", 36)]
				set
				{
					// Replaces c0BAqdXeEQ on every instance; the delegate receives only the
					// instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), null, "c0BAqdXeEQ", typeof(void));
				}
			}
			
			/// <summary>获取或设置 lfKAfSjdi0(Object, EventArgs) 的方法的所有实例的替换。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinAnimatorImg, object, global::System.EventArgs> lfKAfSjdi0ObjectEventArgs
			{
				// Non-public instance flag, the last registration in this class.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lfKAfSjdi0", 36)]
				set
				{
					// Type-wide replacement of lfKAfSjdi0, with the delegate taking (instance,
					// sender object, EventArgs).
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinAnimatorImg), null, "lfKAfSjdi0", typeof(void), typeof(object), typeof(global::System.EventArgs));
				}
			}
		}
	}
}
