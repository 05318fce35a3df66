/*
 * Makes a test double of SkinAnimator for the Microsoft Fakes framework. Each overridden member,
 * including the Component members GetService, Dispose, ToString, CanRaiseEvents and Site, runs the
 * same dispatch. First it reports the call to the instance observer, if one exists. Then it runs
 * the matching public delegate field if a test assigned one. If no delegate is set and CallBase is
 * true, it runs the real base implementation. Otherwise it defers to the instance behavior. For
 * Site, AttachBackingFieldToSite can first install getter and setter delegates that store a value,
 * so the property acts like an ordinary field.
 */
namespace CCWin.SkinControl.Fakes
{
    using System;

    /// <summary>
    /// Stub type of CCWin.SkinControl.SkinAnimator
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of SkinAnimator")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(CCWin.SkinControl.SkinAnimator))]
    public class StubSkinAnimator : CCWin.SkinControl.SkinAnimator, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<CCWin.SkinControl.SkinAnimator>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Sets the stub of Component.get_CanRaiseEvents()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>
        /// Sets the stub of Component.Dispose(Boolean disposing)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// Sets the stub of Component.GetService(Type service)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;

        /// <summary>
        /// Sets the stub of SkinAnimator.Init()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init01;

        /// <summary>
        /// Sets the stub of SkinAnimator.OnAllAnimationsCompleted()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAllAnimationsCompleted01;

        /// <summary>
        /// Sets the stub of SkinAnimator.OnAnimationCompleted(AnimationCompletedEventArg e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.AnimationCompletedEventArg> OnAnimationCompletedAnimationCompletedEventArg;

        /// <summary>
        /// Sets the stub of SkinAnimator.OnMouseDown(Object sender, MouseEventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> OnMouseDownObjectMouseEventArgs;

        /// <summary>
        /// Sets the stub of SkinAnimator.OnNonLinearTransfromNeeded(Object sender, NonLinearTransfromNeededEventArg e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, CCWin.SkinControl.NonLinearTransfromNeededEventArg> OnNonLinearTransfromNeededObjectNonLinearTransfromNeededEventArg;

        /// <summary>
        /// Sets the stub of SkinAnimator.OnTransformNeeded(Object sender, TransfromNeededEventArg e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, CCWin.SkinControl.TransfromNeededEventArg> OnTransformNeededObjectTransfromNeededEventArg;

        /// <summary>
        /// Sets the stub of Component.get_Site()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;

        /// <summary>
        /// Sets the stub of Component.set_Site(ISite value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;

        /// <summary>
        /// Sets the stub of Component.ToString()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// When true, every override below whose delegate field is null runs the base SkinAnimator
        /// or Component code instead of the instance behavior. A non-null delegate field still
        /// takes priority over this flag. It defaults to false, so a fresh stub sends unhooked
        /// calls to the behavior.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Per-instance behavior; left null unless a test assigns InstanceBehavior. A null value
        /// makes the InstanceBehavior getter resolve the framework's current behavior at call time
        /// instead.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-instance observer; when null, the InstanceObserver getter resolves the framework's
        /// current observer. If that also comes back null, the overrides skip call reporting.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Setting this after Site has been read or written has no effect on Site if
                // AttachBackingFieldToSite already installed holder delegates, because those
                // delegates are checked before the flag.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of SkinAnimator.OnAllAnimationsCompleted()
        /// </summary>
        protected override void OnAllAnimationsCompleted()
        {
            // The observer is fetched through the interface property, so a null instance field
            // still picks up the framework's current observer.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                // This local shadows the field of the same name and binds to this override method
                // itself, not to the test's delegate. The observer is therefore told which member
                // was entered, whatever hook is set.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAllAnimationsCompleted01 = this.OnAllAnimationsCompleted;
                // typeof(SkinAnimator) is the type that declares the overridden method, so the
                // observer records the call under SkinAnimator rather than the stub type.
                stubObserver.Enter(typeof(CCWin.SkinControl.SkinAnimator), OnAllAnimationsCompleted01);
            }
            // The field is copied into a local, so the null check and the call below use the same
            // delegate even if the field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnAllAnimationsCompleted01;
            if ((hook != null))
            {
                // The hook fully replaces the member: base.OnAllAnimationsCompleted does not run
                // when a hook is set, even if CallBase is true.
                hook();
                return;
            }
            if (this.___callBase)
            {
                // Reached only when no hook is assigned and CallBase is true.
                base.OnAllAnimationsCompleted();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Last resort: the behavior decides what an unhooked, non-base call does. The string
            // is the member name the behavior sees.
            instanceBehavior.VoidResult<CCWin.SkinControl.Fakes.StubSkinAnimator>(this, "OnAllAnimationsCompleted");
        }
        
