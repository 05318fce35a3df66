/*
 * Lets a test replace the behaviour of one ChatListBox, or of the whole type, by assigning
 * delegates to set-only properties that register detours with the Fakes shim runtime. Each
 * instance property wraps the caller's delegate with Uncurrify so that it fits a call taking the
 * ChatListBox as its first argument. It then registers the delegate against base.Instance, so only
 * that object's calls are diverted. Each static property passes its delegate unchanged to
 * SetShimNonPublicStatic, so the detour covers every call to that member on the type. The name,
 * return type and parameter-type array passed together select one member, and property accessors
 * are addressed by their get_ and set_ names.
 */
namespace CCWin.SkinControl.Fakes
{
	using CCWin.SkinControl;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using System;
	
	
	public partial class ShimChatListBox : ShimBase<global::CCWin.SkinControl.ChatListBox>
	{
		/// <summary>
		/// Diverts the non-public OnMouseDown(MouseEventArgs) of the wrapped control. The assigned
		/// action receives only the event arguments, not the control itself.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs
		{
			[ShimMethodAttribute("OnMouseDown", 36)]
			set
			{
				// Uncurrify turns the one-argument action into the two-argument shape the runtime
				// invokes, with the ChatListBox first, so the test's delegate does not have to
				// accept the instance.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, System.Windows.Forms.MouseEventArgs> _f_ = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, System.Windows.Forms.MouseEventArgs>(value);
				// Registering against base.Instance limits the detour to this one object, so other
				// ChatListBox objects keep their real OnMouseDown. The name, void return type and
				// MouseEventArgs parameter list together select the overload.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_f_, typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "OnMouseDown", typeof(void), new Type[] {
								typeof(System.Windows.Forms.MouseEventArgs)});
			}
		}
		
		/// <summary>
		/// Diverts OnMouseEnterHead, whose single parameter is the library's ChatListEventArgs
		/// rather than a Windows Forms type. The Type[] below must name that exact type for the
		/// lookup to select it.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.ChatListEventArgs> OnMouseEnterHeadChatListEventArgs
		{
			[ShimMethodAttribute("OnMouseEnterHead", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, CCWin.SkinControl.ChatListEventArgs> _f_ = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, CCWin.SkinControl.ChatListEventArgs>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_f_, typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "OnMouseEnterHead", typeof(void), new Type[] {
								typeof(CCWin.SkinControl.ChatListEventArgs)});
			}
		}
		
		/// <summary>
		/// OnMouseLeave is declared here with a plain System.EventArgs parameter rather than
		/// MouseEventArgs. The action type and the Type[] both use EventArgs so that they describe
		/// the same signature.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMouseLeaveEventArgs
		{
			[ShimMethodAttribute("OnMouseLeave", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, System.EventArgs> _f_ = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, System.EventArgs>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_f_, typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "OnMouseLeave", typeof(void), new Type[] {
								typeof(System.EventArgs)});
			}
		}
		
		/// <summary>
		/// Registered independently of OnMouseEnterHeadChatListEventArgs. Replacing only one of the
		/// pair leaves the other running its real code on this instance.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.ChatListEventArgs> OnMouseLeaveHeadChatListEventArgs
		{
			[ShimMethodAttribute("OnMouseLeaveHead", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, CCWin.SkinControl.ChatListEventArgs> _f_ = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, CCWin.SkinControl.ChatListEventArgs>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_f_, typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "OnMouseLeaveHead", typeof(void), new Type[] {
								typeof(CCWin.SkinControl.ChatListEventArgs)});
			}
		}
		
		/// <summary>
		/// Has the same delegate shape as OnMouseDownMouseEventArgs. Only the method name string
		/// passed to the runtime distinguishes which handler is replaced.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs
		{
			[ShimMethodAttribute("OnMouseMove", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, System.Windows.Forms.MouseEventArgs> _f_ = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, System.Windows.Forms.MouseEventArgs>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_f_, typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "OnMouseMove", typeof(void), new Type[] {
								typeof(System.Windows.Forms.MouseEventArgs)});
			}
		}
		
		/// <summary>
		/// Replaces OnMouseUp for this instance only. Shimming OnMouseDown does not affect it, so
		/// down and up can be faked separately.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs
		{
			[ShimMethodAttribute("OnMouseUp", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, System.Windows.Forms.MouseEventArgs> _f_ = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, System.Windows.Forms.MouseEventArgs>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_f_, typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "OnMouseUp", typeof(void), new Type[] {
								typeof(System.Windows.Forms.MouseEventArgs)});
			}
		}
		
		/// <summary>
		/// Diverts the wheel handler. The action receives the MouseEventArgs that the real
		/// OnMouseWheel would have been given.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseWheelMouseEventArgs
		{
			[ShimMethodAttribute("OnMouseWheel", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, System.Windows.Forms.MouseEventArgs> _f_ = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, System.Windows.Forms.MouseEventArgs>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_f_, typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "OnMouseWheel", typeof(void), new Type[] {
								typeof(System.Windows.Forms.MouseEventArgs)});
			}
		}
		
		/// <summary>
		/// Replaces OnPaint for this instance. The action receives the PaintEventArgs instead of
		/// the control's own drawing code running.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
		{
			[ShimMethodAttribute("OnPaint", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, System.Windows.Forms.PaintEventArgs> _f_ = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, System.Windows.Forms.PaintEventArgs>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_f_, typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "OnPaint", typeof(void), new Type[] {
								typeof(System.Windows.Forms.PaintEventArgs)});
			}
		}
		
		/// <summary>
		/// Static member with an object and a StringFormatFlags parameter. Because it is static, no
		/// instance is bound and no Uncurrify step is needed.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.StringFormatFlags> OnTheVryTvbGfeHXoeR7ObjectStringFormatFlags
		{
			[ShimMethodAttribute("OnTheVryTvbGfeHXoeR7", 40)]
			set
			{
				// The value is used as-is: its first object parameter is an ordinary argument of
				// the target method, not a receiver supplied by the runtime.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.StringFormatFlags> _f_ = value;
				// SetShimNonPublicStatic takes no instance, so this detour applies to calls from
				// every ChatListBox, not just the one wrapped by this shim.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(_f_, typeof(global::CCWin.SkinControl.ChatListBox), "OnTheVryTvbGfeHXoeR7", typeof(void), new Type[] {
								typeof(object), 
								typeof(System.Drawing.StringFormatFlags)});
			}
		}
		
		/// <summary>
		/// Instance method with two parameters. Uncurrify with three type arguments produces
		/// Action&lt;ChatListBox, ChatListClickEventArgs, MouseEventArgs&gt;.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.ChatListClickEventArgs, System.Windows.Forms.MouseEventArgs> OnUpSubItemChatListClickEventArgsMouseEventArgs
		{
			[ShimMethodAttribute("OnUpSubItem", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, CCWin.SkinControl.ChatListClickEventArgs, System.Windows.Forms.MouseEventArgs> _f_ = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, CCWin.SkinControl.ChatListClickEventArgs, System.Windows.Forms.MouseEventArgs>(value);
				// The Type[] lists ChatListClickEventArgs before MouseEventArgs. The order has to
				// follow the target's parameter order, because the array is what selects the
				// member.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_f_, typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "OnUpSubItem", typeof(void), new Type[] {
								typeof(CCWin.SkinControl.ChatListClickEventArgs), 
								typeof(System.Windows.Forms.MouseEventArgs)});
			}
		}
		
		/// <summary>
		/// Static function returning bool. The delegate's result becomes the return value seen by
		/// every caller of this member.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool> OrGYTjryb1v2fTvyfVBfObjectObject
		{
			[ShimMethodAttribute("OrGYTjryb1v2fTvyfVBf", 40)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool> _f_ = value;
				// typeof(bool) is passed as the return type so that the lookup matches on the
				// result as well as on the two object parameters.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(_f_, typeof(global::CCWin.SkinControl.ChatListBox), "OrGYTjryb1v2fTvyfVBf", typeof(bool), new Type[] {
								typeof(object), 
								typeof(object)});
			}
		}
		
		/// <summary>
		/// Static three-argument member whose parameter list is object, ControlStyles and bool. All
		/// three appear in the Type[] in that order.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.ControlStyles, bool> PR9ugDHex6v1PBABIIuObjectControlStylesBoolean
		{
			[ShimMethodAttribute("PR9ugDHex6v1PBABIIu", 40)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.ControlStyles, bool> _f_ = value;
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(_f_, typeof(global::CCWin.SkinControl.ChatListBox), "PR9ugDHex6v1PBABIIu", typeof(void), new Type[] {
								typeof(object), 
								typeof(System.Windows.Forms.ControlStyles), 
								typeof(bool)});
			}
		}
		
		/// <summary>
		/// Shares the Action&lt;object, object&gt; shape with Q7PKWhH7ZejqFJtZAcvObjectObject. Only
		/// the name string decides which static member is replaced.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> Pegp3WrrNry9Cr66Kq3GObjectObject
		{
			[ShimMethodAttribute("Pegp3WrrNry9Cr66Kq3G", 40)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> _f_ = value;
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(_f_, typeof(global::CCWin.SkinControl.ChatListBox), "Pegp3WrrNry9Cr66Kq3G", typeof(void), new Type[] {
								typeof(object), 
								typeof(object)});
			}
		}
		
		/// <summary>
		/// Same signature as the previous static shim, but registered under its own name. Setting
		/// one of them does not detour the other.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> Q7PKWhH7ZejqFJtZAcvObjectObject
		{
			[ShimMethodAttribute("Q7PKWhH7ZejqFJtZAcv", 40)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> _f_ = value;
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(_f_, typeof(global::CCWin.SkinControl.ChatListBox), "Q7PKWhH7ZejqFJtZAcv", typeof(void), new Type[] {
								typeof(object), 
								typeof(object)});
			}
		}
		
		/// <summary>
		/// Static predicate taking one object. The bool the delegate returns is what callers
		/// receive in place of the real result.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> QhCjlkHJ1h0ChesV58GObject
		{
			[ShimMethodAttribute("QhCjlkHJ1h0ChesV58G", 40)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> _f_ = value;
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(_f_, typeof(global::CCWin.SkinControl.ChatListBox), "QhCjlkHJ1h0ChesV58G", typeof(bool), new Type[] {
								typeof(object)});
			}
		}
		
		/// <summary>
		/// Static function from object to object. typeof(object) is supplied both as the return
		/// type and as the single parameter type.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> R3B7wIHXMTrDlEPhVoWObject
		{
			[ShimMethodAttribute("R3B7wIHXMTrDlEPhVoW", 40)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> _f_ = value;
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(_f_, typeof(global::CCWin.SkinControl.ChatListBox), "R3B7wIHXMTrDlEPhVoW", typeof(object), new Type[] {
								typeof(object)});
			}
		}
		
		/// <summary>
		/// Regain is public, so SetShimPublicInstance is used here instead of the non-public
		/// variant. With no parameters, Uncurrify yields Action&lt;ChatListBox&gt;.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Regain
		{
			[ShimMethodAttribute("Regain", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox> _f_ = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox>(value);
				// The empty Type[] selects the parameterless Regain overload.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_f_, typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "Regain", typeof(void), new Type[] {
								});
			}
		}
		
		/// <summary>
		/// Shims the RollSize getter through its accessor name get_RollSize. The int the delegate
		/// returns is what reading RollSize yields on this instance.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RollSizeGet
		{
			[ShimMethodAttribute("get_RollSize", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, int> _f_ = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, int>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_f_, typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "get_RollSize", typeof(int), new Type[] {
								});
			}
		}
		
		/// <summary>
		/// The setter is shimmed separately from the getter. Replacing only set_RollSize leaves
		/// get_RollSize running the real code.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RollSizeSetInt32
		{
			[ShimMethodAttribute("set_RollSize", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, int> _f_ = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, int>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_f_, typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "set_RollSize", typeof(void), new Type[] {
								typeof(int)});
			}
		}
		
		/// <summary>
		/// Static member with three object parameters and no return value. Each parameter appears
		/// in the Type[] as typeof(object).
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> SJmmLuH3q0ahpXbWmXrObjectObjectObject
		{
			[ShimMethodAttribute("SJmmLuH3q0ahpXbWmXr", 40)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> _f_ = value;
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(_f_, typeof(global::CCWin.SkinControl.ChatListBox), "SJmmLuH3q0ahpXbWmXr", typeof(void), new Type[] {
								typeof(object), 
								typeof(object), 
								typeof(object)});
			}
		}
		
		/// <summary>
		/// Static action taking a single int. Like the other static shims, it reaches every caller
		/// on the type.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SLDrM6rrOmyKtUqosY27Int32
		{
			[ShimMethodAttribute("SLDrM6rrOmyKtUqosY27", 40)]
			set
			{
				// The value is assigned without adaptation because the runtime's static delegate
				// shape is identical to the public property type.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> _f_ = value;
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(_f_, typeof(global::CCWin.SkinControl.ChatListBox), "SLDrM6rrOmyKtUqosY27", typeof(void), new Type[] {
								typeof(int)});
			}
		}
		
		/// <summary>
		/// Getter for ScrollArrowBackColor. The Color the delegate returns replaces whatever the
		/// real accessor would produce on this instance.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ScrollArrowBackColorGet
		{
			[ShimMethodAttribute("get_ScrollArrowBackColor", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, System.Drawing.Color> _f_ = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, System.Drawing.Color>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_f_, typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "get_ScrollArrowBackColor", typeof(System.Drawing.Color), new Type[] {
								});
			}
		}
		
		/// <summary>
		/// Setter counterpart of ScrollArrowBackColorGet. The delegate receives the Color being
		/// assigned instead of the real setter storing it.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ScrollArrowBackColorSetColor
		{
			[ShimMethodAttribute("set_ScrollArrowBackColor", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, System.Drawing.Color> _f_ = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, System.Drawing.Color>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_f_, typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "set_ScrollArrowBackColor", typeof(void), new Type[] {
								typeof(System.Drawing.Color)});
			}
		}
		
		/// <summary>
		/// Getter shim for ScrollArrowColor, addressed as get_ScrollArrowColor with an empty
		/// parameter list.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ScrollArrowColorGet
		{
			[ShimMethodAttribute("get_ScrollArrowColor", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, System.Drawing.Color> _f_ = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, System.Drawing.Color>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_f_, typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "get_ScrollArrowColor", typeof(System.Drawing.Color), new Type[] {
								});
			}
		}
		
		/// <summary>
		/// Setter shim for ScrollArrowColor. Its single Color parameter is listed in the Type[] so
		/// that set_ScrollArrowColor is matched.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ScrollArrowColorSetColor
		{
			[ShimMethodAttribute("set_ScrollArrowColor", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, System.Drawing.Color> _f_ = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, System.Drawing.Color>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_f_, typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "set_ScrollArrowColor", typeof(void), new Type[] {
								typeof(System.Drawing.Color)});
			}
		}
		
		/// <summary>
		/// Replaces reads of ScrollBackColor on this instance. Reads on other instances are
		/// unaffected.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ScrollBackColorGet
		{
			[ShimMethodAttribute("get_ScrollBackColor", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, System.Drawing.Color> _f_ = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, System.Drawing.Color>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_f_, typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "get_ScrollBackColor", typeof(System.Drawing.Color), new Type[] {
								});
			}
		}
		
		/// <summary>
		/// Replaces writes to ScrollBackColor. If only this accessor is shimmed, the real getter
		/// keeps returning its own value.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ScrollBackColorSetColor
		{
			[ShimMethodAttribute("set_ScrollBackColor", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, System.Drawing.Color> _f_ = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, System.Drawing.Color>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_f_, typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "set_ScrollBackColor", typeof(void), new Type[] {
								typeof(System.Drawing.Color)});
			}
		}
		
		/// <summary>
		/// Getter shim for ScrollSliderDefaultColor. The return type passed to the runtime is
		/// System.Drawing.Color.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ScrollSliderDefaultColorGet
		{
			[ShimMethodAttribute("get_ScrollSliderDefaultColor", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, System.Drawing.Color> _f_ = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, System.Drawing.Color>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_f_, typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "get_ScrollSliderDefaultColor", typeof(System.Drawing.Color), new Type[] {
								});
			}
		}
		
		/// <summary>
		/// Setter shim for ScrollSliderDefaultColor. Like the other color setters, it pairs
		/// Action&lt;ChatListBox, Color&gt; with a void return type.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ScrollSliderDefaultColorSetColor
		{
			[ShimMethodAttribute("set_ScrollSliderDefaultColor", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, System.Drawing.Color> _f_ = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, System.Drawing.Color>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_f_, typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "set_ScrollSliderDefaultColor", typeof(void), new Type[] {
								typeof(System.Drawing.Color)});
			}
		}
		
		/// <summary>
		/// Getter shim for ScrollSliderDownColor on the wrapped instance.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ScrollSliderDownColorGet
		{
			[ShimMethodAttribute("get_ScrollSliderDownColor", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, System.Drawing.Color> _f_ = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, System.Drawing.Color>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_f_, typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "get_ScrollSliderDownColor", typeof(System.Drawing.Color), new Type[] {
								});
			}
		}
		
		/// <summary>
		/// Setter shim for ScrollSliderDownColor. The delegate sees each Color assigned to the
		/// property on this instance.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ScrollSliderDownColorSetColor
		{
			[ShimMethodAttribute("set_ScrollSliderDownColor", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, System.Drawing.Color> _f_ = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, System.Drawing.Color>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_f_, typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "set_ScrollSliderDownColor", typeof(void), new Type[] {
								typeof(System.Drawing.Color)});
			}
		}
		
		/// <summary>
		/// Only the getter of SelectItem is exposed here. The delegate's ChatListItem, including
		/// null if it returns one, is what callers read.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.ChatListItem> SelectItemGet
		{
			[ShimMethodAttribute("get_SelectItem", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, CCWin.SkinControl.ChatListItem> _f_ = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, CCWin.SkinControl.ChatListItem>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_f_, typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "get_SelectItem", typeof(CCWin.SkinControl.ChatListItem), new Type[] {
								});
			}
		}
		
		/// <summary>
		/// Getter shim for SelectSubItem. It returns the delegate's ChatListSubItem instead of the
		/// control's real selection.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.ChatListSubItem> SelectSubItemGet
		{
			[ShimMethodAttribute("get_SelectSubItem", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, CCWin.SkinControl.ChatListSubItem> _f_ = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, CCWin.SkinControl.ChatListSubItem>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_f_, typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "get_SelectSubItem", typeof(CCWin.SkinControl.ChatListSubItem), new Type[] {
								});
			}
		}
		
		/// <summary>
		/// Setter shim for SelectSubItem. Assignments reach the delegate rather than the control,
		/// so the real getter is not updated by them.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.ChatListSubItem> SelectSubItemSetChatListSubItem
		{
			[ShimMethodAttribute("set_SelectSubItem", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, CCWin.SkinControl.ChatListSubItem> _f_ = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, CCWin.SkinControl.ChatListSubItem>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_f_, typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "set_SelectSubItem", typeof(void), new Type[] {
								typeof(CCWin.SkinControl.ChatListSubItem)});
			}
		}
		
		/// <summary>
		/// Getter shim for SmoothScroll. The delegate's bool is returned to every reader of this
		/// instance's property.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SmoothScrollGet
		{
			[ShimMethodAttribute("get_SmoothScroll", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ChatListBox, bool> _f_ = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, bool>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_f_, typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "get_SmoothScroll", typeof(bool), new Type[] {
								});
			}
		}
		
		/// <summary>
		/// Setter shim for SmoothScroll. It registers a void accessor with a single bool parameter
		/// against this instance only.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SmoothScrollSetBoolean
		{
			[ShimMethodAttribute("set_SmoothScroll", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox, bool> _f_ = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, bool>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_f_, typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "set_SmoothScroll", typeof(void), new Type[] {
								typeof(bool)});
			}
		}
	}
}
