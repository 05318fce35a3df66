/*
 * Subclass of SkinHotKey for Microsoft Fakes tests, where each overridden member (CanRaiseEvents,
 * Dispose, GetService, Site, ToString) picks its behaviour in one fixed order. It first reports
 * the call to the instance observer if there is one. It then runs the matching public delegate
 * field if a test assigned it; otherwise it calls the base member when CallBase is true; otherwise
 * it asks the instance behaviour for a result. The Site accessors first call
 * AttachBackingFieldToSite, which can bind both Site delegates to one stored value before that
 * dispatch runs.
 */
namespace CCWin.SkinControl.Fakes
{
    /// <summary>Stub type of CCWin.SkinControl.SkinHotKey</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of SkinHotKey")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CCWin.SkinControl.SkinHotKey))]
    public class StubSkinHotKey : global::CCWin.SkinControl.SkinHotKey, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.SkinHotKey>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Stub type of CCWin.SkinControl.SkinHotKey</summary>
        public StubSkinHotKey()
        {
            // The base constructor finishes before this line runs. Any overridden member it calls
            // therefore runs while every delegate field is null and CallBase is false, and the
            // call ends at InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>Stub type of CCWin.SkinControl.SkinHotKey</summary>
        public StubSkinHotKey(global::System.ComponentModel.IContainer container)
            : base(container)
        {
            // Same as the parameterless constructor, except the container goes to the base
            // constructor first.
            this.InitializeStub();
        }

        /// <summary>Stub type of CCWin.SkinControl.SkinHotKey</summary>
        public StubSkinHotKey(global::CCWin.SkinControl.KeyModifiers keyModifier, global::System.Windows.Forms.Keys key)
            : base(keyModifier, key)
        {
            // The modifier and key go to the base constructor before the empty stub initialisation
            // runs.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Has an empty body, so construction sets no delegates, observer or behaviour; all of them
        /// keep their default null or false values.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the value stored in the backing field for all properties that are auto-implemented (have a setter).</summary>
        public void AttachBackingFieldToSite()
        {
            // Read through the IStub interface, so a null instance behaviour resolves to the
            // current default behaviour rather than to null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // Binding happens only when the test has set neither Site delegate, has not asked for
            // the base member, and the behaviour can supply a value. Hand-written delegates and
            // CallBase are never overwritten. After the first binding, SiteGet is non-null, so
            // later calls skip this block.
            if (SiteGet == null && SiteSetISite == null && !CallBase
                    && behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out value))
            {
                // Both delegates are taken from this one holder, so the getter and the setter work
                // on the same stored value, starting with the value the behaviour supplied.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> holder =
                        new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                SiteGet = holder.GetGetter();
                SiteSetISite = holder.GetSetter();
            }
        }


		/// <summary>Gets or sets a value indicating whether the base method should be called instead of the fallback behavior</summary>
		public bool CallBase { get { return this.___callBase; } set { this.___callBase = value; } }

		/// <summary>Sets the stub of Component.CanRaiseEvents</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>Sets the stub of SkinHotKey.Dispose(Boolean disposing)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        /// <summary>Sets the stub of Object.ToString()</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of Component.Site.get()</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of Component.Site.set(ISite value)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

		/// <summary>
		/// Defaults to false, so unless a test opts in, members with no delegate fall through to
		/// the instance behaviour and not to SkinHotKey's own code.
		/// </summary>
		private bool ___callBase;
		
		/// <summary>
		/// Null until a test assigns one; the InstanceBehavior getter then resolves it to the
		/// current default.
		/// </summary>
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		
		/// <summary>
		/// Null until a test assigns one; the InstanceObserver getter then resolves it to the
		/// current default observer, which may itself be null.
		/// </summary>
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		
		/// <summary>Sets the stub of Component.CanRaiseEvents</summary>
		protected override bool CanRaiseEvents
		{
			get
			{
				// The observer is notified before the delegate, base or behaviour is chosen, so
				// calls are recorded whichever path produces the result.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// Builds a delegate bound to this instance's CanRaiseEvents getter, declared
					// on Component, so the observer receives a callable reference to the member
					// that was entered. The true argument selects the getter.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
					observer.Enter(typeof(global::System.ComponentModel.Component), hook);
				}
				// The field is copied to a local first, so a reassignment between the null check
				// and the call cannot make the invoked delegate null.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook2 = this.CanRaiseEventsGet;
				if (hook2 != null)
				{
					return hook2();
				}
				// Checked only after the delegate, so an assigned CanRaiseEventsGet wins even when
				// CallBase is true.
				if (this.___callBase)
				{
					return base.CanRaiseEvents;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The behaviour chooses the value for a call with no delegate and no base opt-in,
				// keyed by the accessor name get_CanRaiseEvents.
				return behavior.Result<global::CCWin.SkinControl.Fakes.StubSkinHotKey, bool>(this, "get_CanRaiseEvents");
			}
		}

		/// <summary>Sets the stub of SkinHotKey.Dispose(Boolean disposing)</summary>
		protected override void Dispose(bool disposing)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// A delegate to this override itself, passed to the observer along with the
				// disposing argument so the recorded call includes its parameter.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)this.Dispose;
				observer.Enter(typeof(global::CCWin.SkinControl.SkinHotKey), hook, disposing);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook2 = this.DisposeBoolean;
			if (hook2 != null)
			{
				// A test's delegate fully replaces disposal; the return after it keeps
				// base.Dispose from also running.
				hook2(disposing);
				return;
			}
			if (this.___callBase)
			{
				// The base disposal runs only on this path, and the return keeps the behaviour
				// from being consulted afterwards.
				base.Dispose(disposing);
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// With no return value, the behaviour is asked only to handle the void call named
			// Dispose.
			behavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinHotKey>(this, "Dispose");
		}

		/// <summary>Sets the stub of Component.GetService(Type service)</summary>
		protected override object GetService(global::System.Type service)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The observer receives a delegate to this override and the requested service
				// type.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>)this.GetService;
				observer.Enter(typeof(global::System.ComponentModel.Component), hook, service);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> hook2 = this.GetServiceType;
			if (hook2 != null)
			{
				// The delegate's return value is passed back unchanged, null included.
				return hook2(service);
			}
			if (this.___callBase)
			{
				return base.GetService(service);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// Ends at the behaviour, keyed by GetService, when neither a delegate nor CallBase
			// applies.
			return (object)behavior.Result<global::CCWin.SkinControl.Fakes.StubSkinHotKey, object>(this, "GetService");
		}
		
		/// <summary>Gets or sets the instance behavior.</summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			// Returns the assigned behaviour, or the current default when the field is null, so
			// callers always get a behaviour to ask.
			get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
			set { this.___instanceBehavior = value; }
		}

