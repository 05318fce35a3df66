/*
 * Overrides a set of Control, SkinControlBase and Component members on SkinScrollBarBase so that a
 * test can watch each call, replace it, or let it fall through. Every member follows the same
 * order. First, an attached InstanceObserver is told about the call and its arguments. Next, a
 * delegate the test assigned to the matching field handles the call if it is set. Otherwise
 * ___callBase chooses between the InstanceBehavior fallback and the real base implementation. The
 * Site and Text accessors also call their AttachBackingFieldTo method before any of these steps.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of CCWin.SkinControl.SkinScrollBarBase </summary>
    public partial class StubSkinScrollBarBase : SkinScrollBarBase, IStub<SkinScrollBarBase>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of Control.get_ShowKeyboardCues()</summary>
        protected override bool ShowKeyboardCues
        {
            get
            {
                IStubObserver observer;
                // The observer is notified before the delegate check, so the call is recorded even
                // when a test delegate or the base class ends up handling it.
                if ((observer = this.InstanceObserver) != null)
                {
                    FakesDelegates.Func<bool> funcBool;
                    // The getter binds with true here, while setters such as Site and Text pass
                    // false, so the observer is told which accessor ran.
                    observer.Enter(typeof(System.Windows.Forms.Control), ((Delegate)(object)(funcBool = ((FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(System.Windows.Forms.Control), "ShowKeyboardCues", true, typeof(System.Boolean))))));
                }
                // The field is read into a local once, so the null check and the invocation use
                // the same delegate even if the field is reassigned in between.
                FakesDelegates.Func<bool> getShowKeyboardCues = this.ShowKeyboardCuesGet;
                if (((Delegate)(object)getShowKeyboardCues) != null)
                {
                    return getShowKeyboardCues();
                }
                // With ___callBase false, the result comes from InstanceBehavior under the key
                // get_ShowKeyboardCues; with it true, the real Control property runs.
                return !this.___callBase ? this.InstanceBehavior.Result<StubSkinScrollBarBase, bool>(this, "get_ShowKeyboardCues") : base.ShowKeyboardCues;
            }
        }
        
        /// <summary>Gets or sets the stub of Control.get_Site()</summary>
        public override ISite Site
        {
            get
            {
                // This runs first, ahead of the observer and delegate, in both the get and set
                // accessors.
                this.AttachBackingFieldToSite();
                IStubObserver observer;
                if ((observer = this.InstanceObserver) != null)
                {
                    FakesDelegates.Func<ISite> funcISite;
                    observer.Enter(typeof(System.Windows.Forms.Control), ((Delegate)(object)(funcISite = ((FakesDelegates.Func<ISite>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ISite>), this, typeof(System.Windows.Forms.Control), "Site", true, typeof(ISite))))));
                }
                FakesDelegates.Func<ISite> getSite = this.SiteGet;
                if (((Delegate)(object)getSite) != null)
                {
                    return getSite();
                }
                return !this.___callBase ? this.InstanceBehavior.Result<StubSkinScrollBarBase, ISite>(this, "get_Site") : base.Site;
            }
            set
            {
                this.AttachBackingFieldToSite();
                IStubObserver observer;
                if ((observer = this.InstanceObserver) != null)
                {
                    FakesDelegates.Action<ISite> actISite;
                    // The incoming value is passed to Enter, so the observer sees the argument the
                    // setter received.
                    observer.Enter(typeof(System.Windows.Forms.Control), ((Delegate)(object)(actISite = ((FakesDelegates.Action<ISite>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ISite>), this, typeof(System.Windows.Forms.Control), "Site", false, typeof(ISite))))), value);
                }
                FakesDelegates.Action<ISite> setSiteISite = this.SiteSetISite;
                if (((Delegate)(object)setSiteISite) != null)
                {
                    setSiteISite(value);
                    // Returning here means neither InstanceBehavior nor base.Site runs once a test
                    // delegate has handled the set.
                    return;
                }
                if (!this.___callBase)
                {
                    // Without call-base, the set is reported to InstanceBehavior as set_Site, and
                    // the base Site is left untouched.
                    this.InstanceBehavior.VoidResult<StubSkinScrollBarBase>(this, "set_Site");
                    return;
                }
                base.Site = value;
            }
        }
        
        /// <summary>Sets the stub of Control.SizeFromClientSize(Size clientSize)</summary>
        protected override Size SizeFromClientSize(Size clientSize)
        {
            IStubObserver observer;
            if ((observer = this.InstanceObserver) != null)
            {
                FakesDelegates.Func<Size, Size> funcSize;
                // Methods give Enter a delegate built directly on the method itself, rather than
                // one obtained through StubRuntime.BindProperty as the properties do.
                observer.Enter(typeof(System.Windows.Forms.Control), ((Delegate)(object)(funcSize = new FakesDelegates.Func<Size, Size>(this.SizeFromClientSize))), clientSize);
            }
            FakesDelegates.Func<Size, Size> sizeFromClientSizeSize = this.SizeFromClientSizeSize;
            if (((Delegate)(object)sizeFromClientSizeSize) != null)
            {
                return sizeFromClientSizeSize(clientSize);
            }
            // For example, with no delegate and ___callBase true, a clientSize of 100x50 goes
            // straight to base.SizeFromClientSize, and its result is returned unchanged.
            return !this.___callBase ? this.InstanceBehavior.Result<StubSkinScrollBarBase, Size>(this, "SizeFromClientSize") : base.SizeFromClientSize(clientSize);
        }
        
        /// <summary>Gets or sets the stub of SkinControlBase.Text()</summary>
        public override string Text
        {
            get
            {
                // Text is declared on SkinControlBase, so Enter below receives that type rather
                // than Control.
                this.AttachBackingFieldToText();
                IStubObserver observer;
                if ((observer = this.InstanceObserver) != null)
                {
                    FakesDelegates.Func<string> funcString;
                    observer.Enter(typeof(CCWin.SkinControl.SkinControlBase), ((Delegate)(object)(funcString = ((FakesDelegates.Func<string>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(CCWin.SkinControl.SkinControlBase), "Text", true, typeof(System.String))))));
                }
                FakesDelegates.Func<string> textGetString = this.TextGet;
                if (((Delegate)(object)textGetString) != null)
                {
                    return textGetString();
                }
                return !this.___callBase ? this.InstanceBehavior.Result<StubSkinScrollBarBase, string>(this, "get_Text") : base.Text;
            }
            set
            {
                // Setter order matches the getter: attach, notify the observer with value, then
                // delegate, InstanceBehavior or base.
                this.AttachBackingFieldToText();
                IStubObserver observer;
                if ((observer = this.InstanceObserver) != null)
                {
                    FakesDelegates.Action<string> actString;
                    observer.Enter(typeof(CCWin.SkinControl.SkinControlBase), ((Delegate)(object)(actString = ((FakesDelegates.Action<string>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof(CCWin.SkinControl.SkinControlBase), "Text", false, typeof(System.String))))), value);
                }
                FakesDelegates.Action<string> setTextString = this.TextSetString;
                if (((Delegate)(object)setTextString) != null)
                {
                    setTextString(value);
                    return;
                }
                if (!this.___callBase)
                {
                    this.InstanceBehavior.VoidResult<StubSkinScrollBarBase>(this, "set_Text");
                    return;
                }
                base.Text = value;
            }
        }
        
        /// <summary>Sets the stub of Component.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer;
            if ((observer = this.InstanceObserver) != null)
            {
                FakesDelegates.Func<string> funcString;
                // The Component type is reported here because ToString is overridden from
                // Component.
                observer.Enter(typeof(System.ComponentModel.Component), ((Delegate)(object)(funcString = new FakesDelegates.Func<string>(this.ToString))));
            }
            // Replacing ToString is done through the ToString01 field.
            FakesDelegates.Func<string> toString01 = this.ToString01;
            if (((Delegate)(object)toString01) != null)
            {
                return toString01();
            }
            return !this.___callBase ? this.InstanceBehavior.Result<StubSkinScrollBarBase, string>(this, "ToString") : base.ToString();
        }
        
        /// <summary>Sets the stub of Control.WndProc(Message& m)</summary>
        protected override void WndProc(ref Message m)
        {
            IStubObserver observer;
            if ((observer = this.InstanceObserver) != null)
            {
                FakesDelegates.RefAction<Message> refMessage;
                // Message is a struct and m is passed to Enter by value, so the observer gets a
                // copy of the message as it was on entry.
                observer.Enter(typeof(System.Windows.Forms.Control), ((Delegate)(object)(refMessage = new FakesDelegates.RefAction<Message>(this.WndProc))), m);
            }
            FakesDelegates.RefAction<Message> wndProcMessageRef = this.WndProcMessageRef;
            if (((Delegate)(object)wndProcMessageRef) != null)
            {
                // The delegate takes m by ref, so any change it makes, such as to the Result,
                // reaches the caller.
                wndProcMessageRef(ref m);
                return;
            }
            if (!this.___callBase)
            {
                // Without call-base, InstanceBehavior first gets the ref parameter under the key
                // WndProc.m, where it may read or replace m. Only then is the void result
                // reported.
                this.InstanceBehavior.ValueAtEnterAndReturn<StubSkinScrollBarBase, Message>(this, "WndProc.m", ref m);
                this.InstanceBehavior.VoidResult<StubSkinScrollBarBase>(this, "WndProc");
                return;
            }
            // With call-base, the message goes to the real SkinScrollBarBase handling, which can
            // also change m through the ref.
            base.WndProc(ref m);
        }
    }
}
