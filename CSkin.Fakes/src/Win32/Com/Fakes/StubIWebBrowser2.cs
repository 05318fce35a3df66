#pragma warning disable 1591

namespace CCWin.Win32.Com.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;
    using CCWin.Win32.Com;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of CCWin.Win32.Com.IWebBrowser2</summary>
    [DebuggerNonUserCodeAttribute()]
    [StubClassAttribute(typeof(global::CCWin.Win32.Com.IWebBrowser2))]
    [DebuggerDisplayAttribute("Stub of IWebBrowser2")]
    public class StubIWebBrowser2 : StubBase<global::CCWin.Win32.Com.IWebBrowser2>, global::CCWin.Win32.Com.IWebBrowser2
    {
        
        /// <summary>Sets the corresponding property in the instance behavior to a backing field.</summary>
        public void AttachBackingFieldToAddressBar()
        {
            // The behavior is fetched here only to look up a starting value. The accessor that
            // called this method reads the behavior again for its own fallback, so this local has
            // no effect on that later decision.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Both delegates must be null for a holder to be attached. If a test has set only
            // AddressBarGet or only AddressBarSetBoolean, nothing is attached, and the half that
            // was left unset falls through to the behavior. After a successful attach both fields
            // are non-null, so later calls skip this block and keep the same holder.
            if ((this.AddressBarSetBoolean == null) && (this.AddressBarGet == null))
            {
                bool value;
                // When TryGetValue returns false, both fields stay null and every AddressBar get
                // and set goes to the behavior. The check is repeated on each later access, since
                // nothing records that it failed.
                if (behavior.TryGetValue(this, out value))
                {
                    // A single holder, seeded with the behavior's value, backs both accessors, and
                    // that is what ties get to set. For example, with a start of false, setting
                    // AddressBar to true makes the next get return true.
                    var valueHolder = new StubValueHolder<bool>(value);
                    // The getter and setter closures share the holder, so a test that later
                    // replaces just one of these two fields breaks the link for that half only.
                    this.AddressBarGet = valueHolder.GetGetter();
                    this.AddressBarSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the browser should use the Address bar provided by the host.</summary>
        bool global::CCWin.Win32.Com.IWebBrowser2.AddressBar
        {
            // The getter runs in a fixed order: attach a backing field if it can, tell the
            // observer, use AddressBarGet if it is set, and otherwise ask the behavior.
            get
            {
                // Attaching happens before AddressBarGet is read. On the very first get, a holder
                // wired here is therefore already the delegate that is picked up a few lines
                // below.
                this.AttachBackingFieldToAddressBar();
                // The observer is read through IStubObservable on every access. When it is null,
                // the handler is never built and no recording work is done.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> handler = null;
                if (observer != null)
                {
                    // BindProperty builds a Func<bool> for the AddressBar getter of this stub; the
                    // true flag selects the getter. The observer therefore gets a delegate with
                    // the same shape as AddressBarGet, not just a member name.
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "AddressBar", true, typeof(global::System.Boolean));
                    // The call is recorded before any delegate runs, so a get is logged even if
                    // AddressBarGet throws afterwards.
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
                }
                {
                    // The field is copied into a local before the null test, so another thread
                    // clearing AddressBarGet between the test and the call cannot lead to a null
                    // delegate being invoked.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> func = this.AddressBarGet;
                    if (func != null)
                        return func();
                }
                // Reached only when AddressBarGet is still null after the attach step, which means
                // the behavior gave no starting value and the test assigned no delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior decides whether to return a value or throw. The get_AddressBar key
                // keeps this read separate from the set_AddressBar key that the setter uses.
                return behavior.Result<StubIWebBrowser2, global::System.Boolean>(this, "CCWin.Win32.Com.IWebBrowser2.get_AddressBar");
            }
            // The setter mirrors the getter: attach, record the new value with the observer, then
            // pass it to AddressBarSetBoolean, or, if that is null, report the set to the
            // behavior.
            set
            {
                // Because the setter also attaches, a test that sets AddressBar before ever
                // reading it still stores the value in the holder.
                this.AttachBackingFieldToAddressBar();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> handler = null;
                if (observer != null)
                {
                    // The false flag asks BindProperty for the setter, bound as an Action<bool>,
                    // which is the same shape as AddressBarSetBoolean.
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "AddressBar", false, typeof(global::System.Boolean));
                    // The assigned value goes with the record, so an observer sees, for example,
                    // true for AddressBar = true.
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler, value);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> action = this.AddressBarSetBoolean;
                    if (action != null)
                    {
                        action(value);
                        // Returning here keeps the behavior from also handling a set that the
                        // delegate has already dealt with.
                        return;
                    }
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // VoidResult lets the behavior act on a set that has no delegate. The value itself
                // is not passed, so a set that reaches this line is not stored anywhere by this
                // code.
                behavior.VoidResult<StubIWebBrowser2>(this, "CCWin.Win32.Com.IWebBrowser2.set_AddressBar");
            }
        }
        
        /// <summary>Gets or sets the delegate that will handle the AddressBar.get operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> AddressBarGet;
        
        /// <summary>Gets or sets the delegate that will handle the AddressBar.set operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> AddressBarSetBoolean;
        
        /// <summary>Gets the Application providing the programmatic access to the object.</summary>
        object global::CCWin.Win32.Com.IWebBrowser2.Application
        {
            // Application is read-only, so it has no attach step and no setter. The getter goes
            // straight from the observer, to ApplicationGet, to the behavior.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> handler = null;
                if (observer != null)
                {
                    // The getter is bound as Func<object>, matching the interface's object type
                    // and the type of ApplicationGet.
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "Application", true, typeof(global::System.Object));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
                }
                {
                    // A test supplies the Application object by assigning ApplicationGet. Whatever
                    // that delegate returns, null included, is passed back as is.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> func = this.ApplicationGet;
                    if (func != null)
                        return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without ApplicationGet, the object comes from the behavior under the
                // get_Application key.
                return behavior.Result<StubIWebBrowser2, global::System.Object>(this, "CCWin.Win32.Com.IWebBrowser2.get_Application");
            }
        }
        
        /// <summary>Gets or sets the delegate that will handle the Application.get operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> ApplicationGet;
        
        /// <summary>Sets the corresponding property in the instance behavior to a backing field.</summary>
        public void AttachBackingFieldToFullScreen()
        {
            // This is the same attach logic as for AddressBar, applied to the FullScreen pair, and
            // both FullScreen accessors call it before doing anything else.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // If a test sets only FullScreenGet, no holder is created, and a FullScreen set still
            // ends at the behavior's set_FullScreen path.
            if ((this.FullScreenSetBoolean == null) && (this.FullScreenGet == null))
            {
                bool value;
                // The out bool is read only when TryGetValue succeeds. Otherwise it is discarded
                // and both fields remain null.
                if (behavior.TryGetValue(this, out value))
                {
                    // For example, with a starting value of false, setting FullScreen to true and
                    // then reading it returns true from this holder.
                    var valueHolder = new StubValueHolder<bool>(value);
                    this.FullScreenGet = valueHolder.GetGetter();
                    this.FullScreenSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the corresponding property in the instance behavior to a backing field.</summary>
        public void AttachBackingFieldToHeight()
        {
            // Height uses an int holder. With it attached, setting Height to 300 and reading it
            // back returns 300 rather than a value from the behavior.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Testing both HeightSetInt32 and HeightGet keeps a delegate assigned by a test from
            // being overwritten by the holder.
            if ((this.HeightSetInt32 == null) && (this.HeightGet == null))
            {
                int value;
                // If the behavior has no starting int, neither field is assigned, and the lookup
                // runs again on the next Height access.
                if (behavior.TryGetValue(this, out value))
                {
                    // Both Height accessors share this holder, and no range check is made.
                    // Negative values or int.MaxValue are stored and returned exactly as set.
                    var valueHolder = new StubValueHolder<int>(value);
                    this.HeightGet = valueHolder.GetGetter();
                    this.HeightSetInt32 = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the corresponding property in the instance behavior to a backing field.</summary>
        public void AttachBackingFieldToLeft()
        {
            // Left gets its own int holder, separate from Height, so setting one never changes
            // what the other reads.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            if ((this.LeftSetInt32 == null) && (this.LeftGet == null))
            {
                int value;
                if (behavior.TryGetValue(this, out value))
                {
                    // For example, with a start of 0, setting Left to -10 makes the next Left read
                    // return -10. Negative positions pass through unchanged.
                    var valueHolder = new StubValueHolder<int>(value);
                    this.LeftGet = valueHolder.GetGetter();
                    this.LeftSetInt32 = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the corresponding property in the instance behavior to a backing field.</summary>
        public void AttachBackingFieldToMenuBar()
        {
            // This attaches for MenuBar and runs from both MenuBar accessors before either of them
            // looks at MenuBarGet or MenuBarSetBoolean.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            if ((this.MenuBarSetBoolean == null) && (this.MenuBarGet == null))
            {
                bool value;
                if (behavior.TryGetValue(this, out value))
                {
                    // The bool holder makes MenuBar behave like a plain field: each set replaces
                    // the value, and each get returns the latest one.
                    var valueHolder = new StubValueHolder<bool>(value);
                    this.MenuBarGet = valueHolder.GetGetter();
                    this.MenuBarSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the corresponding property in the instance behavior to a backing field.</summary>
        public void AttachBackingFieldToOffline()
        {
            // This attaches for Offline. Because the holder lives only in the two public fields, a
            // test that clears both of them makes the next Offline access re-seed from the
            // behavior.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            if ((this.OfflineSetBoolean == null) && (this.OfflineGet == null))
            {
                bool value;
                if (behavior.TryGetValue(this, out value))
                {
                    // After this point, Offline gets and sets never reach the behavior unless a
                    // test reassigns these fields.
                    var valueHolder = new StubValueHolder<bool>(value);
                    this.OfflineGet = valueHolder.GetGetter();
                    this.OfflineSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the corresponding property in the instance behavior to a backing field.</summary>
        public void AttachBackingFieldToRegisterAsBrowser()
        {
            // This attaches for RegisterAsBrowser, called from both of its accessors, following
            // the same both-null rule as the other read/write properties.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            if ((this.RegisterAsBrowserSetBoolean == null) && (this.RegisterAsBrowserGet == null))
            {
                bool value;
                if (behavior.TryGetValue(this, out value))
                {
                    // Once this holder is wired, a set of true followed by a get returns true,
                    // with no call to the behavior.
                    var valueHolder = new StubValueHolder<bool>(value);
                    this.RegisterAsBrowserGet = valueHolder.GetGetter();
                    this.RegisterAsBrowserSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the corresponding property in the instance behavior to a backing field.</summary>
        public void AttachBackingFieldToRegisterAsDropTarget()
        {
            // This attaches for RegisterAsDropTarget, with a bool holder of its own that is
            // independent of RegisterAsBrowser.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            if ((this.RegisterAsDropTargetSetBoolean == null) && (this.RegisterAsDropTargetGet == null))
            {
                bool value;
                if (behavior.TryGetValue(this, out value))
                {
                    // Both RegisterAsDropTarget accessors now read and write this holder until a
                    // test replaces one of the fields.
                    var valueHolder = new StubValueHolder<bool>(value);
                    this.RegisterAsDropTargetGet = valueHolder.GetGetter();
                    this.RegisterAsDropTargetSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the corresponding property in the instance behavior to a backing field.</summary>
        public void AttachBackingFieldToResizable()
        {
            // This attaches for Resizable. The holder is created at most once for each time both
            // fields are null.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            if ((this.ResizableSetBoolean == null) && (this.ResizableGet == null))
            {
                bool value;
                if (behavior.TryGetValue(this, out value))
                {
                    // Both Resizable accessors now share this holder's bool.
                    var valueHolder = new StubValueHolder<bool>(value);
                    this.ResizableGet = valueHolder.GetGetter();
                    this.ResizableSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the corresponding property in the instance behavior to a backing field.</summary>
        public void AttachBackingFieldToSilent()
        {
            // This attaches for Silent. As with the others, a delegate that a test has already
            // assigned to either half blocks the attach completely.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            if ((this.SilentSetBoolean == null) && (this.SilentGet == null))
            {
                bool value;
                if (behavior.TryGetValue(this, out value))
                {
                    // After the attach, Silent round-trips through this holder. For example,
                    // setting it to true and reading it returns true.
                    var valueHolder = new StubValueHolder<bool>(value);
                    this.SilentGet = valueHolder.GetGetter();
                    this.SilentSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the corresponding property in the instance behavior to a backing field.</summary>
        public void AttachBackingFieldToStatusBar()
        {
            // This attaches for StatusBar, using the same bool holder pattern as the other flags.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            if ((this.StatusBarSetBoolean == null) && (this.StatusBarGet == null))
            {
                bool value;
                if (behavior.TryGetValue(this, out value))
                {
                    // Both StatusBar accessors now share this holder.
                    var valueHolder = new StubValueHolder<bool>(value);
                    this.StatusBarGet = valueHolder.GetGetter();
                    this.StatusBarSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the corresponding property in the instance behavior to a backing field.</summary>
        public void AttachBackingFieldToStatusText()
        {
            // StatusText is the only attach that uses a string holder. Its first get returns
            // whatever string the behavior supplied.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            if ((this.StatusTextSetString == null) && (this.StatusTextGet == null))
            {
                string value;
                if (behavior.TryGetValue(this, out value))
                {
                    // For example, setting StatusText to "Ready" makes the next get return
                    // "Ready", the same string instance that was set.
                    var valueHolder = new StubValueHolder<string>(value);
                    this.StatusTextGet = valueHolder.GetGetter();
                    this.StatusTextSetString = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the corresponding property in the instance behavior to a backing field.</summary>
        public void AttachBackingFieldToTheaterMode()
        {
            // This attaches for TheaterMode. Nothing links it to FullScreen, so each keeps its own
            // value.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            if ((this.TheaterModeSetBoolean == null) && (this.TheaterModeGet == null))
            {
                bool value;
                if (behavior.TryGetValue(this, out value))
                {
                    // Both TheaterMode accessors now share this holder.
                    var valueHolder = new StubValueHolder<bool>(value);
                    this.TheaterModeGet = valueHolder.GetGetter();
                    this.TheaterModeSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the corresponding property in the instance behavior to a backing field.</summary>
        public void AttachBackingFieldToToolBar()
        {
            // ToolBar uses an int holder, not a bool, matching the int type the interface gives
            // ToolBar. A set of 1 reads back as 1, and any other int is kept as given.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            if ((this.ToolBarSetInt32 == null) && (this.ToolBarGet == null))
            {
                int value;
                if (behavior.TryGetValue(this, out value))
                {
                    // Once this holder is wired, ToolBar values pass through unchanged, with no
                    // mapping to true or false.
                    var valueHolder = new StubValueHolder<int>(value);
                    this.ToolBarGet = valueHolder.GetGetter();
                    this.ToolBarSetInt32 = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the corresponding property in the instance behavior to a backing field.</summary>
        public void AttachBackingFieldToTop()
        {
            // This attaches for Top, with an int holder separate from Left, Width and Height.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            if ((this.TopSetInt32 == null) && (this.TopGet == null))
            {
                int value;
                if (behavior.TryGetValue(this, out value))
                {
                    // For example, with a start of 0, setting Top to 50 makes the next read return
                    // 50.
                    var valueHolder = new StubValueHolder<int>(value);
                    this.TopGet = valueHolder.GetGetter();
                    this.TopSetInt32 = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the corresponding property in the instance behavior to a backing field.</summary>
        public void AttachBackingFieldToVisible()
        {
            // This attaches for Visible, using the same bool holder pattern.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            if ((this.VisibleSetBoolean == null) && (this.VisibleGet == null))
            {
                bool value;
                if (behavior.TryGetValue(this, out value))
                {
                    // Both Visible accessors now share this holder.
                    var valueHolder = new StubValueHolder<bool>(value);
                    this.VisibleGet = valueHolder.GetGetter();
                    this.VisibleSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the corresponding property in the instance behavior to a backing field.</summary>
        public void AttachBackingFieldToWidth()
        {
            // This attaches for Width, the last of the int-backed properties, with its own holder.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            if ((this.WidthSetInt32 == null) && (this.WidthGet == null))
            {
                int value;
                if (behavior.TryGetValue(this, out value))
                {
                    // For example, with a start of 0, setting Width to 800 and then reading it
                    // returns 800. No range check is made.
                    var valueHolder = new StubValueHolder<int>(value);
                    this.WidthGet = valueHolder.GetGetter();
                    this.WidthSetInt32 = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets a value indicating whether the object is engaged in a navigation or downloading operation.</summary>
        bool global::CCWin.Win32.Com.IWebBrowser2.Busy
        {
            // Busy is read-only, so it has no attach step. A test that wants a changing value must
            // supply a BusyGet delegate that computes it on each call.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> handler = null;
                if (observer != null)
                {
                    // The bound getter is named "Busy" and typed Func<bool>, matching BusyGet.
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "Busy", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> func = this.BusyGet;
                    if (func != null)
                        return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without BusyGet, the behavior answers under the get_Busy key.
                return behavior.Result<StubIWebBrowser2, global::System.Boolean>(this, "CCWin.Win32.Com.IWebBrowser2.get_Busy");
            }
        }
        
        /// <summary>Gets or sets the delegate that will handle the Busy.get operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> BusyGet;
        
        /// <summary>Implements the ClientToWindow method.</summary>
        void global::CCWin.Win32.Com.IWebBrowser2.ClientToWindow(out global::System.Int32 pcx, out global::System.Int32 pcy)
        {
            // ClientToWindow has two out parameters. Every path through this method must assign
            // both pcx and pcy before it returns.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::System.Int32, global::System.Int32> handler = null;
            if (observer != null)
            {
                // The cast to IWebBrowser2 is needed because ClientToWindow is implemented
                // explicitly. Without it, the method group could not be reached from inside the
                // class.
                handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::System.Int32, global::System.Int32>(((global::CCWin.Win32.Com.IWebBrowser2)this).ClientToWindow);
                // Both out arguments are recorded as null, because they have no value yet at the
                // moment the call is entered.
                observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler, (object)null, (object)null);
            }
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::System.Int32, global::System.Int32> action = this.ClientToWindowInt32OutInt32Out;
                if (action != null)
                {
                    // C# requires the delegate to assign both out parameters, so when it returns,
                    // pcx and pcy hold the test's values.
                    action(out pcx, out pcy);
                    return;
                }
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate, each out value is taken from the behavior under its own key,
            // ending in .pcx or .pcy. This has to happen before the method returns, because out
            // parameters must be assigned.
            behavior.ValueAtReturn(this, "CCWin.Win32.Com.IWebBrowser2.ClientToWindow.pcx", out pcx);
            behavior.ValueAtReturn(this, "CCWin.Win32.Com.IWebBrowser2.ClientToWindow.pcy", out pcy);
            // The behavior is consulted for the call as a whole only after both out values have
            // been filled.
            behavior.VoidResult<StubIWebBrowser2>(this, "CCWin.Win32.Com.IWebBrowser2.ClientToWindow");
        }
        
        /// <summary>Gets or sets the delegate that will handle the ClientToWindow method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::System.Int32, global::System.Int32> ClientToWindowInt32OutInt32Out;
        
        /// <summary>Gets the Container containing the object.</summary>
        object global::CCWin.Win32.Com.IWebBrowser2.Container
        {
            // Container is a read-only object property, with no attach step.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> handler = null;
                if (observer != null)
                {
                    // The getter delegate for "Container" is bound with an object return type.
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "Container", true, typeof(global::System.Object));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> func = this.ContainerGet;
                    if (func != null)
                        return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without ContainerGet, the behavior answers under the get_Container key.
                return behavior.Result<StubIWebBrowser2, global::System.Object>(this, "CCWin.Win32.Com.IWebBrowser2.get_Container");
            }
        }
        
        /// <summary>Gets or sets the delegate that will handle the Container.get operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> ContainerGet;
        
        /// <summary>Gets an object that represents the IHTMLDocument2 for the current Web page. This method returns the Document object if there is an HTML document open in the browser; otherwise, it returns null.</summary>
        object global::CCWin.Win32.Com.IWebBrowser2.Document
        {
            // Document is read-only. A test models a browser with no open page by having
            // DocumentGet return null, which is passed back unchanged.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> handler = null;
                if (observer != null)
                {
                    // The observer gets a Func<object> bound to the Document getter.
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "Document", true, typeof(global::System.Object));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> func = this.DocumentGet;
                    if (func != null)
                        return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without DocumentGet, the behavior supplies the document object under
                // get_Document.
                return behavior.Result<StubIWebBrowser2, global::System.Object>(this, "CCWin.Win32.Com.IWebBrowser2.get_Document");
            }
        }
        
        /// <summary>Gets or sets the delegate that will handle the Document.get operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> DocumentGet;
        
        /// <summary>Implements the ExecWB method.</summary>
        void global::CCWin.Win32.Com.IWebBrowser2.ExecWB(global::CCWin.Win32.Com.OLECMDID cmdID, global::CCWin.Win32.Com.OLECMDEXECOPT cmdexecopt, ref global::System.Object pvaIn, global::System.IntPtr pvaOut)
        {
            // ExecWB takes two enums, an object by reference, and a pointer. Only pvaIn can carry
            // a value back to the caller.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The handler's type matches ExecWB's parameter list, including pvaIn by reference, so
            // it can wrap the interface method directly.
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref2Action4<global::CCWin.Win32.Com.OLECMDID, global::CCWin.Win32.Com.OLECMDEXECOPT, object, global::System.IntPtr> handler = null;
            // invogerArgs is assigned only inside the observer branch and goes unused when there
            // is no observer.
            object[] invogerArgs;
            if (observer != null)
            {
                handler = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref2Action4<global::CCWin.Win32.Com.OLECMDID, global::CCWin.Win32.Com.OLECMDEXECOPT, object, global::System.IntPtr>(((global::CCWin.Win32.Com.IWebBrowser2)this).ExecWB);
                // The four arguments are packed into an array here, unlike single-argument
                // members, which pass their value directly.
                invogerArgs = new object[4];
                // cmdID and cmdexecopt are enum values, so each is boxed as it is stored in the
                // object array.
                invogerArgs[0] = cmdID;
                invogerArgs[1] = cmdexecopt;
                // pvaIn is captured as it stands on entry. If a delegate later assigns a new
                // object through the ref parameter, this recorded slot still holds the old one.
                invogerArgs[2] = pvaIn;
                // pvaOut is an IntPtr, so only the pointer value is recorded, not what it points
                // to.
                invogerArgs[3] = pvaOut;
                observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler, invogerArgs);
            }
            {
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref2Action4<global::CCWin.Win32.Com.OLECMDID, global::CCWin.Win32.Com.OLECMDEXECOPT, object, global::System.IntPtr> action = this.ExecWBOLECMDIDOLECMDEXECOPTObjectRefIntPtr;
                if (action != null)
                {
                    // pvaIn is passed by reference, so a test delegate can replace it and the
                    // caller sees the new object. pvaOut is passed only as a pointer value.
                    action(cmdID, cmdexecopt, ref pvaIn, pvaOut);
                    return;
                }
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // ValueAtEnterAndReturn lets the behavior see pvaIn on entry and also write a
            // replacement back through the ref parameter, under the key ending in .pvaIn.
            behavior.ValueAtEnterAndReturn(this, "CCWin.Win32.Com.IWebBrowser2.ExecWB.pvaIn", ref pvaIn);
            // The call as a whole is reported to the behavior after pvaIn has been handled.
            behavior.VoidResult<StubIWebBrowser2>(this, "CCWin.Win32.Com.IWebBrowser2.ExecWB");
        }
        
        /// <summary>Gets or sets the delegate that will handle the ExecWB method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref2Action4<global::CCWin.Win32.Com.OLECMDID, global::CCWin.Win32.Com.OLECMDEXECOPT, object, global::System.IntPtr> ExecWBOLECMDIDOLECMDEXECOPTObjectRefIntPtr;
        
        /// <summary>Gets the full name of the item referenced in the LocationURL property. This property is a read-only BSTR.</summary>
        string global::CCWin.Win32.Com.IWebBrowser2.FullName
        {
            // FullName is a read-only string, with no attach step.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> handler = null;
                if (observer != null)
                {
                    // The getter is bound as Func<string> under the name "FullName".
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "FullName", true, typeof(global::System.String));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> func = this.FullNameGet;
                    if (func != null)
                        return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without FullNameGet, the behavior answers under get_FullName.
                return behavior.Result<StubIWebBrowser2, global::System.String>(this, "CCWin.Win32.Com.IWebBrowser2.get_FullName");
            }
        }
        
        /// <summary>Gets or sets the delegate that will handle the FullName.get operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> FullNameGet;
        
        /// <summary>Gets or sets a value indicating whether the browser is in Window or Kiosk mode.</summary>
        bool global::CCWin.Win32.Com.IWebBrowser2.FullScreen
        {
            // The FullScreen getter attaches first, then follows the observer, delegate, behavior
            // order used by every read/write property here.
            get
            {
                // On the first read, this may wire FullScreenGet to a holder, and that holder is
                // what gets returned below.
                this.AttachBackingFieldToFullScreen();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> handler = null;
                if (observer != null)
                {
                    // The true flag makes BindProperty return the FullScreen getter as a
                    // Func<bool>.
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "FullScreen", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> func = this.FullScreenGet;
                    if (func != null)
                        return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This is reached only when neither a test delegate nor an attached holder is
                // present.
                return behavior.Result<StubIWebBrowser2, global::System.Boolean>(this, "CCWin.Win32.Com.IWebBrowser2.get_FullScreen");
            }
            // The FullScreen setter records the assigned value, then stores it through
            // FullScreenSetBoolean or reports it to the behavior.
            set
            {
                // Attaching before the delegate is read means a first-ever set already writes into
                // the holder.
                this.AttachBackingFieldToFullScreen();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> handler = null;
                if (observer != null)
                {
                    // The false flag makes BindProperty return the FullScreen setter as an
                    // Action<bool>.
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "FullScreen", false, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler, value);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> action = this.FullScreenSetBoolean;
                    if (action != null)
                    {
                        action(value);
                        // Returning early keeps the behavior from also seeing a set that the
                        // delegate has handled.
                        return;
                    }
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter delegate, the set is only reported to the behavior under
                // set_FullScreen, and the value is not kept.
                behavior.VoidResult<StubIWebBrowser2>(this, "CCWin.Win32.Com.IWebBrowser2.set_FullScreen");
            }
        }
        
        /// <summary>Gets or sets the delegate that will handle the FullScreen.get operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> FullScreenGet;
        
        /// <summary>Gets or sets the delegate that will handle the FullScreen.set operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> FullScreenSetBoolean;
        
        /// <summary>Implements the GetProperty method.</summary>
        object global::CCWin.Win32.Com.IWebBrowser2.GetProperty(string property)
        {
            // GetProperty returns an object looked up by a property name that the caller supplies.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> handler = null;
            if (observer != null)
            {
                // The handler wraps the interface method through a cast, since the method is
                // implemented explicitly and is hidden from a plain method group.
                handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object>(((global::CCWin.Win32.Com.IWebBrowser2)this).GetProperty);
                // The property name is recorded as the single argument.
                observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler, property);
            }
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> func = this.GetPropertyString;
                // The name goes to GetPropertyString unchanged. How a null or unknown name is
                // handled is left entirely to that delegate.
                if (func != null)
                    return func(property);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior key is the same for every property name, and the name is not passed on,
            // so the fallback cannot tell one property from another.
            return behavior.Result<StubIWebBrowser2, global::System.Object>(this, "CCWin.Win32.Com.IWebBrowser2.GetProperty");
        }
        
        /// <summary>Gets or sets the delegate that will handle the GetProperty method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> GetPropertyString;
        
        /// <summary>Implements the GoBack method.</summary>
        void global::CCWin.Win32.Com.IWebBrowser2.GoBack()
        {
            // GoBack takes no arguments, so the only variation is which of observer, delegate or
            // behavior gets the call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = null;
            if (observer != null)
            {
                // The cast is needed because this.GoBack names the public Action field of the same
                // name. Through the interface, the call reaches the method instead.
                handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::CCWin.Win32.Com.IWebBrowser2)this).GoBack);
                observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
            }
            {
                // Here this.GoBack is the field. The field and the explicit method can share the
                // name because the method is reachable only through the interface.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.GoBack;
                if (action != null)
                {
                    action();
                    return;
                }
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a GoBack delegate, the call is reported to the behavior under the GoBack
            // key.
            behavior.VoidResult<StubIWebBrowser2>(this, "CCWin.Win32.Com.IWebBrowser2.GoBack");
        }
        
        /// <summary>Gets or sets the delegate that will handle the GoBack method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action GoBack;
        
        /// <summary>Implements the GoForward method.</summary>
        void global::CCWin.Win32.Com.IWebBrowser2.GoForward()
        {
            // GoForward follows the same field-and-method naming as GoBack.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = null;
            if (observer != null)
            {
                // The interface cast picks the method, not the same-named Action field.
                handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::CCWin.Win32.Com.IWebBrowser2)this).GoForward);
                observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
            }
            {
                // Here the name refers to the public Action field that a test assigns.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.GoForward;
                if (action != null)
                {
                    action();
                    return;
                }
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback reports the call to the behavior under the GoForward key.
            behavior.VoidResult<StubIWebBrowser2>(this, "CCWin.Win32.Com.IWebBrowser2.GoForward");
        }
        
        /// <summary>Gets or sets the delegate that will handle the GoForward method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action GoForward;
        
        /// <summary>Implements the GoHome method.</summary>
        void global::CCWin.Win32.Com.IWebBrowser2.GoHome()
        {
            // GoHome takes no arguments and returns nothing, so its only result is any side effect
            // of the delegate or the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = null;
            if (observer != null)
            {
                // The interface cast selects the explicit method for the observer's handler.
                handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::CCWin.Win32.Com.IWebBrowser2)this).GoHome);
                observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
            }
            {
                // this.GoHome reads the Action field, which is null until a test assigns it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.GoHome;
                if (action != null)
                {
                    action();
                    return;
                }
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback reports the call to the behavior under the GoHome key.
            behavior.VoidResult<StubIWebBrowser2>(this, "CCWin.Win32.Com.IWebBrowser2.GoHome");
        }
        
        /// <summary>Gets or sets the delegate that will handle the GoHome method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action GoHome;
        
        /// <summary>Implements the GoSearch method.</summary>
        void global::CCWin.Win32.Com.IWebBrowser2.GoSearch()
        {
            // GoSearch follows the same pattern as the other navigation methods that take no
            // arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = null;
            if (observer != null)
            {
                // The interface cast selects the method, not the field.
                handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::CCWin.Win32.Com.IWebBrowser2)this).GoSearch);
                observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
            }
            {
                // this.GoSearch reads the test-assigned Action field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.GoSearch;
                if (action != null)
                {
                    action();
                    return;
                }
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback reports the call to the behavior under the GoSearch key.
            behavior.VoidResult<StubIWebBrowser2>(this, "CCWin.Win32.Com.IWebBrowser2.GoSearch");
        }
        
        /// <summary>Gets or sets the delegate that will handle the GoSearch method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action GoSearch;
        
        /// <summary>Gets the instance handle (HWND) of the top-level frame window.</summary>
        int global::CCWin.Win32.Com.IWebBrowser2.HWND
        {
            // The interface gives HWND as an int, so HWNDGet returns an int and any window handle
            // the test supplies has to fit in one.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> handler = null;
                if (observer != null)
                {
                    // The getter is bound as Func<int> under the name "HWND".
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "HWND", true, typeof(global::System.Int32));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> func = this.HWNDGet;
                    if (func != null)
                        return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without HWNDGet, the behavior supplies the int under get_HWND.
                return behavior.Result<StubIWebBrowser2, global::System.Int32>(this, "CCWin.Win32.Com.IWebBrowser2.get_HWND");
            }
        }
        
        /// <summary>Gets or sets the delegate that will handle the HWND.get operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> HWNDGet;
        
        /// <summary>Gets or sets the height of the Shell window.</summary>
        int global::CCWin.Win32.Com.IWebBrowser2.Height
        {
            // The Height getter attaches first, so once a holder exists, reads return the last set
            // height.
            get
            {
                // After this call, HeightGet may now be a holder getter, even though the test
                // never assigned it.
                this.AttachBackingFieldToHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> handler = null;
                if (observer != null)
                {
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "Height", true, typeof(global::System.Int32));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> func = this.HeightGet;
                    if (func != null)
                        return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This is reached only when no holder could be attached and no HeightGet was
                // given.
                return behavior.Result<StubIWebBrowser2, global::System.Int32>(this, "CCWin.Win32.Com.IWebBrowser2.get_Height");
            }
            // The Height setter reports the new value, then writes it through HeightSetInt32 or
            // reports it to the behavior.
            set
            {
                // Attaching here lets a set of, say, 480 be read back as 480 even when no get has
                // happened yet.
                this.AttachBackingFieldToHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> handler = null;
                if (observer != null)
                {
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "Height", false, typeof(global::System.Int32));
                    // The new height is passed to the observer as the call's single argument.
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler, value);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> action = this.HeightSetInt32;
                    if (action != null)
                    {
                        action(value);
                        // Returning after the delegate keeps the behavior from also handling this
                        // set.
                        return;
                    }
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter, the value is not stored and only the call is reported under
                // set_Height.
                behavior.VoidResult<StubIWebBrowser2>(this, "CCWin.Win32.Com.IWebBrowser2.set_Height");
            }
        }
        
        /// <summary>Gets or sets the delegate that will handle the Height.get operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> HeightGet;
        
        /// <summary>Gets or sets the delegate that will handle the Height.set operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> HeightSetInt32;
        
        /// <summary>Gets or sets the horizontal position of the Shell window.</summary>
        int global::CCWin.Win32.Com.IWebBrowser2.Left
        {
            // The Left getter attaches a holder when possible, then resolves the value in the
            // usual order.
            get
            {
                // This call may wire LeftGet to a holder before it is read below.
                this.AttachBackingFieldToLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> handler = null;
                if (observer != null)
                {
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "Left", true, typeof(global::System.Int32));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> func = this.LeftGet;
                    if (func != null)
                        return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback asks the behavior for an int under get_Left.
                return behavior.Result<StubIWebBrowser2, global::System.Int32>(this, "CCWin.Win32.Com.IWebBrowser2.get_Left");
            }
            // The Left setter records the value and then stores it or reports it.
            set
            {
                // A first-ever set of Left still lands in the holder, because attaching comes
                // first.
                this.AttachBackingFieldToLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> handler = null;
                if (observer != null)
                {
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "Left", false, typeof(global::System.Int32));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler, value);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> action = this.LeftSetInt32;
                    if (action != null)
                    {
                        action(value);
                        return;
                    }
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without LeftSetInt32, the value is dropped and only the set is reported under
                // set_Left.
                behavior.VoidResult<StubIWebBrowser2>(this, "CCWin.Win32.Com.IWebBrowser2.set_Left");
            }
        }
        
        /// <summary>Gets or sets the delegate that will handle the Left.get operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> LeftGet;
        
        /// <summary>Gets or sets the delegate that will handle the Left.set operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> LeftSetInt32;
        
        /// <summary>Gets the name of the item referenced in the LocationURL property. This property is a read-only BSTR; however, you can use the LocationURL property to retrieve it.</summary>
        string global::CCWin.Win32.Com.IWebBrowser2.LocationName
        {
            // LocationName is a read-only string, with no attach step.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> handler = null;
                if (observer != null)
                {
                    // The getter is bound as Func<string> under the name "LocationName".
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "LocationName", true, typeof(global::System.String));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> func = this.LocationNameGet;
                    if (func != null)
                        return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without LocationNameGet, the behavior answers under get_LocationName.
                return behavior.Result<StubIWebBrowser2, global::System.String>(this, "CCWin.Win32.Com.IWebBrowser2.get_LocationName");
            }
        }
        
        /// <summary>Gets or sets the delegate that will handle the LocationName.get operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> LocationNameGet;
        
        /// <summary>Gets the resource location of the contents, the file name of an Internet file, or a folder name corresponding to the object.</summary>
        string global::CCWin.Win32.Com.IWebBrowser2.LocationURL
        {
            // LocationURL is read-only. Reading it has no link to any URL passed to Navigate or
            // Navigate2 in this stub.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> handler = null;
                if (observer != null)
                {
                    // The getter is bound as Func<string> under the name "LocationURL".
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "LocationURL", true, typeof(global::System.String));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> func = this.LocationURLGet;
                    if (func != null)
                        return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without LocationURLGet, the behavior answers under get_LocationURL.
                return behavior.Result<StubIWebBrowser2, global::System.String>(this, "CCWin.Win32.Com.IWebBrowser2.get_LocationURL");
            }
        }
        
        /// <summary>Gets or sets the delegate that will handle the LocationURL.get operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> LocationURLGet;
        
        /// <summary>Gets or sets a value indicating whether the browser should use the menu bar provided by the host.</summary>
        bool global::CCWin.Win32.Com.IWebBrowser2.MenuBar
        {
            // The MenuBar getter attaches first, then follows the usual resolution order.
            get
            {
                // This call may turn MenuBarGet into a holder getter before it is read below.
                this.AttachBackingFieldToMenuBar();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> handler = null;
                if (observer != null)
                {
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "MenuBar", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> func = this.MenuBarGet;
                    if (func != null)
                        return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This is reached only when MenuBar has neither a holder nor a test getter.
                return behavior.Result<StubIWebBrowser2, global::System.Boolean>(this, "CCWin.Win32.Com.IWebBrowser2.get_MenuBar");
            }
            // The MenuBar setter records the value and then stores it or reports it.
            set
            {
                // Attaching on set means the first assignment is kept even when no read has
                // happened yet.
                this.AttachBackingFieldToMenuBar();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> handler = null;
                if (observer != null)
                {
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "MenuBar", false, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler, value);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> action = this.MenuBarSetBoolean;
                    if (action != null)
                    {
                        action(value);
                        return;
                    }
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter delegate, only the call is reported to the behavior, under
                // set_MenuBar.
                behavior.VoidResult<StubIWebBrowser2>(this, "CCWin.Win32.Com.IWebBrowser2.set_MenuBar");
            }
        }
        
        /// <summary>Gets or sets the delegate that will handle the MenuBar.get operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> MenuBarGet;
        
        /// <summary>Gets or sets the delegate that will handle the MenuBar.set operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> MenuBarSetBoolean;
        
        /// <summary>Gets the short (UI-friendly) name of the URL.</summary>
        string global::CCWin.Win32.Com.IWebBrowser2.Name
        {
            // Name is a read-only string, with no attach step.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> handler = null;
                if (observer != null)
                {
                    // The getter is bound as Func<string> under the name "Name".
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "Name", true, typeof(global::System.String));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> func = this.NameGet;
                    if (func != null)
                        return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without NameGet, the behavior answers under get_Name.
                return behavior.Result<StubIWebBrowser2, global::System.String>(this, "CCWin.Win32.Com.IWebBrowser2.get_Name");
            }
        }
        
        /// <summary>Gets or sets the delegate that will handle the Name.get operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> NameGet;
        
        /// <summary>Implements the Navigate2 method.</summary>
        void global::CCWin.Win32.Com.IWebBrowser2.Navigate2(ref object URL, ref object flags, ref object targetFrameName, ref object postData, ref object headers)
        {
            // Navigate2 passes all five of its parameters by reference, including the URL.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The handler's type matches five object parameters, all by reference, so it can wrap
            // Navigate2 itself.
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Ref1Ref2Ref3Ref4Action5<object, object, object, object, object> handler = null;
            object[] invogerArgs;
            if (observer != null)
            {
                handler = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Ref1Ref2Ref3Ref4Action5<object, object, object, object, object>(((global::CCWin.Win32.Com.IWebBrowser2)this).Navigate2);
                // The five arguments are packed into an array for the observer, in declaration
                // order.
                invogerArgs = new object[5];
                // The URL is recorded as it stands on entry. Reassignments a delegate makes
                // through ref later do not reach this array.
                invogerArgs[0] = URL;
                invogerArgs[1] = flags;
                invogerArgs[2] = targetFrameName;
                invogerArgs[3] = postData;
                invogerArgs[4] = headers;
                observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler, invogerArgs);
            }
            {
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Ref1Ref2Ref3Ref4Action5<object, object, object, object, object> action = this.Navigate2ObjectRefObjectRefObjectRefObjectRefObjectRef;
                if (action != null)
                {
                    // Each argument goes by reference, so a test delegate can replace any of the
                    // five and the caller sees the change.
                    action(ref URL, ref flags, ref targetFrameName, ref postData, ref headers);
                    return;
                }
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Unlike ExecWB and ClientToWindow, this fallback consults the behavior only for the
            // call as a whole, so all five ref arguments are left as the caller passed them.
            behavior.VoidResult<StubIWebBrowser2>(this, "CCWin.Win32.Com.IWebBrowser2.Navigate2");
        }
        
        /// <summary>Gets or sets the delegate that will handle the Navigate2 method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Ref1Ref2Ref3Ref4Action5<object, object, object, object, object> Navigate2ObjectRefObjectRefObjectRefObjectRefObjectRef;
        
        /// <summary>Implements the Navigate method.</summary>
        void global::CCWin.Win32.Com.IWebBrowser2.Navigate(string Url, ref object flags, ref object targetFrameName, ref object postData, ref object headers)
        {
            // Navigate takes the URL by value as a string and the other four arguments by
            // reference.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The handler's type has the string first, by value, and four objects by reference,
            // matching the interface method.
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Ref2Ref3Ref4Action501<string, object, object, object, object> handler = null;
            object[] invogerArgs;
            if (observer != null)
            {
                handler = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Ref2Ref3Ref4Action501<string, object, object, object, object>(((global::CCWin.Win32.Com.IWebBrowser2)this).Navigate);
                invogerArgs = new object[5];
                // The string URL is recorded as given, and the four ref values follow in order.
                invogerArgs[0] = Url;
                invogerArgs[1] = flags;
                invogerArgs[2] = targetFrameName;
                invogerArgs[3] = postData;
                invogerArgs[4] = headers;
                observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler, invogerArgs);
            }
            {
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Ref2Ref3Ref4Action501<string, object, object, object, object> action = this.NavigateStringObjectRefObjectRefObjectRefObjectRef;
                if (action != null)
                {
                    // Only the four ref arguments can come back changed. A delegate cannot alter
                    // the caller's Url.
                    action(Url, ref flags, ref targetFrameName, ref postData, ref headers);
                    return;
                }
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate, the four ref arguments are left untouched and only the call is
            // reported under the Navigate key.
            behavior.VoidResult<StubIWebBrowser2>(this, "CCWin.Win32.Com.IWebBrowser2.Navigate");
        }
        
        /// <summary>Gets or sets the delegate that will handle the Navigate method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Ref2Ref3Ref4Action501<string, object, object, object, object> NavigateStringObjectRefObjectRefObjectRefObjectRef;
        
        /// <summary>Gets or sets a value indicating whether the browser is operating in offline mode.</summary>
        bool global::CCWin.Win32.Com.IWebBrowser2.Offline
        {
            // The Offline getter attaches first, then resolves in the usual order.
            get
            {
                // On first use, this may wire OfflineGet to a bool holder.
                this.AttachBackingFieldToOffline();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> handler = null;
                if (observer != null)
                {
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "Offline", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> func = this.OfflineGet;
                    if (func != null)
                        return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This is reached only when Offline has neither a holder nor a test getter.
                return behavior.Result<StubIWebBrowser2, global::System.Boolean>(this, "CCWin.Win32.Com.IWebBrowser2.get_Offline");
            }
            // The Offline setter records the value, then stores it or reports it.
            set
            {
                // Attaching on set means the value is kept from the very first assignment.
                this.AttachBackingFieldToOffline();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> handler = null;
                if (observer != null)
                {
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "Offline", false, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler, value);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> action = this.OfflineSetBoolean;
                    if (action != null)
                    {
                        action(value);
                        return;
                    }
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without OfflineSetBoolean, the value is not kept, and the behavior only sees the
                // set_Offline call.
                behavior.VoidResult<StubIWebBrowser2>(this, "CCWin.Win32.Com.IWebBrowser2.set_Offline");
            }
        }
        
        /// <summary>Gets or sets the delegate that will handle the Offline.get operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> OfflineGet;
        
        /// <summary>Gets or sets the delegate that will handle the Offline.set operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> OfflineSetBoolean;
        
        /// <summary>Gets the Application object if the object is embedded in a host such as Web browser. If there is no container, this property will return the Automation object.</summary>
        object global::CCWin.Win32.Com.IWebBrowser2.Parent
        {
            // Parent is a read-only object, with no attach step.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> handler = null;
                if (observer != null)
                {
                    // The getter is bound as Func<object> under the name "Parent".
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "Parent", true, typeof(global::System.Object));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> func = this.ParentGet;
                    if (func != null)
                        return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without ParentGet, the behavior supplies the object under get_Parent.
                return behavior.Result<StubIWebBrowser2, global::System.Object>(this, "CCWin.Win32.Com.IWebBrowser2.get_Parent");
            }
        }
        
        /// <summary>Gets or sets the delegate that will handle the Parent.get operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> ParentGet;
        
        /// <summary>Gets the full path of the URL.</summary>
        string global::CCWin.Win32.Com.IWebBrowser2.Path
        {
            // Path is a read-only string, with no attach step.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> handler = null;
                if (observer != null)
                {
                    // The getter is bound as Func<string> under the name "Path".
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "Path", true, typeof(global::System.String));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> func = this.PathGet;
                    if (func != null)
                        return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without PathGet, the behavior answers under get_Path.
                return behavior.Result<StubIWebBrowser2, global::System.String>(this, "CCWin.Win32.Com.IWebBrowser2.get_Path");
            }
        }
        
        /// <summary>Gets or sets the delegate that will handle the Path.get operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> PathGet;
        
        /// <summary>Implements the PutProperty method.</summary>
        void global::CCWin.Win32.Com.IWebBrowser2.PutProperty(string property, object vtValue)
        {
            // PutProperty takes a name and a value. Nothing in this stub links it to GetProperty.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> handler = null;
            if (observer != null)
            {
                handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object>(((global::CCWin.Win32.Com.IWebBrowser2)this).PutProperty);
                // Both the name and the value are passed to the observer as separate arguments.
                observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler, property, vtValue);
            }
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> action = this.PutPropertyStringObject;
                if (action != null)
                {
                    // A test that wants GetProperty to return what PutProperty stored has to keep
                    // the pairs itself, in these two delegates.
                    action(property, vtValue);
                    return;
                }
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // As with GetProperty, neither the name nor the value reaches the behavior, so a
            // fallback PutProperty stores nothing that a later GetProperty could return.
            behavior.VoidResult<StubIWebBrowser2>(this, "CCWin.Win32.Com.IWebBrowser2.PutProperty");
        }
        
        /// <summary>Gets or sets the delegate that will handle the PutProperty method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> PutPropertyStringObject;
        
        /// <summary>Implements the QueryStatusWB method.</summary>
        global::CCWin.Win32.Com.OLECMDF global::CCWin.Win32.Com.IWebBrowser2.QueryStatusWB(global::CCWin.Win32.Com.OLECMDID cmdID)
        {
            // QueryStatusWB maps one command id to OLECMDF flags.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.Win32.Com.OLECMDID, global::CCWin.Win32.Com.OLECMDF> handler = null;
            if (observer != null)
            {
                handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.Win32.Com.OLECMDID, global::CCWin.Win32.Com.OLECMDF>(((global::CCWin.Win32.Com.IWebBrowser2)this).QueryStatusWB);
                // The command id is recorded as the single argument.
                observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler, cmdID);
            }
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.Win32.Com.OLECMDID, global::CCWin.Win32.Com.OLECMDF> func = this.QueryStatusWBOLECMDID;
                // A test can return different flags for each command id by switching on cmdID
                // inside QueryStatusWBOLECMDID.
                if (func != null)
                    return func(cmdID);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback uses one key for every command id, and cmdID is not passed, so the
            // behavior cannot vary its answer by command.
            return behavior.Result<StubIWebBrowser2, global::CCWin.Win32.Com.OLECMDF>(this, "CCWin.Win32.Com.IWebBrowser2.QueryStatusWB");
        }
        
        /// <summary>Gets or sets the delegate that will handle the QueryStatusWB method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.Win32.Com.OLECMDID, global::CCWin.Win32.Com.OLECMDF> QueryStatusWBOLECMDID;
        
        /// <summary>Closes the application hosting the object.</summary>
        void global::CCWin.Win32.Com.IWebBrowser2.Quit()
        {
            // Quit takes no arguments and returns nothing. Any effect comes only from the delegate
            // or the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = null;
            if (observer != null)
            {
                // The interface cast selects the explicit Quit method, not the public Action field
                // of the same name.
                handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::CCWin.Win32.Com.IWebBrowser2)this).Quit);
                observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
            }
            {
                // Here this.Quit is the Action field a test assigns.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.Quit;
                if (action != null)
                {
                    action();
                    return;
                }
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback reports the call to the behavior under the Quit key.
            behavior.VoidResult<StubIWebBrowser2>(this, "CCWin.Win32.Com.IWebBrowser2.Quit");
        }
        
        /// <summary>Gets or sets the delegate that will handle the Quit method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Quit;
        
        /// <summary>Gets the ready state for Shell.Explorer. The property is read-only, and the value is defined in WebBrowserReadyState.</summary>
        global::System.Windows.Forms.WebBrowserReadyState global::CCWin.Win32.Com.IWebBrowser2.ReadyState
        {
            // ReadyState uses the WebBrowserReadyState enum from Windows Forms and is read-only,
            // with no attach step.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.WebBrowserReadyState> handler = null;
                if (observer != null)
                {
                    // The getter is bound as Func<WebBrowserReadyState> under the name
                    // "ReadyState".
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.WebBrowserReadyState>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.WebBrowserReadyState>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "ReadyState", true, typeof(global::System.Windows.Forms.WebBrowserReadyState));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.WebBrowserReadyState> func = this.ReadyStateGet;
                    // A test can step a page through loading states by returning a different
                    // WebBrowserReadyState on each call.
                    if (func != null)
                        return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without ReadyStateGet, the enum value comes from the behavior under
                // get_ReadyState.
                return behavior.Result<StubIWebBrowser2, global::System.Windows.Forms.WebBrowserReadyState>(this, "CCWin.Win32.Com.IWebBrowser2.get_ReadyState");
            }
        }
        
        /// <summary>Gets or sets the delegate that will handle the ReadyState.get operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.WebBrowserReadyState> ReadyStateGet;
        
        /// <summary>Implements the Refresh method.</summary>
        void global::CCWin.Win32.Com.IWebBrowser2.Refresh()
        {
            // Refresh takes no arguments and returns nothing.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = null;
            if (observer != null)
            {
                // The interface cast selects the explicit Refresh method, not the same-named
                // field.
                handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::CCWin.Win32.Com.IWebBrowser2)this).Refresh);
                observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
            }
            {
                // this.Refresh is the Action field a test assigns.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.Refresh;
                if (action != null)
                {
                    action();
                    return;
                }
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback reports the call to the behavior under the Refresh key.
            behavior.VoidResult<StubIWebBrowser2>(this, "CCWin.Win32.Com.IWebBrowser2.Refresh");
        }
        
        /// <summary>Gets or sets the delegate that will handle the Refresh method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Refresh;
        
        /// <summary>Implements the Refresh2 method.</summary>
        void global::CCWin.Win32.Com.IWebBrowser2.Refresh2(ref object level)
        {
            // Refresh2 takes a single level argument by reference.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Action101<object> handler = null;
            if (observer != null)
            {
                handler = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Action101<object>(((global::CCWin.Win32.Com.IWebBrowser2)this).Refresh2);
                // The level is passed to the observer directly, not packed in an array, with its
                // value on entry.
                observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler, level);
            }
            {
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Action101<object> action = this.Refresh2ObjectRef;
                if (action != null)
                {
                    // Passing level by reference lets a test delegate replace it, and the caller
                    // sees the new value.
                    action(ref level);
                    return;
                }
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate, level is left as passed, and only the call is reported under the
            // Refresh2 key.
            behavior.VoidResult<StubIWebBrowser2>(this, "CCWin.Win32.Com.IWebBrowser2.Refresh2");
        }
        
        /// <summary>Gets or sets the delegate that will handle the Refresh2 method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Action101<object> Refresh2ObjectRef;
        
        /// <summary>Gets or sets a value indicating whether to register as a browser.</summary>
        bool global::CCWin.Win32.Com.IWebBrowser2.RegisterAsBrowser
        {
            // The RegisterAsBrowser getter attaches first, then resolves in the usual order.
            get
            {
                // This call may turn RegisterAsBrowserGet into a holder getter before it is read.
                this.AttachBackingFieldToRegisterAsBrowser();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> handler = null;
                if (observer != null)
                {
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "RegisterAsBrowser", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> func = this.RegisterAsBrowserGet;
                    if (func != null)
                        return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This is reached only when RegisterAsBrowser has neither a holder nor a test
                // getter.
                return behavior.Result<StubIWebBrowser2, global::System.Boolean>(this, "CCWin.Win32.Com.IWebBrowser2.get_RegisterAsBrowser");
            }
            // The RegisterAsBrowser setter records the value, then stores it or reports it.
            set
            {
                // Attaching before the set means the first value assigned is the one later reads
                // return.
                this.AttachBackingFieldToRegisterAsBrowser();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> handler = null;
                if (observer != null)
                {
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "RegisterAsBrowser", false, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler, value);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> action = this.RegisterAsBrowserSetBoolean;
                    if (action != null)
                    {
                        action(value);
                        return;
                    }
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter delegate, the value is not kept, and only the
                // set_RegisterAsBrowser call reaches the behavior.
                behavior.VoidResult<StubIWebBrowser2>(this, "CCWin.Win32.Com.IWebBrowser2.set_RegisterAsBrowser");
            }
        }
        
        /// <summary>Gets or sets the delegate that will handle the RegisterAsBrowser.get operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> RegisterAsBrowserGet;
        
        /// <summary>Gets or sets the delegate that will handle the RegisterAsBrowser.set operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> RegisterAsBrowserSetBoolean;
        
        /// <summary>Gets or sets a value indicating whether to register as a drop target for navigation.</summary>
        bool global::CCWin.Win32.Com.IWebBrowser2.RegisterAsDropTarget
        {
            // The RegisterAsDropTarget getter attaches first, then resolves in the usual order.
            get
            {
                // This call may wire RegisterAsDropTargetGet to a holder before it is read.
                this.AttachBackingFieldToRegisterAsDropTarget();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> handler = null;
                if (observer != null)
                {
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "RegisterAsDropTarget", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> func = this.RegisterAsDropTargetGet;
                    if (func != null)
                        return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This is reached only when RegisterAsDropTarget has no holder and no test getter.
                return behavior.Result<StubIWebBrowser2, global::System.Boolean>(this, "CCWin.Win32.Com.IWebBrowser2.get_RegisterAsDropTarget");
            }
            // The RegisterAsDropTarget setter records the value, then stores it or reports it.
            set
            {
                // Attaching on set keeps even the first assignment.
                this.AttachBackingFieldToRegisterAsDropTarget();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> handler = null;
                if (observer != null)
                {
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "RegisterAsDropTarget", false, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler, value);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> action = this.RegisterAsDropTargetSetBoolean;
                    if (action != null)
                    {
                        action(value);
                        return;
                    }
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter delegate, only the set_RegisterAsDropTarget call is reported,
                // and the value is dropped.
                behavior.VoidResult<StubIWebBrowser2>(this, "CCWin.Win32.Com.IWebBrowser2.set_RegisterAsDropTarget");
            }
        }
        
        /// <summary>Gets or sets the delegate that will handle the RegisterAsDropTarget.get operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> RegisterAsDropTargetGet;
        
        /// <summary>Gets or sets the delegate that will handle the RegisterAsDropTarget.set operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> RegisterAsDropTargetSetBoolean;
        
        /// <summary>Gets or sets a value indicating whether the browser should enable resizable borders on its window.</summary>
        bool global::CCWin.Win32.Com.IWebBrowser2.Resizable
        {
            // The Resizable getter attaches first, then resolves in the usual order.
            get
            {
                // This call may wire ResizableGet to a holder before it is read.
                this.AttachBackingFieldToResizable();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> handler = null;
                if (observer != null)
                {
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "Resizable", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> func = this.ResizableGet;
                    if (func != null)
                        return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This is reached only when Resizable has no holder and no test getter.
                return behavior.Result<StubIWebBrowser2, global::System.Boolean>(this, "CCWin.Win32.Com.IWebBrowser2.get_Resizable");
            }
            // The Resizable setter records the value, then stores it or reports it.
            set
            {
                // Attaching on set keeps the first value assigned.
                this.AttachBackingFieldToResizable();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> handler = null;
                if (observer != null)
                {
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "Resizable", false, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler, value);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> action = this.ResizableSetBoolean;
                    if (action != null)
                    {
                        action(value);
                        return;
                    }
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without ResizableSetBoolean, only the set_Resizable call reaches the behavior.
                behavior.VoidResult<StubIWebBrowser2>(this, "CCWin.Win32.Com.IWebBrowser2.set_Resizable");
            }
        }
        
        /// <summary>Gets or sets the delegate that will handle the Resizable.get operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ResizableGet;
        
        /// <summary>Gets or sets the delegate that will handle the Resizable.set operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> ResizableSetBoolean;
        
        /// <summary>Implements the ShowBrowserBar method.</summary>
        void global::CCWin.Win32.Com.IWebBrowser2.ShowBrowserBar(ref object pvaClsid, ref object pvarShow, ref object pvarSize)
        {
            // ShowBrowserBar takes three objects by reference.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Ref1Ref2Action3<object, object, object> handler = null;
            if (observer != null)
            {
                handler = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Ref1Ref2Action3<object, object, object>(((global::CCWin.Win32.Com.IWebBrowser2)this).ShowBrowserBar);
                // The three values are passed to the observer as separate arguments, not packed in
                // an array as Navigate does, each with its value on entry.
                observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler, pvaClsid, pvarShow, pvarSize);
            }
            {
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Ref1Ref2Action3<object, object, object> action = this.ShowBrowserBarObjectRefObjectRefObjectRef;
                if (action != null)
                {
                    // All three arguments go by reference, so a test delegate can replace any of
                    // them and the caller sees the result.
                    action(ref pvaClsid, ref pvarShow, ref pvarSize);
                    return;
                }
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate, the three ref arguments keep the caller's values, and only the
            // call is reported.
            behavior.VoidResult<StubIWebBrowser2>(this, "CCWin.Win32.Com.IWebBrowser2.ShowBrowserBar");
        }
        
        /// <summary>Gets or sets the delegate that will handle the ShowBrowserBar method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Ref1Ref2Action3<object, object, object> ShowBrowserBarObjectRefObjectRefObjectRef;
        
        /// <summary>Gets or sets a value that determines whether the browser can display dialog boxes.</summary>
        bool global::CCWin.Win32.Com.IWebBrowser2.Silent
        {
            // The Silent getter attaches first, then resolves in the usual order.
            get
            {
                // This call may wire SilentGet to a holder before it is read.
                this.AttachBackingFieldToSilent();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> handler = null;
                if (observer != null)
                {
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "Silent", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> func = this.SilentGet;
                    if (func != null)
                        return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This is reached only when Silent has no holder and no test getter.
                return behavior.Result<StubIWebBrowser2, global::System.Boolean>(this, "CCWin.Win32.Com.IWebBrowser2.get_Silent");
            }
            // The Silent setter records the value, then stores it or reports it.
            set
            {
                // Attaching on set keeps the first value assigned.
                this.AttachBackingFieldToSilent();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> handler = null;
                if (observer != null)
                {
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "Silent", false, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler, value);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> action = this.SilentSetBoolean;
                    if (action != null)
                    {
                        action(value);
                        return;
                    }
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without SilentSetBoolean, the value is dropped and only set_Silent is reported.
                behavior.VoidResult<StubIWebBrowser2>(this, "CCWin.Win32.Com.IWebBrowser2.set_Silent");
            }
        }
        
        /// <summary>Gets or sets the delegate that will handle the Silent.get operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> SilentGet;
        
        /// <summary>Gets or sets the delegate that will handle the Silent.set operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> SilentSetBoolean;
        
        /// <summary>Gets or sets a value indicating whether the browser's Status bar is visible.</summary>
        bool global::CCWin.Win32.Com.IWebBrowser2.StatusBar
        {
            // The StatusBar getter attaches first, then resolves in the usual order.
            get
            {
                // This call may wire StatusBarGet to a holder before it is read.
                this.AttachBackingFieldToStatusBar();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> handler = null;
                if (observer != null)
                {
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "StatusBar", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> func = this.StatusBarGet;
                    if (func != null)
                        return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This is reached only when StatusBar has no holder and no test getter.
                return behavior.Result<StubIWebBrowser2, global::System.Boolean>(this, "CCWin.Win32.Com.IWebBrowser2.get_StatusBar");
            }
            // The StatusBar setter records the value, then stores it or reports it.
            set
            {
                // Attaching on set keeps the first value assigned.
                this.AttachBackingFieldToStatusBar();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> handler = null;
                if (observer != null)
                {
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "StatusBar", false, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler, value);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> action = this.StatusBarSetBoolean;
                    if (action != null)
                    {
                        action(value);
                        return;
                    }
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without StatusBarSetBoolean, only set_StatusBar reaches the behavior.
                behavior.VoidResult<StubIWebBrowser2>(this, "CCWin.Win32.Com.IWebBrowser2.set_StatusBar");
            }
        }
        
        /// <summary>Gets or sets the delegate that will handle the StatusBar.get operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> StatusBarGet;
        
        /// <summary>Gets or sets the delegate that will handle the StatusBar.set operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> StatusBarSetBoolean;
        
        /// <summary>Gets or sets the text in the browser's Status bar.</summary>
        string global::CCWin.Win32.Com.IWebBrowser2.StatusText
        {
            // The StatusText getter attaches a string holder when possible, then resolves in the
            // usual order.
            get
            {
                // This call may wire StatusTextGet to the string holder before it is read.
                this.AttachBackingFieldToStatusText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> handler = null;
                if (observer != null)
                {
                    // The getter is bound as Func<string>, the only string-typed read/write
                    // property in this stub.
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "StatusText", true, typeof(global::System.String));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> func = this.StatusTextGet;
                    if (func != null)
                        return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This is reached only when StatusText has no holder and no test getter.
                return behavior.Result<StubIWebBrowser2, global::System.String>(this, "CCWin.Win32.Com.IWebBrowser2.get_StatusText");
            }
            // The StatusText setter records the new text, then stores it or reports it.
            set
            {
                // Attaching on set means the first text assigned is kept.
                this.AttachBackingFieldToStatusText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> handler = null;
                if (observer != null)
                {
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "StatusText", false, typeof(global::System.String));
                    // The observer receives the text exactly as assigned, including null.
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler, value);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> action = this.StatusTextSetString;
                    if (action != null)
                    {
                        // The text goes to the delegate as is. No trimming or length limit is
                        // applied here.
                        action(value);
                        return;
                    }
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without StatusTextSetString, the text is not kept, and only set_StatusText is
                // reported.
                behavior.VoidResult<StubIWebBrowser2>(this, "CCWin.Win32.Com.IWebBrowser2.set_StatusText");
            }
        }
        
        /// <summary>Gets or sets the delegate that will handle the StatusText.get operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> StatusTextGet;
        
        /// <summary>Gets or sets the delegate that will handle the StatusText.set operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> StatusTextSetString;
        
        /// <summary>Implements the Stop method.</summary>
        void global::CCWin.Win32.Com.IWebBrowser2.Stop()
        {
            // Stop takes no arguments and returns nothing.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = null;
            if (observer != null)
            {
                // The interface cast selects the explicit Stop method, not the same-named field.
                handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::CCWin.Win32.Com.IWebBrowser2)this).Stop);
                observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
            }
            {
                // this.Stop is the Action field a test assigns.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.Stop;
                if (action != null)
                {
                    action();
                    return;
                }
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback reports the call to the behavior under the Stop key.
            behavior.VoidResult<StubIWebBrowser2>(this, "CCWin.Win32.Com.IWebBrowser2.Stop");
        }
        
        /// <summary>Gets or sets the delegate that will handle the Stop method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Stop;
        
        /// <summary>Gets or sets a value indicating whether the browser is in theater mode.</summary>
        bool global::CCWin.Win32.Com.IWebBrowser2.TheaterMode
        {
            // The TheaterMode getter attaches first, then resolves in the usual order.
            get
            {
                // This call may wire TheaterModeGet to a holder before it is read.
                this.AttachBackingFieldToTheaterMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> handler = null;
                if (observer != null)
                {
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "TheaterMode", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> func = this.TheaterModeGet;
                    if (func != null)
                        return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This is reached only when TheaterMode has no holder and no test getter.
                return behavior.Result<StubIWebBrowser2, global::System.Boolean>(this, "CCWin.Win32.Com.IWebBrowser2.get_TheaterMode");
            }
            // The TheaterMode setter records the value, then stores it or reports it.
            set
            {
                // Attaching on set keeps the first value assigned.
                this.AttachBackingFieldToTheaterMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> handler = null;
                if (observer != null)
                {
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "TheaterMode", false, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler, value);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> action = this.TheaterModeSetBoolean;
                    if (action != null)
                    {
                        action(value);
                        return;
                    }
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without TheaterModeSetBoolean, only set_TheaterMode reaches the behavior.
                behavior.VoidResult<StubIWebBrowser2>(this, "CCWin.Win32.Com.IWebBrowser2.set_TheaterMode");
            }
        }
        
        /// <summary>Gets or sets the delegate that will handle the TheaterMode.get operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> TheaterModeGet;
        
        /// <summary>Gets or sets the delegate that will handle the TheaterMode.set operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> TheaterModeSetBoolean;
        
        /// <summary>Gets or sets a value indicating whether the browser's Toolbar is shown.</summary>
        int global::CCWin.Win32.Com.IWebBrowser2.ToolBar
        {
            // The ToolBar getter returns an int and attaches an int holder first.
            get
            {
                // This call may wire ToolBarGet to the int holder before it is read.
                this.AttachBackingFieldToToolBar();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> handler = null;
                if (observer != null)
                {
                    // The getter is bound as Func<int>, even though ToolBar holds a shown-or-not
                    // setting, because the interface types it as int.
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "ToolBar", true, typeof(global::System.Int32));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> func = this.ToolBarGet;
                    if (func != null)
                        return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This is reached only when ToolBar has no holder and no test getter.
                return behavior.Result<StubIWebBrowser2, global::System.Int32>(this, "CCWin.Win32.Com.IWebBrowser2.get_ToolBar");
            }
            // The ToolBar setter records the int, then stores it or reports it.
            set
            {
                // Attaching on set means, for example, that a set of 0 reads back as 0.
                this.AttachBackingFieldToToolBar();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> handler = null;
                if (observer != null)
                {
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "ToolBar", false, typeof(global::System.Int32));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler, value);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> action = this.ToolBarSetInt32;
                    if (action != null)
                    {
                        action(value);
                        return;
                    }
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without ToolBarSetInt32, the int is dropped and only set_ToolBar is reported.
                behavior.VoidResult<StubIWebBrowser2>(this, "CCWin.Win32.Com.IWebBrowser2.set_ToolBar");
            }
        }
        
        /// <summary>Gets or sets the delegate that will handle the ToolBar.get operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> ToolBarGet;
        
        /// <summary>Gets or sets the delegate that will handle the ToolBar.set operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> ToolBarSetInt32;
        
        /// <summary>Gets or sets the top position of the shell window.</summary>
        int global::CCWin.Win32.Com.IWebBrowser2.Top
        {
            // The Top getter attaches first, then resolves in the usual order.
            get
            {
                // This call may wire TopGet to an int holder before it is read.
                this.AttachBackingFieldToTop();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> handler = null;
                if (observer != null)
                {
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "Top", true, typeof(global::System.Int32));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> func = this.TopGet;
                    if (func != null)
                        return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This is reached only when Top has no holder and no test getter.
                return behavior.Result<StubIWebBrowser2, global::System.Int32>(this, "CCWin.Win32.Com.IWebBrowser2.get_Top");
            }
            // The Top setter records the int, then stores it or reports it.
            set
            {
                // Attaching on set keeps the first position assigned.
                this.AttachBackingFieldToTop();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> handler = null;
                if (observer != null)
                {
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "Top", false, typeof(global::System.Int32));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler, value);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> action = this.TopSetInt32;
                    if (action != null)
                    {
                        action(value);
                        return;
                    }
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without TopSetInt32, only set_Top reaches the behavior.
                behavior.VoidResult<StubIWebBrowser2>(this, "CCWin.Win32.Com.IWebBrowser2.set_Top");
            }
        }
        
        /// <summary>Gets or sets the delegate that will handle the Top.get operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> TopGet;
        
        /// <summary>Gets or sets the delegate that will handle the Top.set operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> TopSetInt32;
        
        /// <summary>Gets a value indicating whether the object is at the top level.</summary>
        bool global::CCWin.Win32.Com.IWebBrowser2.TopLevelContainer
        {
            // TopLevelContainer is a read-only bool, with no attach step.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> handler = null;
                if (observer != null)
                {
                    // The getter is bound as Func<bool> under the name "TopLevelContainer".
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "TopLevelContainer", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> func = this.TopLevelContainerGet;
                    if (func != null)
                        return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without TopLevelContainerGet, the behavior answers under get_TopLevelContainer.
                return behavior.Result<StubIWebBrowser2, global::System.Boolean>(this, "CCWin.Win32.Com.IWebBrowser2.get_TopLevelContainer");
            }
        }
        
        /// <summary>Gets or sets the delegate that will handle the TopLevelContainer.get operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> TopLevelContainerGet;
        
        /// <summary>Gets information about the type of document in InternetExplorer or information about the type of the current FolderView object. This method provides information for both HTML and non-HTML documents.</summary>
        string global::CCWin.Win32.Com.IWebBrowser2.Type
        {
            // Type is a read-only string, with no attach step.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> handler = null;
                if (observer != null)
                {
                    // The getter is bound as Func<string> under the name "Type".
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "Type", true, typeof(global::System.String));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> func = this.TypeGet;
                    if (func != null)
                        return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without TypeGet, the behavior answers under get_Type.
                return behavior.Result<StubIWebBrowser2, global::System.String>(this, "CCWin.Win32.Com.IWebBrowser2.get_Type");
            }
        }
        
        /// <summary>Gets or sets the delegate that will handle the Type.get operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> TypeGet;
        
        /// <summary>Gets or sets a value indicating whether the web browser control is visible. false if it is hidden; otherwise, true.</summary>
        bool global::CCWin.Win32.Com.IWebBrowser2.Visible
        {
            // The Visible getter attaches first, then resolves in the usual order.
            get
            {
                // This call may wire VisibleGet to a holder before it is read.
                this.AttachBackingFieldToVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> handler = null;
                if (observer != null)
                {
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "Visible", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> func = this.VisibleGet;
                    if (func != null)
                        return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This is reached only when Visible has no holder and no test getter.
                return behavior.Result<StubIWebBrowser2, global::System.Boolean>(this, "CCWin.Win32.Com.IWebBrowser2.get_Visible");
            }
            // The Visible setter records the value, then stores it or reports it.
            set
            {
                // Attaching on set keeps the first value assigned.
                this.AttachBackingFieldToVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> handler = null;
                if (observer != null)
                {
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "Visible", false, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler, value);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> action = this.VisibleSetBoolean;
                    if (action != null)
                    {
                        action(value);
                        return;
                    }
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without VisibleSetBoolean, only set_Visible reaches the behavior.
                behavior.VoidResult<StubIWebBrowser2>(this, "CCWin.Win32.Com.IWebBrowser2.set_Visible");
            }
        }
        
        /// <summary>Gets or sets the delegate that will handle the Visible.get operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> VisibleGet;
        
        /// <summary>Gets or sets the delegate that will handle the Visible.set operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> VisibleSetBoolean;
        
        /// <summary>Gets or sets the width of the shell window.</summary>
        int global::CCWin.Win32.Com.IWebBrowser2.Width
        {
            // The Width getter attaches first, then resolves in the usual order.
            get
            {
                // This call may wire WidthGet to an int holder before it is read.
                this.AttachBackingFieldToWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> handler = null;
                if (observer != null)
                {
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "Width", true, typeof(global::System.Int32));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> func = this.WidthGet;
                    if (func != null)
                        return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This is reached only when Width has no holder and no test getter.
                return behavior.Result<StubIWebBrowser2, global::System.Int32>(this, "CCWin.Win32.Com.IWebBrowser2.get_Width");
            }
            // The Width setter records the int, then stores it or reports it.
            set
            {
                // Attaching on set means, for example, that a set of 1024 reads back as 1024.
                this.AttachBackingFieldToWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> handler = null;
                if (observer != null)
                {
                    handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>), this, typeof(global::CCWin.Win32.Com.IWebBrowser2), "Width", false, typeof(global::System.Int32));
                    observer.Enter(typeof(global::CCWin.Win32.Com.IWebBrowser2), handler, value);
                }
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> action = this.WidthSetInt32;
                    if (action != null)
                    {
                        // The width goes to the delegate as given, with no range check.
                        action(value);
                        return;
                    }
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without WidthSetInt32, the width is dropped and only set_Width is reported to
                // the behavior.
                behavior.VoidResult<StubIWebBrowser2>(this, "CCWin.Win32.Com.IWebBrowser2.set_Width");
            }
        }
        
        /// <summary>Gets or sets the delegate that will handle the Width.get operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> WidthGet;
        
        /// <summary>Gets or sets the delegate that will handle the Width.set operation.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> WidthSetInt32;
    }
}
