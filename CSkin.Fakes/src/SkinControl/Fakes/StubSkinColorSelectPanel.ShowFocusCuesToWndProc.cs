/*
 * Overrides several Control and Component members on a stub of SkinColorSelectPanel so a test can
 * replace, watch or pass through each one. Every member follows the same chain. First it reports
 * the call to the instance observer, if one is attached. Next it runs the matching delegate field
 * if a test assigned one; otherwise it calls the base class member when ___callBase is set, and as
 * a last resort it asks the instance behavior for a result. The delegate fields, ___callBase, the
 * observer and the behavior are shared state read on every call, so setting them before the
 * control is used decides how each call is answered.
 */
using System;




using System.Drawing;


using System.ComponentModel;

using System.Windows.Forms;

using Microsoft.QualityTools.Testing.Fakes;

namespace CCWin.SkinControl.Fakes
{
    public partial class StubSkinColorSelectPanel : CCWin.SkinControl.SkinColorSelectPanel, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<CCWin.SkinControl.SkinColorSelectPanel>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Gets a value indicating whether the control should display focus rectangles.</summary>
        /// <returns>true if the control should display focus rectangles; otherwise, false.</returns>
        protected override bool ShowFocusCues
        {
            // Order matters here: the observer is told first, so a call is recorded even when a
            // delegate or the behavior later supplies the value.
            get
            {
                // The observer is read fresh on each call, so attaching or removing one takes
                // effect on the next access with no other setup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The true argument binds the getter of Control's ShowFocusCues; the setters
                    // further down pass false to bind the setter instead.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(System.Windows.Forms.Control), "ShowFocusCues", true, typeof(System.Boolean));
                    observer.Enter(typeof(System.Windows.Forms.Control), callDelegate);
                }

                // An assigned delegate wins over ___callBase: with ShowFocusCuesGet set to () =>
                // false, the result is false even when ___callBase is true and the base would
                // return true.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> gotten = this.ShowFocusCuesGet;
                if ((gotten != null))
                {
                    return gotten();
                }

                // Only reached when no delegate is assigned; the base value is returned unchanged.
                if (this.___callBase)
                {
                    return base.ShowFocusCues;
                }

                // Last resort when neither a delegate nor ___callBase applies; the behavior is
                // keyed by the accessor name "get_ShowFocusCues".
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubSkinColorSelectPanel, System.Boolean>(this, "get_ShowFocusCues");
            }
        }

        /// <summary>Gets a value indicating whether the user interface is in the appropriate state to show or hide keyboard accelerators.</summary>
        /// <returns>true if the keyboard accelerators are visible; otherwise, false.</returns>
        protected override bool ShowKeyboardCues
        {
            // Same chain as ShowFocusCues: observer, then ShowKeyboardCuesGet, then the base
            // property, then the behavior.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The bound delegate points at Control's ShowKeyboardCues getter, and the
                    // observer receives it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(System.Windows.Forms.Control), "ShowKeyboardCues", true, typeof(System.Boolean));
                    observer.Enter(typeof(System.Windows.Forms.Control), callDelegate);
                }

                // A non-null ShowKeyboardCuesGet fully decides the result; the base property is
                // then never read.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> gotten = this.ShowKeyboardCuesGet;
                if ((gotten != null))
                {
                    return gotten();
                }

                if (this.___callBase)
                {
                    return base.ShowKeyboardCues;
                }

                // The behavior answers under "get_ShowKeyboardCues" when no delegate is set and
                // ___callBase is false.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubSkinColorSelectPanel, System.Boolean>(this, "get_ShowKeyboardCues");
            }
        }

        /// <summary>Gets or sets the site of the component.</summary>
        /// <returns>An <see cref="T:System.ComponentModel.ISite"/> object that represents the site of the <see cref="T:System.ComponentModel.Component"/>; otherwise, null, if the <see cref="T:System.ComponentModel.Component"/> is not sited or if it is not encapsulated by an <see cref="T:System.ComponentModel.IContainer"/>.</returns>
        public override System.ComponentModel.ISite Site
        {
            // Site differs from the plain properties: both accessors call AttachBackingFieldToSite
            // before anything else, ahead of even the observer.
            get
            {
                // Runs on every get, before the observer and before SiteGet, so it happens
                // whichever branch finally supplies the site.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.Windows.Forms.Control), "Site", true, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(System.Windows.Forms.Control), callDelegate);
                }

                // If SiteGet is assigned, its result is returned and base.Site is never read.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> gotten = this.SiteGet;
                if ((gotten != null))
                {
                    return gotten();
                }

                // With ___callBase set and no SiteGet, the base class decides the site, which may
                // be null.
                if (this.___callBase)
                {
                    return base.Site;
                }

                // Fallback when nothing else applies; the behavior is asked for an ISite under
                // "get_Site".
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubSkinColorSelectPanel, System.ComponentModel.ISite>(this, "get_Site");
            }
            // The setter mirrors the getter's chain, but each branch returns after acting, so at
            // most one of delegate, base or behavior handles the value.
            set
            {
                // Called on every set, like the getter, before the observer sees the new value.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument binds the setter, and value is passed on to Enter so the
                    // observer sees the site being assigned.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.Windows.Forms.Control), "Site", false, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(System.Windows.Forms.Control), callDelegate, value);
                }

                // A non-null SiteSetISite takes the whole assignment: base.Site is left unchanged.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> setter = this.SiteSetISite;
                if ((setter != null))
                {
                    setter(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Reached only without SiteSetISite; the value is stored through the base
                    // property.
                    base.Site = value;
                    return;
                }

                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate and ___callBase false, the value goes nowhere here; only the
                // behavior is told of "set_Site".
                behavior.VoidResult<StubSkinColorSelectPanel>(this, "set_Site");
            }
        }

        /// <summary>Returns the height and width of the control.</summary>
        /// <returns>The height and width of the control in pixels.</returns>
        /// <param name="clientSize">A <see cref="T:System.Drawing.Size"/> representing the width and height of a rectangle.</param>
        protected override System.Drawing.Size SizeFromClientSize(System.Drawing.Size clientSize)
        {
            // Same chain as the properties, but for an ordinary method, so the observer gets a
            // delegate made from the method group instead of one from BindProperty.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate is bound to this instance's SizeFromClientSize, and clientSize is
                // passed to Enter alongside it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size>)this.SizeFromClientSize;
                observer.Enter(typeof(System.Windows.Forms.Control), callDelegate, clientSize);
            }

            // The test-assigned delegate for this method sits in the field SizeFromClientSizeSize,
            // and it receives clientSize unchanged.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> sizeFromClientSize = this.SizeFromClientSizeSize;
            if ((sizeFromClientSize != null))
            {
                return sizeFromClientSize(clientSize);
            }

            if (this.___callBase)
            {
                // The base computes the size from clientSize only when no delegate is set and
                // ___callBase is true.
                return base.SizeFromClientSize(clientSize);
            }

            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior picks the Size result under the name "SizeFromClientSize".
            return behavior.Result<StubSkinColorSelectPanel, System.Drawing.Size>(this, "SizeFromClientSize");
        }
        /// <summary>Gets or sets the text associated with this control.</summary>
        /// <returns>The text associated with this control.</returns>
        public override string Text
        {
            // Text follows the Site pattern: AttachBackingFieldToText runs first on both get and
            // set.
            get
            {
                this.AttachBackingFieldToText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The getter of Control's Text is bound for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(System.Windows.Forms.Control), "Text", true, typeof(System.String));
                    observer.Enter(typeof(System.Windows.Forms.Control), callDelegate);
                }

                // TextGet, when assigned, returns the text and skips base.Text entirely.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> gotten = this.TextGet;
                if ((gotten != null))
                {
                    return gotten();
                }

                if (this.___callBase)
                {
                    return base.Text;
                }

                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the string under "get_Text" when no other branch applies.
                return behavior.Result<StubSkinColorSelectPanel, System.String>(this, "get_Text");
            }
            // The setter goes through the same steps as Site's setter, including the early return
            // after each handler.
            set
            {
                this.AttachBackingFieldToText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives the setter of Control's Text together with the new
                    // value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof(System.Windows.Forms.Control), "Text", false, typeof(System.String));
                    observer.Enter(typeof(System.Windows.Forms.Control), callDelegate, value);
                }

                // A non-null TextSetString takes the value and base.Text is not assigned.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> setter = this.TextSetString;
                if ((setter != null))
                {
                    setter(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.Text = value;
                    return;
                }

                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is only notified of "set_Text"; the value is not stored here.
                behavior.VoidResult<StubSkinColorSelectPanel>(this, "set_Text");
            }
        }

        /// <summary>Returns a <see cref="T:System.String"/> that represents the current <see cref="T:System.ComponentModel.Component"/>.</summary>
        /// <returns>A <see cref="T:System.String"/> that represents the current <see cref="T:System.ComponentModel.Component"/>.</returns>
        public override string ToString()
        {
            // The observer records this call under Component rather than Control, the type the
            // other members use.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Made from the method group on this, like SizeFromClientSize, with no arguments
                // to pass on.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)this.ToString;
                observer.Enter(typeof(System.ComponentModel.Component), callDelegate);
            }

            // The test delegate for ToString is held in ToString01.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> toString01 = this.ToString01;
            if ((toString01 != null))
            {
                return toString01();
            }

            if (this.___callBase)
            {
                // The base class text is used only when no ToString01 is set and ___callBase is
                // true.
                return base.ToString();
            }

            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior answers under the name "ToString".
            return behavior.Result<StubSkinColorSelectPanel, System.String>(this, "ToString");
        }
        /// <summary>Processes Windows messages.</summary>
        /// <param name="m">The Windows <see cref="T:System.Windows.Forms.Message"/> to process.</param>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            // WndProc takes its message by ref, so each branch below may change m, and the change
            // reaches the caller.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // RefAction is used because the Action delegates do not carry a ref parameter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message>)this.WndProc;
                // The observer is given m as an ordinary argument, not by ref.
                observer.Enter(typeof(System.Windows.Forms.Control), callDelegate, m);
            }

            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> invoker = this.WndProcMessageRef;
            if ((invoker != null))
            {
                // The invoker gets m by ref; whatever it writes into the message is what the
                // caller sees afterwards.
                invoker(ref m);
                return;
            }

            if (this.___callBase)
            {
                // With ___callBase set, the base class processes the message and may set its
                // result through the ref.
                base.WndProc(ref m);
                return;
            }

            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior can first supply a value for m under "WndProc.m"; this must come before
            // VoidResult so the message is set before the call counts as finished.
            behavior.ValueAtEnterAndReturn<StubSkinColorSelectPanel, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            behavior.VoidResult<StubSkinColorSelectPanel>(this, "WndProc");
        }
    }
}
