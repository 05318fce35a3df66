/*
 * Implements the IFakeControl interface for tests, with one public delegate field per member. Each
 * explicit interface member first reports the call to the instance observer if one is set, then
 * runs the matching delegate if a test assigned it, and otherwise falls back to the instance
 * behavior. The two Bitmap properties can also get a shared backing value. Before every get or
 * set, an attach step checks whether the behavior supplies a value and, if both accessor delegates
 * are still unset, installs a getter and setter over one holder. The three events only add or
 * remove handlers on public delegate fields, which tests can invoke directly.
 */
namespace CCWin.SkinControl.Fakes {
    
    
    /// <summary>Stub type of CCWin.SkinControl.IFakeControl</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IFakeControl")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CCWin.SkinControl.IFakeControl))]
    public class StubIFakeControl : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::CCWin.SkinControl.IFakeControl>, global::CCWin.SkinControl.IFakeControl {
        
        /// <summary>Stub method for CCWin.SkinControl.IFakeControl.get_BgBmp()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap> BgBmpGet;
        
        /// <summary>Stub method for CCWin.SkinControl.IFakeControl.InitParent(System.Windows.Forms.Control, System.Windows.Forms.Padding)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Control, global::System.Windows.Forms.Padding> InitParentControlPadding;
        
        /// <summary>Stub method for CCWin.SkinControl.IFakeControl.get_Frame()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap> FrameGet;
        
        /// <summary>Stub method for CCWin.SkinControl.IFakeControl.set_BgBmp(System.Drawing.Bitmap)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap> BgBmpSetBitmap;
        
        /// <summary>Stub method for CCWin.SkinControl.IFakeControl.set_Frame(System.Drawing.Bitmap)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap> FrameSetBitmap;
        
        /// <summary>Handlers of the CCWin.SkinControl.IFakeControl.FramePainted event</summary>
        public global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs> FramePaintedEvent;
        
        /// <summary>Handlers of the CCWin.SkinControl.IFakeControl.FramePainting event</summary>
        public global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs> FramePaintingEvent;
        
        /// <summary>Handlers of the CCWin.SkinControl.IFakeControl.TransfromNeeded event</summary>
        public global::System.EventHandler<global::CCWin.SkinControl.TransfromNeededEventArg> TransfromNeededEvent;
        
        /// <summary>Initializes a new instance of the CCWin.SkinControl.Fakes.StubIFakeControl type</summary>
        public StubIFakeControl() {
        }
        
