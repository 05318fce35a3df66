/*
 * Intercepts a set of PanelBase's virtual members (client sizing, visibility, focus and keyboard
 * cue flags, Site, Text, ToString and window message handling) so a test can watch or replace each
 * one. Every override follows the same order: report the call to the instance observer if one is
 * attached, then run the matching delegate field if a test assigned one, else call the real base
 * member when ___callBase is true, else hand the call to the instance behavior. The delegate
 * fields, ___callBase, InstanceObserver and InstanceBehavior are state shared by all these
 * members. A delegate always wins over the base, and the behavior is only reached when neither is
 * set.
 */
#pragma warning disable 1591

namespace CCWin.SkinControl.Fakes
{
	/// <summary>
	/// Stub type of CCWin.SkinControl.PanelBase
	/// </summary>
	public partial class StubPanelBase : global::CCWin.SkinControl.PanelBase, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.PanelBase>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
	{
		/// <summary>
		/// With no observer, SetClientSizeCoreInt32Int32 null and ___callBase true, a call with
		/// (300, 200) skips every branch but the base one and resizes the panel as PanelBase would.
		/// </summary>
		protected override void SetClientSizeCore(int x, int y)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				// The observer gets a delegate to this very override, plus the arguments, so it
				// can record which member ran; typeof(Control) is the declaring type it is told
				// about.
				var callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(SetClientSizeCore);
				observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate, x, y);
			}
			// The field is read once into a local, so the null check and the call use the same
			// delegate even if the field is reassigned meanwhile.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> searched = SetClientSizeCoreInt32Int32;
			if ((object)searched != null) {
				searched(x, y);
				// Returning here means neither the base nor the behavior runs once a delegate
				// handles the call, whatever ___callBase holds.
				return;
			}
			// ___callBase is consulted only after the delegate check, so setting it has no effect
			// while SetClientSizeCoreInt32Int32 is assigned.
			if (___callBase) {
				base.SetClientSizeCore(x, y);
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The string names the member so the behavior knows which call fell through to it;
			// what happens next depends on the behavior in use.
			behavior.VoidResult<global::CCWin.SkinControl.Fakes.StubPanelBase>(this, "SetClientSizeCore");
			
		}

		protected override void SetVisibleCore(bool value)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				var callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(SetVisibleCore);
				observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate, value);
			}
			// Assigning SetVisibleCoreBoolean replaces the base visibility change entirely, so
			// with a delegate set the panel's visibility stays as it was unless the delegate
			// changes it.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> searched = SetVisibleCoreBoolean;
			if ((object)searched != null) {
				searched(value);
				return;
			}
			if (___callBase) {
				base.SetVisibleCore(value);
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			behavior.VoidResult<global::CCWin.SkinControl.Fakes.StubPanelBase>(this, "SetVisibleCore");
			
		}

		protected override bool ShowFocusCues
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// A property has no method group to wrap, so StubRuntime.BindProperty builds a
					// Func<bool> for the getter; the true argument asks for the getter, where the
					// Site and Text setters pass false.
					var callDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowFocusCues", true, typeof(bool));
					observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> searched = ShowFocusCuesGet;
				if ((object)searched != null) {
					return searched();
				}
				if (___callBase) {
					return base.ShowFocusCues;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// get_ShowFocusCues is the getter's accessor name, which is how the behavior is
				// told which property read was not handled.
				return behavior.Result<global::CCWin.SkinControl.Fakes.StubPanelBase, bool>(this, "get_ShowFocusCues");
			}
		}

		protected override bool ShowKeyboardCues
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					var callDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowKeyboardCues", true, typeof(bool));
					observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate);
				}
				// Same order as ShowFocusCues: a ShowKeyboardCuesGet delegate returns its own
				// value, otherwise the base value or the behavior's result.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> searched = ShowKeyboardCuesGet;
				if ((object)searched != null) {
					return searched();
				}
				if (___callBase) {
					return base.ShowKeyboardCues;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				return behavior.Result<global::CCWin.SkinControl.Fakes.StubPanelBase, bool>(this, "get_ShowKeyboardCues");
			}
		}

		public override global::System.ComponentModel.ISite Site
		{
			get
			{
				// AttachBackingFieldToSite runs first on every read, before the observer is
				// notified and even when a delegate or the base ends up answering.
				AttachBackingFieldToSite();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					var callDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", true, typeof(global::System.ComponentModel.ISite));
					observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> searched = SiteGet;
				if ((object)searched != null) {
					return searched();
				}
				if (___callBase) {
					return base.Site;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				return behavior.Result<global::CCWin.SkinControl.Fakes.StubPanelBase, global::System.ComponentModel.ISite>(this, "get_Site");
			}
			set
			{
				// The setter calls the same attach step before anything else, so reads and writes
				// of Site both pass through it.
				AttachBackingFieldToSite();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					var callDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", false, typeof(global::System.ComponentModel.ISite));
					observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> searched = SiteSetISite;
				if ((object)searched != null) {
					// With SiteSetISite assigned, the value goes only to the delegate and
					// base.Site is never set, so a later base read does not see it.
					searched(value);
					return;
				}
				if (___callBase) {
					base.Site = value;
					return;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				behavior.VoidResult<global::CCWin.SkinControl.Fakes.StubPanelBase>(this, "set_Site");
				
			}
		}

		/// <summary>
		/// Unlike the void members, the result here is a Size that the caller uses, so each branch
		/// returns a value instead of falling through.
		/// </summary>
		protected override global::System.Drawing.Size SizeFromClientSize(global::System.Drawing.Size clientSize)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				var callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size>(SizeFromClientSize);
				observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate, clientSize);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> searched = SizeFromClientSizeSize;
			if ((object)searched != null) {
				// The delegate's result is returned as is; one that returns clientSize unchanged
				// makes a 100x50 client area map to a 100x50 control, without whatever the base
				// would add.
				return searched(clientSize);
			}
			if (___callBase) {
				return base.SizeFromClientSize(clientSize);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior supplies the Size only when no delegate is set and ___callBase is
			// false.
			return behavior.Result<global::CCWin.SkinControl.Fakes.StubPanelBase, global::System.Drawing.Size>(this, "SizeFromClientSize");
		}

		public override string Text
		{
			get
			{
				AttachBackingFieldToText();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Text is reported against typeof(Panel) rather than Control, so observer
					// records for Text name a different declaring type than Site does.
					var callDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Windows.Forms.Panel), "Text", true, typeof(string));
					observer.Enter(typeof(global::System.Windows.Forms.Panel), callDelegate);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> searched = TextGet;
				if ((object)searched != null) {
					return searched();
				}
				if (___callBase) {
					return base.Text;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				return behavior.Result<global::CCWin.SkinControl.Fakes.StubPanelBase, string>(this, "get_Text");
			}
			set
			{
				// As with Site, AttachBackingFieldToText runs on each write before the observer is
				// notified.
				AttachBackingFieldToText();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					var callDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Windows.Forms.Panel), "Text", false, typeof(string));
					observer.Enter(typeof(global::System.Windows.Forms.Panel), callDelegate, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> searched = TextSetString;
				if ((object)searched != null) {
					searched(value);
					return;
				}
				if (___callBase) {
					base.Text = value;
					return;
				}
				// Reached only when TextSetString is null and ___callBase is false; the new text
				// is not stored anywhere on this path.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				behavior.VoidResult<global::CCWin.SkinControl.Fakes.StubPanelBase>(this, "set_Text");
				
			}
		}

		public override string ToString()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				var callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(ToString);
				observer.Enter(typeof(global::System.Windows.Forms.Panel), callDelegate);
			}
			// ToString01 is the delegate slot for ToString; when set, its string is returned
			// instead of the base description.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> searched = ToString01;
			if ((object)searched != null) {
				return searched();
			}
			if (___callBase) {
				return base.ToString();
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The key is the plain method name ToString, with no get_ prefix, because this is a
			// method rather than a property accessor.
			return behavior.Result<global::CCWin.SkinControl.Fakes.StubPanelBase, string>(this, "ToString");
		}
		
		protected override void WndProc(ref global::System.Windows.Forms.Message m)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				// RefAction is used because m is passed by reference; the observer receives m as a
				// value, so it sees the message as it was on entry.
				var callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(WndProc);
				observer.Enter(typeof(global::System.Windows.Forms.ScrollableControl), callDelegate, m);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> searched = WndProcMessageRef;
			if ((object)searched != null) {
				// The delegate receives m by reference, so any change it makes, such as to the
				// message result, reaches the caller.
				searched(ref m);
				return;
			}
			if (___callBase) {
				// Only this branch runs the real message handling; with a delegate set, the base
				// WndProc never sees the message.
				base.WndProc(ref m);
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The ref parameter is handed to the behavior under the key WndProc.m before the void
			// result, so the behavior may set the value of m that the caller gets back.
			behavior.ValueAtEnterAndReturn<global::CCWin.SkinControl.Fakes.StubPanelBase, global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);

			// The void result comes last, after the behavior has had its chance to set m.
			behavior.VoidResult<global::CCWin.SkinControl.Fakes.StubPanelBase>(this, "WndProc");
			
		}
	}
}