        /// <summary>
        /// Sets the stub of SkinAnimator.OnAnimationCompleted(AnimationCompletedEventArg e)
        /// </summary>
        protected override void OnAnimationCompleted(CCWin.SkinControl.AnimationCompletedEventArg e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.AnimationCompletedEventArg> OnAnimationCompletedAnimationCompletedEventArg = this.OnAnimationCompleted;
                // The event argument is passed to the observer along with the bound method, so a
                // recorded call keeps the value it was made with.
                stubObserver.Enter(typeof(CCWin.SkinControl.SkinAnimator), OnAnimationCompletedAnimationCompletedEventArg, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.AnimationCompletedEventArg> hook = this.OnAnimationCompletedAnimationCompletedEventArg;
            if ((hook != null))
            {
                // The hook receives the same argument object, not a copy made by the stub.
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnAnimationCompleted(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior is told only the method name, not the argument.
            instanceBehavior.VoidResult<CCWin.SkinControl.Fakes.StubSkinAnimator>(this, "OnAnimationCompleted");
        }
        
        /// <summary>
        /// Sets the stub of SkinAnimator.OnMouseDown(Object sender, MouseEventArgs e)
        /// </summary>
        protected override void OnMouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> OnMouseDownObjectMouseEventArgs = this.OnMouseDown;
                // Both sender and e are forwarded to the observer in declaration order, matching
                // the two-argument delegate bound to this override.
                stubObserver.Enter(typeof(CCWin.SkinControl.SkinAnimator), OnMouseDownObjectMouseEventArgs, sender, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> hook = this.OnMouseDownObjectMouseEventArgs;
            if ((hook != null))
            {
                // A test hook must raise or forward the mouse event itself if it needs the base
                // handling, since the base override is skipped here.
                hook(sender, e);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase set and no hook, SkinAnimator's own mouse-down handling runs with
                // the original sender and arguments.
                base.OnMouseDown(sender, e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<CCWin.SkinControl.Fakes.StubSkinAnimator>(this, "OnMouseDown");
        }
        
        /// <summary>
        /// Sets the stub of SkinAnimator.OnNonLinearTransfromNeeded(Object sender, NonLinearTransfromNeededEventArg e)
        /// </summary>
        protected override void OnNonLinearTransfromNeeded(object sender, CCWin.SkinControl.NonLinearTransfromNeededEventArg e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, CCWin.SkinControl.NonLinearTransfromNeededEventArg> OnNonLinearTransfromNeededObjectNonLinearTransfromNeededEventArg = this.OnNonLinearTransfromNeeded;
                // The observer is called the same way as for OnTransformNeeded below: the bound
                // override first, then sender and e.
                stubObserver.Enter(typeof(CCWin.SkinControl.SkinAnimator), OnNonLinearTransfromNeededObjectNonLinearTransfromNeededEventArg, sender, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, CCWin.SkinControl.NonLinearTransfromNeededEventArg> hook = this.OnNonLinearTransfromNeededObjectNonLinearTransfromNeededEventArg;
            if ((hook != null))
            {
                // The hook gets the NonLinearTransfromNeededEventArg instance unchanged. Whatever
                // the hook writes into it is what the caller of this override sees afterwards.
                hook(sender, e);
                return;
            }
            if (this.___callBase)
            {
                base.OnNonLinearTransfromNeeded(sender, e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a hook or CallBase, no transform work is done here beyond what the behavior
            // does.
            instanceBehavior.VoidResult<CCWin.SkinControl.Fakes.StubSkinAnimator>(this, "OnNonLinearTransfromNeeded");
        }
        
        /// <summary>
        /// Sets the stub of SkinAnimator.OnTransformNeeded(Object sender, TransfromNeededEventArg e)
        /// </summary>
        protected override void OnTransformNeeded(object sender, CCWin.SkinControl.TransfromNeededEventArg e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, CCWin.SkinControl.TransfromNeededEventArg> OnTransformNeededObjectTransfromNeededEventArg = this.OnTransformNeeded;
                // Same observer pattern as the non-linear variant, with the
                // TransfromNeededEventArg instance forwarded.
                stubObserver.Enter(typeof(CCWin.SkinControl.SkinAnimator), OnTransformNeededObjectTransfromNeededEventArg, sender, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, CCWin.SkinControl.TransfromNeededEventArg> hook = this.OnTransformNeededObjectTransfromNeededEventArg;
            if ((hook != null))
            {
                // Any changes the hook makes to e are visible to the caller after return, because
                // the same object is passed through.
                hook(sender, e);
                return;
            }
            if (this.___callBase)
            {
                base.OnTransformNeeded(sender, e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior is given "OnTransformNeeded" as the member name.
            instanceBehavior.VoidResult<CCWin.SkinControl.Fakes.StubSkinAnimator>(this, "OnTransformNeeded");
        }
        
        /// <summary>
        /// Sets the stub of SkinAnimator.Init()
        /// </summary>
        protected override void Init()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init01 = this.Init;
                // Init takes no arguments, so only the bound override is reported.
                stubObserver.Enter(typeof(CCWin.SkinControl.SkinAnimator), Init01);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Init01;
            if ((hook != null))
            {
                // Assigning Init01 lets a test replace the base Init work completely. When
                // CallBase is false and no hook is set, the behavior below is the only thing that
                // runs.
                hook();
                return;
            }
            if (this.___callBase)
            {
                // Only this path runs SkinAnimator's real initialization.
                base.Init();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<CCWin.SkinControl.Fakes.StubSkinAnimator>(this, "Init");
        }
        
        /// <summary>
        /// Sets the stub of Component.GetService(Type service)
        /// </summary>
        protected override object GetService(System.Type service)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType = this.GetService;
                // GetService is declared on Component, so the call is reported under
                // System.ComponentModel.Component rather than SkinAnimator.
                stubObserver.Enter(typeof(System.ComponentModel.Component), GetServiceType, service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> hook = this.GetServiceType;
            if ((hook != null))
            {
                // Whatever the hook returns, including null, goes straight back to the caller
                // without further checks.
                return hook(service);
            }
            if (this.___callBase)
            {
                // With CallBase set, the answer comes from Component.GetService.
                return base.GetService(service);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Result with object as the type argument lets the behavior produce the return value
            // for an unhooked GetService call.
            return instanceBehavior.Result<CCWin.SkinControl.Fakes.StubSkinAnimator, object>(this, "GetService");
        }
        
        /// <summary>
        /// Sets the stub of Component.Dispose(Boolean disposing)
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean = this.Dispose;
                // The disposing flag is forwarded so the observer can tell a Dispose(true) call
                // from a Dispose(false) call.
                stubObserver.Enter(typeof(System.ComponentModel.Component), DisposeBoolean, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if ((hook != null))
            {
                // A hook here replaces base Component disposal entirely, so the base cleanup is
                // skipped unless CallBase is used and no hook is set.
                hook(disposing);
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a hook or CallBase, the base Dispose does not run; the behavior alone
            // handles the call.
            instanceBehavior.VoidResult<CCWin.SkinControl.Fakes.StubSkinAnimator>(this, "Dispose");
        }
        
        /// <summary>
        /// Sets the stub of Component.ToString()
        /// </summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                // The local binds to this ToString override so the observer sees the
                // Component-declared member.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01 = this.ToString;
                stubObserver.Enter(typeof(System.ComponentModel.Component), ToString01);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null))
            {
                // The hook's string is returned as is.
                return hook();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Result with string as the type argument lets the behavior produce the text when
            // neither a hook nor CallBase applies.
            return instanceBehavior.Result<CCWin.SkinControl.Fakes.StubSkinAnimator, string>(this, "ToString");
        }
        
        /// <summary>
        /// Sets the stub of Component.get_CanRaiseEvents()
        /// </summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    // A property cannot be used as a method group, so StubRuntime.BindProperty
                    // builds a Func<bool> for the Component.CanRaiseEvents getter. The true
                    // argument selects the getter, and typeof(bool) is the property type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    stubObserver.Enter(typeof(System.ComponentModel.Component), CanRaiseEventsGet);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.CanRaiseEventsGet;
                if ((hook != null))
                {
                    // The hook decides whether the component reports that it can raise events.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The accessor name "get_CanRaiseEvents" identifies the property getter to the
                // behavior.
                return instanceBehavior.Result<CCWin.SkinControl.Fakes.StubSkinAnimator, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>
        /// Sets the stub of Component.get_Site()
        /// </summary>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // This runs before anything else, so the first read can install holder delegates
                // into SiteGet and SiteSetISite. The hook check below then finds them already set.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    // As with CanRaiseEvents, BindProperty produces a delegate for the Site getter
                    // (true selects the getter) for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    stubObserver.Enter(typeof(System.ComponentModel.Component), SiteGet);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> hook = this.SiteGet;
                if ((hook != null))
                {
                    // After AttachBackingFieldToSite has installed a holder, this returns the
                    // stored ISite rather than asking the behavior again.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when no hook exists, CallBase is false, and the behavior's
                // TryGetValue gave no value to attach.
                return instanceBehavior.Result<CCWin.SkinControl.Fakes.StubSkinAnimator, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter also attaches first, so a first write can land in the holder. A later
                // read then returns that written value.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    // The false argument makes BindProperty bind the Site setter instead of the
                    // getter, typed as Action<ISite>.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    stubObserver.Enter(typeof(System.ComponentModel.Component), SiteSetISite, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> hook = this.SiteSetISite;
                if ((hook != null))
                {
                    // When the holder setter is installed, this stores value; the next get returns
                    // it through the paired getter.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase set, AttachBackingFieldToSite installs nothing, so the value
                    // goes to Component's own Site storage.
                    base.Site = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is told about the write by its accessor name "set_Site".
                instanceBehavior.VoidResult<CCWin.SkinControl.Fakes.StubSkinAnimator>(this, "set_Site");
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // GetValueOrCurrent returns the stored observer when one was assigned, and
                // otherwise the framework's current observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance behavior
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The same fallback applies to behavior: a null field yields the framework's
                // current behavior each time it is read.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubSkinAnimator()
        {
            // InitializeStub has an empty body, so this constructor does nothing beyond the base
            // SkinAnimator constructor.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubSkinAnimator(System.ComponentModel.IContainer container) : 
                base(container)
        {
            // The container goes to the SkinAnimator constructor that takes an IContainer. The
            // stub adds no handling of its own for it.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Attaches delegates to emulate StubSkinAnimator.Site as defined in Component
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            // The behavior is read before the checks, through the IStub interface, so the
            // framework's current behavior applies when none was assigned.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.ComponentModel.ISite stubValue;
            // Attach only when the test has set neither Site delegate and CallBase is off. A
            // test's own hooks or the base storage are never overwritten. Once delegates are
            // installed, this condition is false on every later call, so attaching happens at most
            // once per stub.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && (this.___callBase == false))))
            {
                // The behavior may or may not provide an initial ISite. If TryGetValue returns
                // false, nothing is installed and Site keeps falling through to the behavior.
                if (behavior.TryGetValue(this, out stubValue))
                {
                    // Both accessors share one holder. For example, with neither delegate set and
                    // CallBase false, if the behavior yields an initial site A, a get returns A.
                    // After set_Site(B), the setter updates the holder and the next get returns B.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(stubValue);
                    // Installing the getter here makes the hook check in the Site getter succeed
                    // from now on.
                    this.SiteGet = holder.GetGetter();
                    // The setter writes into the same holder the getter reads, so Site behaves
                    // like an ordinary field.
                    this.SiteSetISite = holder.GetSetter();
                }
            }
        }
    }
}
