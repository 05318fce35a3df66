/*
 * Test double for SkinHScrollBar that lets a test replace the Site and Text properties and the
 * SizeFromClientSize, ToString and WndProc methods. Every override runs the same chain in the same
 * order. First it reports the call to the instance observer when one is set. Then it returns
 * through a per-member delegate if the test assigned one. Failing that, it defers to the real base
 * member when ___callBase is true. Otherwise it asks the instance behavior for the result. The
 * property accessors also call an AttachBackingFieldTo helper before anything else.
 */
using CCWin.SkinControl;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CCWin.SkinControl.Fakes
{
    public partial class StubSkinHScrollBar : SkinHScrollBar, IStub<SkinHScrollBar>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Test stub of the Site property.</summary>
        public override ISite Site
        {
            get
            {
                // Runs on every get before the observer, delegate or base path is chosen, so it
                // happens even when a delegate answers the call.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<ISite> func;
                if (observer != null)
                {
                    // Binds a getter delegate for Site, declared on Control, to this instance so
                    // the observer can record which accessor was entered; the getter passes true
                    // and the setter below passes false.
                    func = (FakesDelegates.Func<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", true, typeof(ISite));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), func);
                }
                // A delegate assigned to SiteGet takes priority over ___callBase, so with both set
                // base.Site is never read.
                if (SiteGet != null)
                {
                    return SiteGet();
                }
                if (___callBase)
                {
                    return base.Site;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // No delegate and no base call: the instance behavior is asked for a result keyed
                // by the accessor name "get_Site", so the value returned or the exception thrown
                // depends on how that behavior is configured.
                return behavior.Result<StubSkinHScrollBar, ISite>(this, "get_Site");
            }
            set
            {
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<ISite> action;
                if (observer != null)
                {
                    action = (FakesDelegates.Action<ISite>)
                    StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", false, typeof(ISite));
                    // The observer is given the incoming value along with the bound setter, so the
                    // recorded call includes its argument.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), action, value);
                }
                if (SiteSetISite != null)
                {
                    SiteSetISite(value);
                    // Returning here keeps the base setter from also running after the delegate.
                    return;
                }
                if (___callBase)
                {
                    base.Site = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The setter has nothing to return, so the behavior only records or rejects the
                // call under "set_Site".
                behavior.VoidResult<StubSkinHScrollBar>(this, "set_Site");
            }
        }

        /// <summary>Test stub of CCWin.SkinControl.SkinHScrollBar.SizeFromClientSize(Size)</summary>
        protected override Size SizeFromClientSize(Size clientSize)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<Size, Size> func;
            if (observer != null)
            {
                // The method group converts to a delegate that points at this override itself, and
                // it is handed to the observer together with clientSize.
                func = SizeFromClientSize;
                observer.Enter(typeof(global::System.Windows.Forms.Control), func, clientSize);
            }
            if (SizeFromClientSizeSize != null)
            {
                return SizeFromClientSizeSize(clientSize);
            }
            if (___callBase)
            {
                return base.SizeFromClientSize(clientSize);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Fallback result keyed by the method name, with no argument passed to the behavior.
            return behavior.Result<StubSkinHScrollBar, Size>(this, "SizeFromClientSize");
        }

        /// <summary>Test stub of the Text property.</summary>
        public override string Text
        {
            get
            {
                this.AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> func;
                if (observer != null)
                {
                    func = (FakesDelegates.Func<string>)
                    StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(SkinControlBase), "Text", true, typeof(string));
                    // Text is reported against SkinControlBase as its declaring type, not Control
                    // as Site is.
                    observer.Enter(typeof(SkinControlBase), func);
                }
                if (TextGet != null)
                {
                    // TextGet replaces the getter entirely; any Text value stored through the base
                    // class is not consulted.
                    return TextGet();
                }
                if (___callBase)
                {
                    return base.Text;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubSkinHScrollBar, string>(this, "get_Text");
            }
            set
            {
                this.AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<string> action;
                if (observer != null)
                {
                    action = (FakesDelegates.Action<string>)
                    StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(SkinControlBase), "Text", false, typeof(string));
                    observer.Enter(typeof(SkinControlBase), action, value);
                }
                if (TextSetString != null)
                {
                    TextSetString(value);
                    return;
                }
                if (___callBase)
                {
                    base.Text = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSkinHScrollBar>(this, "set_Text");
            }
        }

        /// <summary>Test stub of CCWin.SkinControl.SkinHScrollBar.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string> func;
            if (observer != null)
            {
                func = ToString;
                // ToString is reported against Component as its declaring type.
                observer.Enter(typeof(Component), func);
            }
            // The delegate field for the parameterless ToString carries the name ToString01 and is
            // consulted before the base call.
            if (ToString01 != null)
            {
                return ToString01();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubSkinHScrollBar, string>(this, "ToString");
        }

        /// <summary>
        /// <para>Test stub of CCWin.SkinControl.SkinHScrollBar.WndProc(Message&amp;)</para>
        /// <para>Arg 1 = m; Type: System.Windows.Forms.Message</para>
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.RefAction<Message> refAction;
            if (observer != null)
            {
                refAction = WndProc;
                // Message is a struct, so the observer receives a copy of m as it was on entry,
                // and later changes to m are not reflected in what was recorded.
                observer.Enter(typeof(global::System.Windows.Forms.Control), refAction, m);
            }
            if (WndProcMessageRef != null)
            {
                // The delegate takes m by ref, so any change it makes to the message reaches the
                // caller of WndProc.
                WndProcMessageRef(ref m);
                return;
            }
            if (___callBase)
            {
                base.WndProc(ref m);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Before the void result, the behavior receives m by ref under the key "WndProc.m",
            // which lets it set the message value the caller sees once WndProc returns.
            behavior.ValueAtEnterAndReturn<StubSkinHScrollBar, Message>(this, "WndProc.m", ref m);
            behavior.VoidResult<StubSkinHScrollBar>(this, "WndProc");
        }
    }
}