		/// <summary>Gets or sets the instance observer.</summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			// Returns the assigned observer, or the current default when the field is null.
			get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
			set { this.___instanceObserver = value; }
		}

		/// <summary>Sets the stub of Component.Site.get()</summary>
		public override global::System.ComponentModel.ISite Site
		{
			get
			{
				// Runs before the SiteGet check below, so on the first read a behaviour-supplied
				// value can become SiteGet and is returned by this same call.
				this.AttachBackingFieldToSite();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// The true argument binds the getter of Component.Site for the observer.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
					observer.Enter(typeof(global::System.ComponentModel.Component), hook);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> hook2 = this.SiteGet;
				if (hook2 != null)
				{
					// Once AttachBackingFieldToSite has bound SiteGet, reads end here and return
					// the shared stored value.
					return hook2();
				}
				if (this.___callBase)
				{
					return base.Site;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// Reached only when nothing bound SiteGet, for example when the behaviour supplied
				// no value.
				return (global::System.ComponentModel.ISite)behavior.Result<global::CCWin.SkinControl.Fakes.StubSkinHotKey, global::System.ComponentModel.ISite>(this, "get_Site");
			}
			set
			{
				// The setter also attaches first, so a write made before any read still lands in
				// the shared holder and a later read returns it.
				this.AttachBackingFieldToSite();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// The false argument binds the setter of Component.Site, and the new value is
					// passed to the observer with it.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
					observer.Enter(typeof(global::System.ComponentModel.Component), hook, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> hook2 = this.SiteSetISite;
				if (hook2 != null)
				{
					hook2(value);
					return;
				}
				if (this.___callBase)
				{
					// The value is stored by Component's own Site setter only when CallBase is
					// true and no SiteSetISite delegate exists.
					base.Site = value;
					return;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The behaviour handles the write as a void call named set_Site.
				behavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinHotKey>(this, "set_Site");
			}
		}

		/// <summary>Sets the stub of Object.ToString()</summary>
		public override string ToString()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The observer receives a delegate to this override; the type passed is Component,
				// as in the other Component members.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)this.ToString;
				observer.Enter(typeof(global::System.ComponentModel.Component), hook);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook2 = this.ToString01;
			if (hook2 != null)
			{
				return hook2();
			}
			if (this.___callBase)
			{
				// Runs the base ToString only when CallBase is true and ToString01 is null.
				return base.ToString();
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// Ends at the behaviour, keyed by ToString, and the result is cast to string.
			return (string)behavior.Result<global::CCWin.SkinControl.Fakes.StubSkinHotKey, string>(this, "ToString");
		}
}
}
