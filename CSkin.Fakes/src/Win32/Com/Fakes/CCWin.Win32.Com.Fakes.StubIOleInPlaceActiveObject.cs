/*
 * Provides a test double for the OLE in-place active object interface, so tests can script each of
 * its seven members. Every explicit interface method follows the same path. If an observer is
 * attached, it first reports a delegate wrapping that very method plus the argument values. Next
 * it returns the result of the member's public delegate field if a test has assigned one. Failing
 * that, it defers to InstanceBehavior, passing this stub and the member's full name. Members with
 * ref parameters hand those by ref to the delegate, so values it writes travel back to the caller,
 * while the observer only records the values as they arrived.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CCWin.Win32.Com.Fakes
{
    /// <summary>
    /// Stub type of CCWin.Win32.Com.IOleInPlaceActiveObject
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of IOleInPlaceActiveObject")]
    [StubClass(typeof (IOleInPlaceActiveObject))]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubIOleInPlaceActiveObject : StubBase<IOleInPlaceActiveObject>, IOleInPlaceActiveObject
    {

        /// <summary>
        /// Sets the stub of IOleInPlaceActiveObject.ContextSensitiveHelp(bool fEnterMode)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int> ContextSensitiveHelpBoolean;
        /// <summary>
        /// ContextSensitiveHelp, EnableModeless and the two activation members all use the same
        /// bool-to-int delegate type. One handler can therefore serve any of them, while separate
        /// fields let each be scripted independently.
        /// </summary>
        int IOleInPlaceActiveObject.ContextSensitiveHelp(bool fEnterMode)
        {
            var inst = ((IStubObservable) this).InstanceObserver;
            if (inst != null)
            {
                // The delegate built from this interface method tells the observer which member
                // ran, alongside fEnterMode.
                var ins_del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int>(((IOleInPlaceActiveObject) this).ContextSensitiveHelp);
                inst.Enter(typeof (IOleInPlaceActiveObject), ins_del, fEnterMode);
            }
            // A single read of the field means the null check and the invocation cannot see
            // different delegates.
            var ins_del_g = ContextSensitiveHelpBoolean;
            if (ins_del_g != null)
                return ins_del_g.Invoke(fEnterMode);
            var stub_g = ((IStub) this).InstanceBehavior;
            // With no delegate set, InstanceBehavior supplies the int for this member, identified
            // by its full name string.
            return stub_g.Result<StubIOleInPlaceActiveObject, int>(this, "CCWin.Win32.Com.IOleInPlaceActiveObject.ContextSensitiveHelp");
        }


        /// <summary>
        /// Sets the stub of IOleInPlaceActiveObject.EnableModeless(bool fEnable)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int> EnableModelessBoolean;
        /// <summary>
        /// EnableModeless keeps its own field, so scripting ContextSensitiveHelp does not change
        /// what this member returns.
        /// </summary>
        int IOleInPlaceActiveObject.EnableModeless(bool fEnable)
        {
            var inst = ((IStubObservable) this).InstanceObserver;
            if (inst != null)
            {
                var ins_del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int>(((IOleInPlaceActiveObject) this).EnableModeless);
                inst.Enter(typeof (IOleInPlaceActiveObject), ins_del, fEnable);
            }
            var ins_del_g = EnableModelessBoolean;
            if (ins_del_g != null)
                return ins_del_g.Invoke(fEnable);
            var stub_g = ((IStub) this).InstanceBehavior;
            return stub_g.Result<StubIOleInPlaceActiveObject, int>(this, "CCWin.Win32.Com.IOleInPlaceActiveObject.EnableModeless");
        }


        /// <summary>
        /// Sets the stub of IOleInPlaceActiveObject.GetWindow(IntPtr& phwnd)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func2<nint, int> GetWindowIntPtrRef;
        /// <summary>
        /// The observer gets phwnd as it arrived. A delegate can write a window handle back through
        /// the ref parameter. On the InstanceBehavior path this method leaves phwnd as it was.
        /// </summary>
        int IOleInPlaceActiveObject.GetWindow(ref nint phwnd)
        {
            var inst = ((IStubObservable) this).InstanceObserver;
            if (inst != null)
            {
                var ins_del = new Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func2<nint, int>(((IOleInPlaceActiveObject) this).GetWindow);
                inst.Enter(typeof (IOleInPlaceActiveObject), ins_del, phwnd);
            }
            var ins_del_g = GetWindowIntPtrRef;
            // Passing phwnd by ref lets a test hand a chosen window handle to the caller.
            if (ins_del_g != null)
                return ins_del_g.Invoke(ref phwnd);
            var stub_g = ((IStub) this).InstanceBehavior;
            return stub_g.Result<StubIOleInPlaceActiveObject, int>(this, "CCWin.Win32.Com.IOleInPlaceActiveObject.GetWindow");
        }


        /// <summary>
        /// Sets the stub of IOleInPlaceActiveObject.OnDocWindowActivate(bool fActivate)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int> OnDocWindowActivateBoolean;
        /// <summary>
        /// Document-window and frame-window activation use separate fields, so a test can tell
        /// which of the two was notified and answer each differently.
        /// </summary>
        int IOleInPlaceActiveObject.OnDocWindowActivate(bool fActivate)
        {
            var inst = ((IStubObservable) this).InstanceObserver;
            if (inst != null)
            {
                var ins_del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int>(((IOleInPlaceActiveObject) this).OnDocWindowActivate);
                inst.Enter(typeof (IOleInPlaceActiveObject), ins_del, fActivate);
            }
            var ins_del_g = OnDocWindowActivateBoolean;
            if (ins_del_g != null)
                return ins_del_g.Invoke(fActivate);
            var stub_g = ((IStub) this).InstanceBehavior;
            return stub_g.Result<StubIOleInPlaceActiveObject, int>(this, "CCWin.Win32.Com.IOleInPlaceActiveObject.OnDocWindowActivate");
        }


        /// <summary>
        /// Sets the stub of IOleInPlaceActiveObject.OnFrameWindowActivate(bool fActivate)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int> OnFrameWindowActivateBoolean;
        /// <summary>
        /// Same path as OnDocWindowActivate, driven by OnFrameWindowActivateBoolean instead.
        /// </summary>
        int IOleInPlaceActiveObject.OnFrameWindowActivate(bool fActivate)
        {
            var inst = ((IStubObservable) this).InstanceObserver;
            if (inst != null)
            {
                var ins_del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int>(((IOleInPlaceActiveObject) this).OnFrameWindowActivate);
                inst.Enter(typeof (IOleInPlaceActiveObject), ins_del, fActivate);
            }
            var ins_del_g = OnFrameWindowActivateBoolean;
            if (ins_del_g != null)
                return ins_del_g.Invoke(fActivate);
            var stub_g = ((IStub) this).InstanceBehavior;
            return stub_g.Result<StubIOleInPlaceActiveObject, int>(this, "CCWin.Win32.Com.IOleInPlaceActiveObject.OnFrameWindowActivate");
        }


        /// <summary>
        /// Sets the stub of IOleInPlaceActiveObject.ResizeBorder(tagRECT& prcBorder, IOleInPlaceUIWindow& pUIWindow, bool fFrameWindow)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Ref1Func401<tagRECT, IOleInPlaceUIWindow, bool, int> ResizeBordertagRECTRefIOleInPlaceUIWindowRefBoolean;
        /// <summary>
        /// ResizeBorder has two ref parameters. The observer receives their values at entry: the
        /// rectangle struct and the window reference.
        /// </summary>
        int IOleInPlaceActiveObject.ResizeBorder(ref tagRECT prcBorder, ref IOleInPlaceUIWindow pUIWindow, bool fFrameWindow)
        {
            var inst = ((IStubObservable) this).InstanceObserver;
            if (inst != null)
            {
                var ins_del = new Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Ref1Func401<tagRECT, IOleInPlaceUIWindow, bool, int>(((IOleInPlaceActiveObject) this).ResizeBorder);
                inst.Enter(typeof (IOleInPlaceActiveObject), ins_del, prcBorder,
                    pUIWindow, fFrameWindow);
            }
            var ins_del_g = ResizeBordertagRECTRefIOleInPlaceUIWindowRefBoolean;
            if (ins_del_g != null)
                return ins_del_g.Invoke(ref prcBorder, ref pUIWindow, fFrameWindow);
            var stub_g = ((IStub) this).InstanceBehavior;
            return stub_g.Result<StubIOleInPlaceActiveObject, int>(this, "CCWin.Win32.Com.IOleInPlaceActiveObject.ResizeBorder");
        }


        /// <summary>
        /// Sets the stub of IOleInPlaceActiveObject.TranslateAccelerator(tagMSG& lpmsg)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func201<tagMSG, int> TranslateAcceleratortagMSGRef;
        /// <summary>
        /// The observer records the message as passed in. The delegate gets lpmsg by ref and can
        /// alter the message the caller sees afterwards.
        /// </summary>
        int IOleInPlaceActiveObject.TranslateAccelerator(ref tagMSG lpmsg)
        {
            var inst = ((IStubObservable) this).InstanceObserver;
            if (inst != null)
            {
                var ins_del = new Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func201<tagMSG, int>(((IOleInPlaceActiveObject) this).TranslateAccelerator);
                inst.Enter(typeof (IOleInPlaceActiveObject), ins_del, lpmsg);
            }
            var ins_del_g = TranslateAcceleratortagMSGRef;
            if (ins_del_g != null)
                return ins_del_g.Invoke(ref lpmsg);
            var stub_g = ((IStub) this).InstanceBehavior;
            // Without a delegate, InstanceBehavior decides the TranslateAccelerator result for
            // this stub.
            return stub_g.Result<StubIOleInPlaceActiveObject, int>(this, "CCWin.Win32.Com.IOleInPlaceActiveObject.TranslateAccelerator");
        }
    }
}
