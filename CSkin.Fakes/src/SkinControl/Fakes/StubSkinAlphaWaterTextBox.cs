/*
 * Stands in for SkinAlphaWaterTextBox in tests by overriding Site, Text, TextLength,
 * SizeFromClientSize, ToString and WndProc so that each call can be observed, redirected or passed
 * through. Every override takes the same path: it first reports the call to the InstanceObserver
 * when one is set. Next it runs the matching delegate field if that field is non-null, otherwise
 * it calls the base member when ___callBase is true. Only when neither applies does it fall back
 * to InstanceBehavior. The Site and Text accessors also call an AttachBackingField method first,
 * before any of that dispatch.
 */
using CCWin.SkinControl;
using Microsoft.QualityTools.Testing.Fakes.Instrumentation;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CCWin.SkinControl.Fakes
{
    
    
    public partial class StubSkinAlphaWaterTextBox : global::CCWin.SkinControl.SkinAlphaWaterTextBox, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.SkinAlphaWaterTextBox>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of Control.Site</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public override global::System.ComponentModel.ISite Site
        {
            // The getter returns from the first source that answers, in this order: the SiteGet
            // delegate, then base.Site, then InstanceBehavior.
            get
            {
                // This runs before the observer and the delegate are consulted, so it takes effect
                // even on calls that a delegate then answers.
                this.AttachBackingFieldToSite();
                // The observer only records the call and does not decide the result, so the lookup
                // below runs whether or not an observer is attached.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((testObserver != null))
                {
                    // For a property, the observed delegate comes from StubRuntime.BindProperty,
                    // keyed on the declaring type Control and the name "Site". Here true selects
                    // the getter and ISite is the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", true, typeof(global::System.ComponentModel.ISite));
                    testObserver.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
                }
                // The field is read once into a local, so the null check and the call use the same
                // delegate even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> siteGet1 = this.SiteGet;
                if ((siteGet1 != null))
                {
                    return siteGet1();
                }
                // ___callBase is read only when no SiteGet delegate is set, so a delegate always
                // wins over the real Control.Site.
                if (___callBase)
                {
                    return base.Site;
                }
                // Reached only with no delegate and ___callBase false. The behavior is asked for a
                // result keyed by this stub and the accessor name "get_Site".
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<global::CCWin.SkinControl.Fakes.StubSkinAlphaWaterTextBox, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            // The setter follows the same order as the getter but reads SiteSetISite. Each branch
            // returns right after it acts, so at most one of delegate, base or behavior handles a
            // given assignment.
            set
            {
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((testObserver != null))
                {
                    // Passing false to BindProperty binds the setter rather than the getter, and
                    // the assigned value goes to the observer as the call's argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", false, typeof(global::System.ComponentModel.ISite));
                    testObserver.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> siteSet1 = this.SiteSetISite;
                if ((siteSet1 != null))
                {
                    // When a setter delegate is set, base.Site is never assigned, so the real
                    // control keeps its previous site.
                    siteSet1(value);
                    return;
                }
                if (___callBase)
                {
                    base.Site = value;
                    return;
                }
                // VoidResult is used because a setter has no result. The behavior is only told
                // that "set_Site" was called with nothing else to handle it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                instanceBehavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinAlphaWaterTextBox>(this, "set_Site");
            }
        }
        
        /// <summary>Sets the stub of Control.SizeFromClientSize(Size clientSize)</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected override global::System.Drawing.Size SizeFromClientSize(global::System.Drawing.Size clientSize)
        {
            // A protected override, so it is reached only through the control's own calls or a
            // subclass, and it follows the same observer, delegate, base, behavior order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((testObserver != null))
            {
                // For a method, the observed delegate wraps this very override rather than a
                // delegate bound by name, and clientSize is passed along as the argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size>(this.SizeFromClientSize);
                testObserver.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, clientSize);
            }
            // Example: with clientSize 100×20 and SizeFromClientSizeSize set to cs => new
            // Size(cs.Width + 4, cs.Height + 4), the call returns 104×24 and the base computation
            // never runs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> sizeFromClientSize1 = this.SizeFromClientSizeSize;
            if ((sizeFromClientSize1 != null))
            {
                return sizeFromClientSize1(clientSize);
            }
            // With the delegate null and ___callBase true, the base class computes the size from
            // clientSize.
            if (___callBase)
            {
                return base.SizeFromClientSize(clientSize);
            }
            // The behavior's Result call is keyed by the method name "SizeFromClientSize" without
            // a get_ prefix, unlike the property accessors.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return instanceBehavior.Result<global::CCWin.SkinControl.Fakes.StubSkinAlphaWaterTextBox, global::System.Drawing.Size>(this, "SizeFromClientSize");
        }
        
        /// <summary>Sets the stub of TextBox.Text</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public override string Text
        {
            // The observer binding for this getter names TextBox as the declaring type, not
            // SkinAlphaWaterTextBox.
            get
            {
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((testObserver != null))
                {
                    // true selects the getter of TextBox.Text, and string is the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Windows.Forms.TextBox), "Text", true, typeof(string));
                    testObserver.Enter(typeof(global::System.Windows.Forms.TextBox), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> textGet1 = this.TextGet;
                if ((textGet1 != null))
                {
                    return textGet1();
                }
                if (___callBase)
                {
                    return base.Text;
                }
                // Example: with TextGet null and ___callBase false, the text shown comes from the
                // behavior for "get_Text", not from the control's real text.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<global::CCWin.SkinControl.Fakes.StubSkinAlphaWaterTextBox, string>(this, "get_Text");
            }
            // The setter dispatches independently of the getter. Setting only TextSetString leaves
            // reads to TextGet, the base or the behavior.
            set
            {
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((testObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Windows.Forms.TextBox), "Text", false, typeof(string));
                    testObserver.Enter(typeof(global::System.Windows.Forms.TextBox), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> textSetString1 = this.TextSetString;
                if ((textSetString1 != null))
                {
                    textSetString1(value);
                    return;
                }
                if (___callBase)
                {
                    base.Text = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                instanceBehavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinAlphaWaterTextBox>(this, "set_Text");
            }
        }
        
        /// <summary>Sets the stub of TextBoxBase.TextLength</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public override int TextLength
        {
            // TextLength has only a getter and calls no AttachBackingField method, unlike Site and
            // Text.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((testObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::System.Windows.Forms.TextBoxBase), "TextLength", true, typeof(int));
                    testObserver.Enter(typeof(global::System.Windows.Forms.TextBoxBase), observedDelegate);
                }
                // TextLength does not consult TextGet itself. If TextGet returns "abc" but
                // TextLengthGet is null and ___callBase is false, the result comes from the
                // behavior rather than being 3.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> textLengthGet1 = this.TextLengthGet;
                if ((textLengthGet1 != null))
                {
                    return textLengthGet1();
                }
                if (___callBase)
                {
                    return base.TextLength;
                }
                // The behavior key "get_TextLength" is separate from "get_Text", so each needs its
                // own handling in the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<global::CCWin.SkinControl.Fakes.StubSkinAlphaWaterTextBox, int>(this, "get_TextLength");
            }
        }
        
        /// <summary>Sets the stub of TextBoxBase.ToString()</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public override string ToString()
        {
            // The observer binding for ToString names TextBoxBase as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((testObserver != null))
            {
                // The observed delegate points back at this override, the same pattern as
                // SizeFromClientSize.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                testObserver.Enter(typeof(global::System.Windows.Forms.TextBoxBase), observedDelegate);
            }
            // The delegate field for this override is ToString01.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toString1 = this.ToString01;
            if ((toString1 != null))
            {
                return toString1();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return instanceBehavior.Result<global::CCWin.SkinControl.Fakes.StubSkinAlphaWaterTextBox, string>(this, "ToString");
        }
        
        /// <summary>Sets the stub of SkinAlphaWaterTextBox.WndProc(Message&amp; m)</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected override void WndProc(ref global::System.Windows.Forms.Message m)
        {
            // The message is taken by ref, so a delegate or the base handler can change m and the
            // caller sees the change.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((testObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.WndProc);
                // Message is a struct and is passed to Enter by value, so the observer gets a copy
                // of m as it was on entry, and changes made later are not reflected in it.
                testObserver.Enter(typeof(global::CCWin.SkinControl.SkinAlphaWaterTextBox), observedDelegate, m);
            }
            // When WndProcMessageRef is set, the base SkinAlphaWaterTextBox.WndProc is skipped
            // entirely, including any default processing it would do.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> wndProc1 = this.WndProcMessageRef;
            if ((wndProc1 != null))
            {
                // The same m is passed by ref, so changes the delegate makes to m reach the
                // caller.
                wndProc1(ref m);
                return;
            }
            if (___callBase)
            {
                base.WndProc(ref m);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without a delegate or ___callBase, the behavior is first given m by ref under the
            // key "WndProc.m", so it may supply a value for the ref parameter before the call
            // completes.
            instanceBehavior.ValueAtEnterAndReturn<global::CCWin.SkinControl.Fakes.StubSkinAlphaWaterTextBox, global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            // VoidResult comes after ValueAtEnterAndReturn, so the ref parameter is dealt with
            // first and the void call itself last.
            instanceBehavior.VoidResult<global::CCWin.SkinControl.Fakes.StubSkinAlphaWaterTextBox>(this, "WndProc");
        }
    }
}