        /// <summary>Attaches delegates to emulate <see cref="CCWin.SkinControl.Fakes.StubIFakeControl.BgBmp" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToBgBmp() {
            // The behavior is read first because it decides whether a backing value exists at all,
            // and TryGetValue supplies the holder's starting contents.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Bitmap value;
            // The holder is attached only when neither BgBmp delegate was set, so a test's own
            // getter or setter is never replaced. Once attached, both fields are non-null, so
            // later calls skip this block and never reseed the holder. If the behavior offers no
            // value, nothing changes and accesses go on to the behavior fallback.
            if (((this.BgBmpSetBitmap == null) 
                        && ((this.BgBmpGet == null) 
                            && behavior.TryGetValue(this, out value)))) {
                // One holder backs both delegates, so a value stored through the setter is what
                // the next get returns. For example, seeded with null, setting bitmap B and then
                // reading returns B.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Bitmap> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Bitmap>(value);
                this.BgBmpGet = holder.GetGetter();
                this.BgBmpSetBitmap = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="CCWin.SkinControl.Fakes.StubIFakeControl.Frame" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToFrame() {
            // Same rule as AttachBackingFieldToBgBmp, applied to the Frame pair: the holder is
            // installed only if FrameGet and FrameSetBitmap are both null and the behavior yields
            // a value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Bitmap value;
            if (((this.FrameSetBitmap == null) 
                        && ((this.FrameGet == null) 
                            && behavior.TryGetValue(this, out value)))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Bitmap> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Bitmap>(value);
                this.FrameGet = holder.GetGetter();
                this.FrameSetBitmap = holder.GetSetter();
            }
        }
        
        System.Drawing.Bitmap CCWin.SkinControl.IFakeControl.BgBmp {
            get {
                // Attaching runs before the delegate field is read, so on the first access a
                // behavior-supplied value is already wired in and this get is served by the
                // holder.
                this.AttachBackingFieldToBgBmp();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // With an observer present, the access is reported before dispatch. BindProperty
                // builds a delegate to this property's getter (true selects get), which the
                // observer receives together with the interface type.
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap>), this, typeof(global::CCWin.SkinControl.IFakeControl), "BgBmp", true, typeof(global::System.Drawing.Bitmap))));
                    observer.Enter(typeof(global::CCWin.SkinControl.IFakeControl), callDelegate);
                }
                // Copying the field to a local means the delegate that passed the null check is
                // the one invoked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap> bgBmpGet = this.BgBmpGet;
                if ((bgBmpGet != null)) {
                    return bgBmpGet();
                }
                // No getter delegate exists, so the instance behavior produces the result, keyed
                // by this stub and the accessor name get_BgBmp.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubIFakeControl, System.Drawing.Bitmap>(this, "CCWin.SkinControl.IFakeControl.get_BgBmp");
            }
            set {
                // The setter attaches too, so a set made before any get still lands in the holder
                // when the behavior offers a value.
                this.AttachBackingFieldToBgBmp();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap> callDelegate;
                    // Here false selects the setter, and the assigned value is passed to Enter as
                    // the call's argument.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap>), this, typeof(global::CCWin.SkinControl.IFakeControl), "BgBmp", false, typeof(global::System.Drawing.Bitmap))));
                    observer.Enter(typeof(global::CCWin.SkinControl.IFakeControl), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap> bgBmpSetBitmap = this.BgBmpSetBitmap;
                if ((bgBmpSetBitmap != null)) {
                    bgBmpSetBitmap(value);
                    // Returning here skips the behavior, so an assigned setter delegate fully
                    // replaces the fallback.
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a setter delegate, the behavior handles this void call, identified as
                // set_BgBmp.
                behavior.VoidResult<StubIFakeControl>(this, "CCWin.SkinControl.IFakeControl.set_BgBmp");
            }
        }
        
        /// <summary>
        /// InitParent has no backing-field step. It only notifies the observer, dispatches to
        /// InitParentControlPadding, or defers to the behavior.
        /// </summary>
        void CCWin.SkinControl.IFakeControl.InitParent(System.Windows.Forms.Control animatedControl, System.Windows.Forms.Padding padding) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Control, global::System.Windows.Forms.Padding> callDelegate;
                // The observer gets a delegate made from this interface method itself, followed by
                // both arguments in declaration order.
                callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Control, global::System.Windows.Forms.Padding>(((global::CCWin.SkinControl.IFakeControl)(this)).InitParent);
                observer.Enter(typeof(global::CCWin.SkinControl.IFakeControl), callDelegate, animatedControl, padding);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Control, global::System.Windows.Forms.Padding> initParentControlPadding = this.InitParentControlPadding;
            if ((initParentControlPadding != null)) {
                initParentControlPadding(animatedControl, padding);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubIFakeControl>(this, "CCWin.SkinControl.IFakeControl.InitParent");
        }
        
        System.Drawing.Bitmap CCWin.SkinControl.IFakeControl.Frame {
            get {
                // Frame follows the same sequence as BgBmp: attach, observe, delegate, then
                // behavior fallback.
                this.AttachBackingFieldToFrame();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap>), this, typeof(global::CCWin.SkinControl.IFakeControl), "Frame", true, typeof(global::System.Drawing.Bitmap))));
                    observer.Enter(typeof(global::CCWin.SkinControl.IFakeControl), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap> frameGet = this.FrameGet;
                if ((frameGet != null)) {
                    return frameGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no FrameGet delegate, the behavior answers for get_Frame.
                return behavior.Result<StubIFakeControl, System.Drawing.Bitmap>(this, "CCWin.SkinControl.IFakeControl.get_Frame");
            }
            set {
                this.AttachBackingFieldToFrame();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap> callDelegate;
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap>), this, typeof(global::CCWin.SkinControl.IFakeControl), "Frame", false, typeof(global::System.Drawing.Bitmap))));
                    observer.Enter(typeof(global::CCWin.SkinControl.IFakeControl), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap> frameSetBitmap = this.FrameSetBitmap;
                if ((frameSetBitmap != null)) {
                    frameSetBitmap(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no FrameSetBitmap delegate, the behavior handles set_Frame as a void call.
                behavior.VoidResult<StubIFakeControl>(this, "CCWin.SkinControl.IFakeControl.set_Frame");
            }
        }
        
        /// <summary>
        /// Handlers are only combined into the public field, and nothing in this stub raises the
        /// event. A test fires it by invoking FramePaintedEvent itself. Removing a handler that was
        /// never added leaves the field unchanged.
        /// </summary>
        event global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs> CCWin.SkinControl.IFakeControl.FramePainted {
            add {
                this.FramePaintedEvent += value;
            }
            remove {
                this.FramePaintedEvent -= value;
            }
        }
        
        /// <summary>
        /// Same add and remove wiring as FramePainted, stored in FramePaintingEvent.
        /// </summary>
        event global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs> CCWin.SkinControl.IFakeControl.FramePainting {
            add {
                this.FramePaintingEvent += value;
            }
            remove {
                this.FramePaintingEvent -= value;
            }
        }
        
        /// <summary>
        /// TransfromNeeded handlers collect in TransfromNeededEvent and carry
        /// TransfromNeededEventArg rather than PaintEventArgs.
        /// </summary>
        event global::System.EventHandler<global::CCWin.SkinControl.TransfromNeededEventArg> CCWin.SkinControl.IFakeControl.TransfromNeeded {
            add {
                this.TransfromNeededEvent += value;
            }
            remove {
                this.TransfromNeededEvent -= value;
            }
        }
    }
}
