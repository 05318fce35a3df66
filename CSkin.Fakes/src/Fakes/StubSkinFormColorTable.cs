/*
 * Provides a test double for the skin form's colour table whose overridden colour properties can
 * each be redirected per instance. Every accessor runs the same chain: it first reports the call
 * to the instance observer when one is set, then uses the matching delegate field if assigned,
 * else reads the base value when CallBase is true, else asks the instance behavior for a result.
 * ControlBoxActive and ControlBoxDeactive also have settable overrides, and their accessors can
 * first turn the pair of delegates into a shared held value, so a written colour is read back
 * later. The other seven overrides are read-only.
 */
namespace CCWin.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Drawing;

    /// <summary>
    /// Stub type of CCWin.SkinFormColorTable
    /// </summary>
    [StubClass(typeof(SkinFormColorTable))]
    [DebuggerDisplay("Stub of SkinFormColorTable")]
    [DebuggerNonUserCode]
    public class StubSkinFormColorTable : SkinFormColorTable, IStub<SkinFormColorTable>, IStubObservable, IPartialStub, IStub
	{
		/// <summary>
		/// Sets the stub of SkinFormColorTable.get_Back()
		/// </summary>
		public FakesDelegates.Func<Color> BackGet;
		/// <summary>
		/// Sets the stub of SkinFormColorTable.get_CaptionActive()
		/// </summary>
		public FakesDelegates.Func<Color> CaptionActiveGet;
		/// <summary>
		/// Sets the stub of SkinFormColorTable.get_CaptionDeactive()
		/// </summary>
		public FakesDelegates.Func<Color> CaptionDeactiveGet;
		/// <summary>
		/// Sets the stub of SkinFormColorTable.get_CaptionText()
		/// </summary>
		public FakesDelegates.Func<Color> CaptionTextGet;
		/// <summary>
		/// Sets the stub of SkinFormColorTable.get_ControlBoxActive()
		/// </summary>
		public FakesDelegates.Func<Color> ControlBoxActiveGet;
		/// <summary>
		/// Sets the stub of SkinFormColorTable.set_ControlBoxActive(Color value)
		/// </summary>
		public FakesDelegates.Action<Color> ControlBoxActiveSetColor;
		/// <summary>
		/// Sets the stub of SkinFormColorTable.get_ControlBoxDeactive()
		/// </summary>
		public FakesDelegates.Func<Color> ControlBoxDeactiveGet;
		/// <summary>
		/// Sets the stub of SkinFormColorTable.set_ControlBoxDeactive(Color value)
		/// </summary>
		public FakesDelegates.Action<Color> ControlBoxDeactiveSetColor;
		/// <summary>
		/// Sets the stub of SkinFormColorTable.get_ControlBoxHover()
		/// </summary>
		public FakesDelegates.Func<Color> ControlBoxHoverGet;
        /// <summary>
        /// Sets the stub of SkinFormColorTable.get_ControlBoxInnerBorder()
        /// </summary>
        public FakesDelegates.Func<Color> ControlBoxInnerBorderGet;
		/// <summary>
		/// Sets the stub of SkinFormColorTable.get_ControlBoxPressed()
		/// </summary>
		public FakesDelegates.Func<Color> ControlBoxPressedGet;
		/// <summary>
		/// Sets the stub of SkinFormColorTable.get_ControlCloseBoxHover()
		/// </summary>
		public FakesDelegates.Func<Color> ControlCloseBoxHoverGet;
		/// <summary>
		/// Sets the stub of SkinFormColorTable.get_ControlCloseBoxPressed()
		/// </summary>
		public FakesDelegates.Func<Color> ControlCloseBoxPressedGet;
		/// <summary>
		/// Starts false, so a fresh stub never reaches the base colour values; a test must opt in
		/// through CallBase, or assign a delegate, before base values are read.
		/// </summary>
		bool ___callBase;
		/// <summary>
		/// Stays null until InstanceBehavior is assigned; every accessor that falls through its
		/// delegate and CallBase checks reaches the behavior through that property, not this field
		/// directly.
		/// </summary>
		IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Null until InstanceObserver is assigned; while the property resolves to null, accessors
		/// skip the observer step entirely.
		/// </summary>
		IStubObserver ___instanceObserver;
		/// <summary>
		/// Gets or sets a value that indicates if the base method should be called instead of
		/// the fallback behavior
		/// </summary>
		public bool CallBase
        {
            get { return ___callBase; }
            // Changing CallBase after a backing field has been attached to ControlBoxActive or
            // ControlBoxDeactive has no effect on those two, because their held-value delegates
            // are already non-null and are checked before this flag.
            set { ___callBase = value; }
        }
		/// <summary>Initializes a new instance of the <see cref="StubSkinFormColorTable"/> class (in parameters)</summary>
		public StubSkinFormColorTable() : 
				base()
		{
			// InitializeStub has an empty body, so construction adds nothing beyond the base
			// constructor; if that constructor reads any overridden colour, the read sees null
			// delegates and CallBase false and so goes to the instance behavior.
			this.InitializeStub();
		}
		/// <summary>
		/// Provides stub definition for the members of <see cref="CCWin.SkinFormColorTable"/> class and overriden methods
		/// </summary>
		void InitializeStub()
        {
        }
        /// <summary>
        /// Get    : Sets the stub of SkinFormColorTable.get_Back()
        /// </summary>
        [DebuggerNonUserCode]
        public override Color Back
        {
            get
            {
                // The observer is read again on every access, so assigning or clearing
                // InstanceObserver affects the very next property read.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ___get;
                if (___observer != null)
                {
                    // The bound accessor delegate (the true flag selects the getter) is built only
                    // when an observer exists, and is handed to it so the observer can tell which
                    // property was read.
                    ___get = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::CCWin.SkinFormColorTable), "Back", true, typeof(global::System.Drawing.Color));
                    ___observer.Enter(typeof(global::CCWin.SkinFormColorTable), ___get);
                }
                // The delegate is checked before CallBase, so it wins: with BackGet returning
                // Color.Red and CallBase true, Back yields Red and base.Back is never read.
                if (this.BackGet != null)
                {
                    return (global::System.Drawing.Color)this.BackGet();
                }
                if (this.___callBase)
                {
                    // Reached only when BackGet is null and CallBase is true; the value comes
                    // straight from the real colour table.
                    return (global::System.Drawing.Color)base.Back;
                }
                // Last resort when neither a delegate nor CallBase applies; the behavior decides
                // the outcome for the accessor named "get_Back", whether by returning a value or
                // by throwing.
                return ((IStub)this).InstanceBehavior.Result<global::CCWin.Fakes.StubSkinFormColorTable, global::System.Drawing.Color>(this, "get_Back");
            }
        }

		/// <summary>
		/// Gets or sets the instance behavior.
		/// </summary>
		public IStubBehavior InstanceBehavior
        {
            // When no behavior was assigned to this instance, GetValueOrCurrent falls back to the
            // behavior StubBehaviors treats as current, so the property does not return null just
            // because the field is.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            // Assigning null later puts the instance back on that shared fallback behavior.
            set { this.___instanceBehavior = value; }
        }
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // Same fallback as InstanceBehavior: a null field means the observer StubObservers
            // treats as current is used, which may itself be null.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            // Assigning null removes this instance's own observer so only the shared one, if any,
            // is consulted.
            set { this.___instanceObserver = value; }
        }
        /// <summary>
        /// Get    : Sets the stub of SkinFormColorTable.get_CaptionActive()
        /// </summary>
        [DebuggerNonUserCode]
        public override Color CaptionActive
        {
            get
            {
                // Same sequence as Back: observer notice, then CaptionActiveGet, then base value
                // under CallBase, then the behavior.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ___get;
                if (___observer != null)
                {
                    ___get = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::CCWin.SkinFormColorTable), "CaptionActive", true, typeof(global::System.Drawing.Color));
                    ___observer.Enter(typeof(global::CCWin.SkinFormColorTable), ___get);
                }
                // An assigned CaptionActiveGet fully replaces both the base value and the behavior
                // for this property.
                if (this.CaptionActiveGet != null)
                {
                    return (global::System.Drawing.Color)this.CaptionActiveGet();
                }
                if (this.___callBase)
                {
                    return (global::System.Drawing.Color)base.CaptionActive;
                }
                // The accessor name passed here is how the behavior knows which property had no
                // delegate.
                return ((IStub)this).InstanceBehavior.Result<global::CCWin.Fakes.StubSkinFormColorTable, global::System.Drawing.Color>(this, "get_CaptionActive");
            }
        }

		/// <summary>
		/// Get    : Sets the stub of SkinFormColorTable.get_CaptionDeactive()
		/// </summary>
        [DebuggerNonUserCode]
        public override Color CaptionDeactive
        {
            get
            {
                // Reads follow the observer, delegate, CallBase, behavior order described for
                // Back.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ___get;
                if (___observer != null)
                {
                    ___get = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::CCWin.SkinFormColorTable), "CaptionDeactive", true, typeof(global::System.Drawing.Color));
                    ___observer.Enter(typeof(global::CCWin.SkinFormColorTable), ___get);
                }
                // Assigning CaptionDeactiveGet is the usual way to pin this colour for a test
                // without touching the real table.
                if (this.CaptionDeactiveGet != null)
                {
                    return (global::System.Drawing.Color)this.CaptionDeactiveGet();
                }
                if (this.___callBase)
                {
                    return (global::System.Drawing.Color)base.CaptionDeactive;
                }
                // Reached only when CaptionDeactiveGet is null and CallBase is false.
                return ((IStub)this).InstanceBehavior.Result<global::CCWin.Fakes.StubSkinFormColorTable, global::System.Drawing.Color>(this, "get_CaptionDeactive");
            }
        }

		/// <summary>
		/// Get    : Sets the stub of SkinFormColorTable.get_CaptionText()
		/// </summary>
        [DebuggerNonUserCode]
        public override Color CaptionText
        {
            get
            {
                // Read-only override; there is no setter delegate for CaptionText, so writes to
                // this property do not go through the stub.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ___get;
                if (___observer != null)
                {
                    ___get = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::CCWin.SkinFormColorTable), "CaptionText", true, typeof(global::System.Drawing.Color));
                    ___observer.Enter(typeof(global::CCWin.SkinFormColorTable), ___get);
                }
                // A test that needs a fixed caption text colour assigns CaptionTextGet, which is
                // then returned unchanged on every read.
                if (this.CaptionTextGet != null)
                {
                    return (global::System.Drawing.Color)this.CaptionTextGet();
                }
                if (this.___callBase)
                {
                    return (global::System.Drawing.Color)base.CaptionText;
                }
                // Outcome here depends entirely on the instance behavior.
                return ((IStub)this).InstanceBehavior.Result<global::CCWin.Fakes.StubSkinFormColorTable, global::System.Drawing.Color>(this, "get_CaptionText");
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="CCWin.Fakes.StubSkinFormColorTable.ControlBoxActive" /> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToControlBoxActive()
        {
            // Turns ControlBoxActive into a plain stored value when nothing else governs it. The
            // attach happens only if both delegates are still null, CallBase is false, and the
            // behavior's TryGetValue yields a starting colour; otherwise nothing changes. Once
            // attached the delegates are non-null, so later calls leave them alone.
            var ___instance = (global::CCWin.Fakes.StubSkinFormColorTable)this;
            var ___behavior = ((IStub)___instance).InstanceBehavior;
            global::System.Drawing.Color ___value;
            // Every condition must hold: an assigned getter or setter, CallBase true, or a
            // behavior that supplies no value each keep the property on its normal dispatch path.
            if (this.ControlBoxActiveGet == null && this.ControlBoxActiveSetColor == null && !this.___callBase
                && ___behavior.TryGetValue(___instance, out ___value))
            {
                // The holder is seeded with the behavior's value and its getter and setter are
                // stored in the two delegate fields, so a later set followed by a get returns the
                // colour that was set.
                var aux_value = new StubValueHolder<global::System.Drawing.Color>(___value);
                this.ControlBoxActiveGet = aux_value.GetGetter();
                this.ControlBoxActiveSetColor = aux_value.GetSetter();
            }
        }

		/// <summary>
		/// Get    : Sets the stub of SkinFormColorTable.get_ControlBoxActive()
		/// Set    : Sets the stub of SkinFormColorTable.set_ControlBoxActive(Color value)
		/// </summary>
        [DebuggerNonUserCode]
        public override Color ControlBoxActive
        {
            get
            {
                // Runs before the delegate check on purpose: on the first read it may install the
                // held-value getter, so that same read already comes from the holder instead of
                // the behavior.
                this.AttachBackingFieldToControlBoxActive();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ___get;
                if (___observer != null)
                {
                    // Built only for the observer, this delegate names the ControlBoxActive getter
                    // so the recorded call can be matched to this property.
                    ___get = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::CCWin.SkinFormColorTable), "ControlBoxActive", true, typeof(global::System.Drawing.Color));
                    ___observer.Enter(typeof(global::CCWin.SkinFormColorTable), ___get);
                }
                // After a backing field was attached, this branch is the one taken, and it returns
                // the held colour.
                if (this.ControlBoxActiveGet != null)
                {
                    return (global::System.Drawing.Color)this.ControlBoxActiveGet();
                }
                if (this.___callBase)
                {
                    // Reachable only when no delegate exists and CallBase is true, which is also
                    // the case that prevents attaching a backing field.
                    return (global::System.Drawing.Color)base.ControlBoxActive;
                }
                // Reached when no backing field could be attached and no delegate or CallBase
                // applies.
                return ((IStub)this).InstanceBehavior.Result<global::CCWin.Fakes.StubSkinFormColorTable, global::System.Drawing.Color>(this, "get_ControlBoxActive");
            }
            set
            {
                // The setter attaches too, so a first write can land in a fresh holder; for
                // example, setting Color.Blue on a new stub with a value-supplying behavior stores
                // Blue, and the next read returns Blue.
                this.AttachBackingFieldToControlBoxActive();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ___set;
                if (___observer != null)
                {
                    // The false flag binds the setter rather than the getter, and the incoming
                    // value is passed with it so the observer records what was written.
                    ___set = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::CCWin.SkinFormColorTable), "ControlBoxActive", false, typeof(global::System.Drawing.Color));
                    ___observer.Enter(typeof(global::CCWin.SkinFormColorTable), ___set, value);
                }
                // An assigned setter delegate, including the holder's setter, takes the value and
                // ends the call without touching the base table.
                if (this.ControlBoxActiveSetColor != null)
                {
                    this.ControlBoxActiveSetColor((global::System.Drawing.Color)value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes through to the real colour table only when no setter delegate exists
                    // and CallBase is true.
                    base.ControlBoxActive = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<global::CCWin.Fakes.StubSkinFormColorTable>(this, "set_ControlBoxActive");
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="CCWin.Fakes.StubSkinFormColorTable.ControlBoxDeactive" /> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToControlBoxDeactive()
        {
            // Mirrors the ControlBoxActive attach: it acts only while both ControlBoxDeactive
            // delegates are null and CallBase is false.
            var ___instance = (global::CCWin.Fakes.StubSkinFormColorTable)this;
            var ___behavior = ((IStub)___instance).InstanceBehavior;
            global::System.Drawing.Color ___value;
            // TryGetValue must succeed as well; if the behavior has no value to offer, the
            // property keeps falling through to CallBase or the behavior on each access.
            if (this.ControlBoxDeactiveGet == null && this.ControlBoxDeactiveSetColor == null && !this.___callBase
                && ___behavior.TryGetValue(___instance, out ___value))
            {
                // Seeding the holder with the behavior's value means the first read, before any
                // write, returns that value.
                var aux_value = new StubValueHolder<global::System.Drawing.Color>(___value);
                this.ControlBoxDeactiveGet = aux_value.GetGetter();
                this.ControlBoxDeactiveSetColor = aux_value.GetSetter();
            }
        }

		/// <summary>
		/// Get    : Sets the stub of SkinFormColorTable.get_ControlBoxDeactive()
		/// Set    : Sets the stub of SkinFormColorTable.set_ControlBoxDeactive(Color value)
		/// </summary>
        [DebuggerNonUserCode]
        public override Color ControlBoxDeactive
        {
            get
            {
                // Attaching at the start of the getter ensures the delegate check below sees the
                // holder on the very first read.
                this.AttachBackingFieldToControlBoxDeactive();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ___get;
                if (___observer != null)
                {
                    ___get = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::CCWin.SkinFormColorTable), "ControlBoxDeactive", true, typeof(global::System.Drawing.Color));
                    ___observer.Enter(typeof(global::CCWin.SkinFormColorTable), ___get);
                }
                // Once the holder's getter is stored here, CallBase and the behavior are no longer
                // consulted for reads of this property.
                if (this.ControlBoxDeactiveGet != null)
                {
                    return (global::System.Drawing.Color)this.ControlBoxDeactiveGet();
                }
                if (this.___callBase)
                {
                    return (global::System.Drawing.Color)base.ControlBoxDeactive;
                }
                // Used only when no backing field was attached and neither a delegate nor CallBase
                // applies.
                return ((IStub)this).InstanceBehavior.Result<global::CCWin.Fakes.StubSkinFormColorTable, global::System.Drawing.Color>(this, "get_ControlBoxDeactive");
            }
            set
            {
                // Attaching before the write means a first assignment is kept by the holder
                // instead of going to the behavior's void result.
                this.AttachBackingFieldToControlBoxDeactive();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ___set;
                if (___observer != null)
                {
                    // Observer gets the setter binding together with the written value.
                    ___set = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::CCWin.SkinFormColorTable), "ControlBoxDeactive", false, typeof(global::System.Drawing.Color));
                    ___observer.Enter(typeof(global::CCWin.SkinFormColorTable), ___set, value);
                }
                // The holder's setter, or any setter a test assigned, consumes the value here.
                if (this.ControlBoxDeactiveSetColor != null)
                {
                    this.ControlBoxDeactiveSetColor((global::System.Drawing.Color)value);
                    return;
                }
                if (this.___callBase)
                {
                    // The real table receives the value only on the CallBase path.
                    base.ControlBoxDeactive = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<global::CCWin.Fakes.StubSkinFormColorTable>(this, "set_ControlBoxDeactive");
            }
        }

		/// <summary>
		/// Get    : Sets the stub of SkinFormColorTable.get_ControlBoxHover()
		/// </summary>
        [DebuggerNonUserCode]
        public override Color ControlBoxHover
        {
            get
            {
                // ControlBoxHover is read-only here, so it never gets a backing field; a test sets
                // its colour only through ControlBoxHoverGet.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ___get;
                if (___observer != null)
                {
                    ___get = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::CCWin.SkinFormColorTable), "ControlBoxHover", true, typeof(global::System.Drawing.Color));
                    ___observer.Enter(typeof(global::CCWin.SkinFormColorTable), ___get);
                }
                // Checked before CallBase, matching every other colour override.
                if (this.ControlBoxHoverGet != null)
                {
                    return (global::System.Drawing.Color)this.ControlBoxHoverGet();
                }
                if (this.___callBase)
                {
                    return (global::System.Drawing.Color)base.ControlBoxHover;
                }
                // Without a delegate or CallBase, the behavior supplies the hover colour.
                return ((IStub)this).InstanceBehavior.Result<global::CCWin.Fakes.StubSkinFormColorTable, global::System.Drawing.Color>(this, "get_ControlBoxHover");
            }
        }

        /// <summary>
        /// Get    : Sets the stub of SkinFormColorTable.get_ControlBoxInnerBorder()
        /// </summary>
        [DebuggerNonUserCode]
        public override Color ControlBoxInnerBorder
        {
            get
            {
                // ControlBoxInnerBorder follows the same read-only pattern as ControlBoxHover.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ___get;
                if (___observer != null)
                {
                    ___get = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::CCWin.SkinFormColorTable), "ControlBoxInnerBorder", true, typeof(global::System.Drawing.Color));
                    ___observer.Enter(typeof(global::CCWin.SkinFormColorTable), ___get);
                }
                // A non-null ControlBoxInnerBorderGet is invoked on each read, so it may return a
                // different colour each time if the test wants that.
                if (this.ControlBoxInnerBorderGet != null)
                {
                    return (global::System.Drawing.Color)this.ControlBoxInnerBorderGet();
                }
                if (this.___callBase)
                {
                    return (global::System.Drawing.Color)base.ControlBoxInnerBorder;
                }
                // Falls back to the behavior keyed by "get_ControlBoxInnerBorder".
                return ((IStub)this).InstanceBehavior.Result<global::CCWin.Fakes.StubSkinFormColorTable, global::System.Drawing.Color>(this, "get_ControlBoxInnerBorder");
            }
        }

		/// <summary>
		/// Get    : Sets the stub of SkinFormColorTable.get_ControlBoxPressed()
		/// </summary>
        [DebuggerNonUserCode]
        public override Color ControlBoxPressed
        {
            get
            {
                // ControlBoxPressed has only a getter override and a single delegate field.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ___get;
                if (___observer != null)
                {
                    ___get = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::CCWin.SkinFormColorTable), "ControlBoxPressed", true, typeof(global::System.Drawing.Color));
                    ___observer.Enter(typeof(global::CCWin.SkinFormColorTable), ___get);
                }
                // The delegate result is returned as is, before any base lookup.
                if (this.ControlBoxPressedGet != null)
                {
                    return (global::System.Drawing.Color)this.ControlBoxPressedGet();
                }
                if (this.___callBase)
                {
                    return (global::System.Drawing.Color)base.ControlBoxPressed;
                }
                // Behavior fallback for the pressed colour.
                return ((IStub)this).InstanceBehavior.Result<global::CCWin.Fakes.StubSkinFormColorTable, global::System.Drawing.Color>(this, "get_ControlBoxPressed");
            }
        }

		/// <summary>
		/// Get    : Sets the stub of SkinFormColorTable.get_ControlCloseBoxHover()
		/// </summary>
        [DebuggerNonUserCode]
        public override Color ControlCloseBoxHover
        {
            get
            {
                // ControlCloseBoxHover is overridden separately from ControlBoxHover, so stubbing
                // one leaves the other on its own dispatch path.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ___get;
                if (___observer != null)
                {
                    ___get = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::CCWin.SkinFormColorTable), "ControlCloseBoxHover", true, typeof(global::System.Drawing.Color));
                    ___observer.Enter(typeof(global::CCWin.SkinFormColorTable), ___get);
                }
                // Only ControlCloseBoxHoverGet affects this property; ControlBoxHoverGet is not
                // consulted here.
                if (this.ControlCloseBoxHoverGet != null)
                {
                    return (global::System.Drawing.Color)this.ControlCloseBoxHoverGet();
                }
                if (this.___callBase)
                {
                    return (global::System.Drawing.Color)base.ControlCloseBoxHover;
                }
                // Behavior fallback, keyed by the close-box hover accessor name.
                return ((IStub)this).InstanceBehavior.Result<global::CCWin.Fakes.StubSkinFormColorTable, global::System.Drawing.Color>(this, "get_ControlCloseBoxHover");
            }
        }

		/// <summary>
		/// Get    : Sets the stub of SkinFormColorTable.get_ControlCloseBoxPressed()
		/// </summary>
        [DebuggerNonUserCode]
        public override Color ControlCloseBoxPressed
        {
            get
            {
                // ControlCloseBoxPressed is independent of ControlBoxPressed in the same way the
                // two hover colours are.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ___get;
                if (___observer != null)
                {
                    ___get = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::CCWin.SkinFormColorTable), "ControlCloseBoxPressed", true, typeof(global::System.Drawing.Color));
                    ___observer.Enter(typeof(global::CCWin.SkinFormColorTable), ___get);
                }
                // Assigning ControlCloseBoxPressedGet overrides this colour alone.
                if (this.ControlCloseBoxPressedGet != null)
                {
                    return (global::System.Drawing.Color)this.ControlCloseBoxPressedGet();
                }
                if (this.___callBase)
                {
                    // Base value used only when no delegate is set and CallBase is true.
                    return (global::System.Drawing.Color)base.ControlCloseBoxPressed;
                }
                // Final fallback: the behavior handles "get_ControlCloseBoxPressed" like every
                // other unstubbed read in this type.
                return ((IStub)this).InstanceBehavior.Result<global::CCWin.Fakes.StubSkinFormColorTable, global::System.Drawing.Color>(this, "get_ControlCloseBoxPressed");
            }
        }
    }
}
