/*
 * Implements the DWebBrowserEvents2 event interface as a Microsoft Fakes stub, so a test can pass
 * this object to code that raises browser events and choose, event by event, what happens. Every
 * interface method is implemented explicitly and follows the same three steps. First, if an
 * instance observer is attached, the call is reported with its arguments as they stood on entry.
 * Next, the matching public delegate field runs if the test assigned one. Otherwise the call goes
 * to the stub's InstanceBehavior under its fully qualified member name. The delegate fields are
 * the only per-instance state the methods read, and ref parameters carry values back to the caller
 * only through those delegates.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Diagnostics;


namespace CCWin.Win32.Com.Fakes
{
    /// <summary>Stub type of CCWin.Win32.Com.DWebBrowserEvents2</summary>
    [DebuggerDisplay("Stub of DWebBrowserEvents2")]
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2))]
    public class StubDWebBrowserEvents2 : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::CCWin.Win32.Com.DWebBrowserEvents2>, global::CCWin.Win32.Com.DWebBrowserEvents2
    {
        /// <summary>Sets the stub of DWebBrowserEvents2.BeforeNavigate2(Object pDisp, Object&amp; URL, Object&amp; Flags, Object&amp; TargetFrameName, Object&amp; PostData, Object&amp; Headers, Boolean&amp; Cancel)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Ref2Ref3Ref4Ref5Ref6Action7<object, object, object, object, object, object, bool> BeforeNavigate2ObjectObjectRefObjectRefObjectRefObjectRefObjectRefBooleanRef;
        /// <summary>
        /// This method can only be reached through a DWebBrowserEvents2 reference, because the
        /// implementation is explicit. Its six ref parameters let an assigned delegate rewrite the
        /// navigation arguments and Cancel in place. For example, a delegate that sets Cancel to
        /// true makes the caller's Cancel variable read true once the call returns. pDisp is passed
        /// by value, so replacing it inside the delegate changes nothing outside.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.BeforeNavigate2(object pDisp, ref object URL, ref object Flags, ref object TargetFrameName, ref object PostData, ref object Headers, ref bool Cancel)
        {
            // The observer is read once into a local. When it is null, nothing is recorded, and
            // the rest of the method runs the same either way.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Only the recording step depends on the observer; the dispatch below runs whether or
            // not one is attached.
            if (stubObserver != null)
            {
                // This delegate is bound to this same interface method, not to the test's field.
                // An observer that invokes observedCall therefore re-enters this method, including
                // the observer check.
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Ref2Ref3Ref4Ref5Ref6Action7<object, object, object, object, object, object, bool> observedCall = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Ref2Ref3Ref4Ref5Ref6Action7<object, object, object, object, object, object, bool>(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).BeforeNavigate2);
                // The seven arguments are boxed in declaration order, so index 0 is pDisp and
                // index 6 is Cancel. The bool is copied into its box, and the object arguments are
                // stored as the references they held on entry. Later writes through the ref
                // parameters therefore do not appear in this array.
                object[] parameters = new object[] {
                    pDisp,
                    URL,
                    Flags,
                    TargetFrameName,
                    PostData,
                    Headers,
                    Cancel};
                // Recording happens before the stub delegate runs, so the observer sees the
                // pre-call values even when the delegate goes on to change them.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall, parameters);
            }
            // The field is copied to a local before the null test, so the check and the call use
            // the same delegate even if another thread sets the field to null in between.
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Ref2Ref3Ref4Ref5Ref6Action7<object, object, object, object, object, object, bool> ___BeforeNavigate2ObjectObjectRefObjectRefObjectRefObjectRefObjectRefBooleanRef = this.BeforeNavigate2ObjectObjectRefObjectRefObjectRefObjectRefObjectRefBooleanRef;
            // A non-null delegate takes over the call entirely, and the configured behavior is
            // then not consulted.
            if (___BeforeNavigate2ObjectObjectRefObjectRefObjectRefObjectRefObjectRefBooleanRef != null)
            {
                // Passing the parameters by ref hands the caller's own storage to the delegate.
                // Whatever the delegate assigns to URL, Flags, TargetFrameName, PostData, Headers
                // or Cancel is what the caller reads after return.
                ___BeforeNavigate2ObjectObjectRefObjectRefObjectRefObjectRefObjectRefBooleanRef(pDisp, ref URL, ref Flags, ref TargetFrameName, ref PostData, ref Headers, ref Cancel);
            }
            else
            {
                // With no delegate assigned, the stub's InstanceBehavior decides the outcome, for
                // example returning quietly or throwing.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // VoidResult receives only the stub and the member name, never the arguments. On
                // this path every ref parameter therefore keeps the value the caller passed in.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.BeforeNavigate2");
            }
        }

        /// <summary>Sets the stub of DWebBrowserEvents2.ClientToHostWindow(Int32&amp; CX, Int32&amp; CY)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Ref1Action2<int, int> ClientToHostWindowInt32RefInt32Ref;
        /// <summary>
        /// Both dimensions are passed by ref, so a delegate can change the values the caller gets
        /// back. For example, a delegate that sets CX to 800 and leaves CY alone returns 800 and
        /// the original CY.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.ClientToHostWindow(ref int CX, ref int CY)
        {
            // The observer is fetched through the IStubObservable interface; a null result skips
            // recording only.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Like every observedCall here, this wraps the interface method on this instance,
                // so invoking it runs the full stub logic again.
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Ref1Action2<int, int> observedCall = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Ref1Action2<int, int>(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).ClientToHostWindow);
                // CX and CY are ints, so they are boxed here as copies of their entry values and
                // do not track later changes made by the delegate.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall, CX, CY);
            }
            // The field is read once into a local, so a concurrent reset of
            // ClientToHostWindowInt32RefInt32Ref cannot slip between the null check and the call.
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Ref1Action2<int, int> ___ClientToHostWindowInt32RefInt32Ref = this.ClientToHostWindowInt32RefInt32Ref;
            if (___ClientToHostWindowInt32RefInt32Ref != null)
            {
                // The ref arguments pass the caller's variables straight to the delegate, which is
                // the only way new sizes reach the caller.
                ___ClientToHostWindowInt32RefInt32Ref(ref CX, ref CY);
            }
            else
            {
                // This fallback is reached only when no delegate was assigned for this event.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // On this path CX and CY come back exactly as passed, because the behavior is
                // never given them.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.ClientToHostWindow");
            }
        }

        /// <summary>Sets the stub of DWebBrowserEvents2.CommandStateChange(Int32 Command, Boolean Enable)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool> CommandStateChangeInt32Boolean;
        /// <summary>
        /// Both arguments are passed by value, so nothing a delegate does here reaches back to the
        /// caller. The call can only be observed or reacted to.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.CommandStateChange(int Command, bool Enable)
        {
            // Observer lookup works as in every other event here: null simply means the call is
            // not recorded.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The bound delegate matches the two-argument, value-only signature of
                // CommandStateChange.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool> observedCall = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool>(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).CommandStateChange);
                // Command and Enable are handed to the observer in declaration order, Command
                // first.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall, Command, Enable);
            }
            // The local snapshot fixes which delegate, if any, handles this one call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool> ___CommandStateChangeInt32Boolean = this.CommandStateChangeInt32Boolean;
            if (___CommandStateChangeInt32Boolean != null)
            {
                // The delegate receives copies of Command and Enable; reassigning them inside the
                // delegate has no effect on the caller.
                ___CommandStateChangeInt32Boolean(Command, Enable);
            }
            else
            {
                // When no delegate is set, the configured behavior alone decides whether the call
                // returns or fails.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The member name string identifies the event to the behavior, for example in a
                // not-implemented message.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.CommandStateChange");
            }
        }

        /// <summary>Sets the stub of DWebBrowserEvents2.DocumentComplete(Object pDisp, Object&amp; URL)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Action2<object, object> DocumentCompleteObjectObjectRef;
        /// <summary>
        /// pDisp is passed by value and URL by ref. A delegate can therefore swap the URL object
        /// the caller sees afterward, but cannot replace pDisp.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.DocumentComplete(object pDisp, ref object URL)
        {
            // The observer is read before any dispatch, so a recorded call always precedes the
            // delegate's effects.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The bound delegate has the same one-by-value, one-by-ref shape as the
                // DocumentCompleteObjectObjectRef field.
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Action2<object, object> observedCall = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Action2<object, object>(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).DocumentComplete);
                // URL is recorded as the reference it held on entry. If the delegate then assigns
                // a new object to URL, the observer still holds the old one.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall, pDisp, URL);
            }
            // The field is snapshotted into a local before it is tested and invoked.
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Action2<object, object> ___DocumentCompleteObjectObjectRef = this.DocumentCompleteObjectObjectRef;
            if (___DocumentCompleteObjectObjectRef != null)
            {
                // URL goes by ref, so the caller's variable changes if the delegate reassigns it.
                ___DocumentCompleteObjectObjectRef(pDisp, ref URL);
            }
            else
            {
                // This fallback is reached only when DocumentCompleteObjectObjectRef is null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // URL is left untouched on this path, since VoidResult has no access to it.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.DocumentComplete");
            }
        }

        /// <summary>Sets the stub of DWebBrowserEvents2.DownloadBegin()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DownloadBegin;
        /// <summary>
        /// The public field DownloadBegin has the same name as this method. Because the
        /// implementation is explicit, DownloadBegin on a StubDWebBrowserEvents2 reference means
        /// the field, and only an interface-typed reference reaches this method.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.DownloadBegin()
        {
            // A null observer skips recording; the dispatch still runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The cast to the interface makes the delegate bind to this method rather than to
                // the field of the same name.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedCall = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).DownloadBegin);
                // With no parameters, the observer receives only the interface type and the bound
                // delegate.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall);
            }
            // Here `this.DownloadBegin` reads the delegate field, not the method, and the local
            // keeps that single read.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___DownloadBegin = this.DownloadBegin;
            if (___DownloadBegin != null)
            {
                // Invoking the snapshot runs the test's handler exactly once per event.
                ___DownloadBegin();
            }
            else
            {
                // Without an assigned handler, the outcome falls to the instance behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fully qualified name lets the behavior tell this event apart from
                // DownloadComplete, which has the same empty signature.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.DownloadBegin");
            }
        }

        /// <summary>Sets the stub of DWebBrowserEvents2.DownloadComplete()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DownloadComplete;
        /// <summary>
        /// Like DownloadBegin, the field DownloadComplete shadows this method name on the class
        /// type, so callers must use an interface reference to raise the event.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.DownloadComplete()
        {
            // Recording is optional and depends only on whether an observer is attached.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The interface cast selects the method, not the field that shares its name.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedCall = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).DownloadComplete);
                // Only the type and delegate are reported, because the event carries no arguments.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall);
            }
            // This reads the field named DownloadComplete into a local exactly once.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___DownloadComplete = this.DownloadComplete;
            if (___DownloadComplete != null)
            {
                // The assigned handler runs with no arguments and nothing to return.
                ___DownloadComplete();
            }
            else
            {
                // The fallback applies when the DownloadComplete field is null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The name string is the sole detail the behavior receives about this call.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.DownloadComplete");
            }
        }

        /// <summary>Sets the stub of DWebBrowserEvents2.FileDownload(Boolean&amp; Cancel)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Action1<bool> FileDownloadBooleanRef;
        /// <summary>
        /// Cancel is the only argument, and it is passed by ref. A delegate that sets it to true
        /// returns true to the caller, while the fallback path returns it as it came in.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.FileDownload(ref bool Cancel)
        {
            // The observer is fetched first so that it records the entry state.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The bound delegate shares the FileDownloadBooleanRef field's single-ref
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Action1<bool> observedCall = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Action1<bool>(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).FileDownload);
                // Cancel is boxed as a copy, so the observer keeps the entry value even if the
                // delegate flips it.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall, Cancel);
            }
            // The field is copied once so that the test and the call agree.
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Action1<bool> ___FileDownloadBooleanRef = this.FileDownloadBooleanRef;
            if (___FileDownloadBooleanRef != null)
            {
                // Passing ref Cancel is what lets a test handler decide the value the caller reads
                // back.
                ___FileDownloadBooleanRef(ref Cancel);
            }
            else
            {
                // This path is taken only when no FileDownloadBooleanRef handler exists.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Cancel is not touched here, so the caller sees its own value unchanged.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.FileDownload");
            }
        }

        /// <summary>Sets the stub of DWebBrowserEvents2.NavigateComplete2(Object pDisp, Object&amp; URL)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Action2<object, object> NavigateComplete2ObjectObjectRef;
        /// <summary>
        /// The shape matches DocumentComplete: pDisp by value, URL by ref, so only a replacement
        /// URL can flow back to the caller.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.NavigateComplete2(object pDisp, ref object URL)
        {
            // When the observer is null, the call goes unrecorded but behaves the same.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The bound delegate re-enters this method if the observer chooses to invoke it.
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Action2<object, object> observedCall = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Action2<object, object>(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).NavigateComplete2);
                // pDisp and URL are recorded as the references they held on entry.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall, pDisp, URL);
            }
            // Taking the snapshot first avoids testing one delegate and calling another.
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Action2<object, object> ___NavigateComplete2ObjectObjectRef = this.NavigateComplete2ObjectObjectRef;
            if (___NavigateComplete2ObjectObjectRef != null)
            {
                // URL is forwarded by ref; pDisp is passed as a plain value.
                ___NavigateComplete2ObjectObjectRef(pDisp, ref URL);
            }
            else
            {
                // The behavior handles the call only when no handler was set.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // URL comes back as passed on this path.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.NavigateComplete2");
            }
        }

        /// <summary>Sets the stub of DWebBrowserEvents2.NavigateError(Object pDisp, Object&amp; URL, Object&amp; Frame, Object&amp; StatusCode, Boolean&amp; Cancel)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Ref2Ref3Ref4Action5<object, object, object, object, bool> NavigateErrorObjectObjectRefObjectRefObjectRefBooleanRef;
        /// <summary>
        /// Four of the five parameters are by ref: URL, Frame, StatusCode and Cancel. Only pDisp is
        /// by value, so it is the one argument a delegate cannot replace for the caller.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.NavigateError(object pDisp, ref object URL, ref object Frame, ref object StatusCode, ref bool Cancel)
        {
            // The observer lookup precedes the dispatch, as in every event of this stub.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The bound delegate has the same one-value, four-ref shape as the NavigateError
                // field.
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Ref2Ref3Ref4Action5<object, object, object, object, bool> observedCall = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Ref2Ref3Ref4Action5<object, object, object, object, bool>(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).NavigateError);
                // The array runs from pDisp at index 0 to Cancel at index 4, in declaration order,
                // holding the values as of entry. The bool Cancel is boxed as a copy.
                object[] parameters = new object[] {
                    pDisp,
                    URL,
                    Frame,
                    StatusCode,
                    Cancel};
                // The prepared array is handed over as the complete argument list for the
                // observer.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall, parameters);
            }
            // The handler field is read once into a local before use.
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Ref2Ref3Ref4Action5<object, object, object, object, bool> ___NavigateErrorObjectObjectRefObjectRefObjectRefBooleanRef = this.NavigateErrorObjectObjectRefObjectRefObjectRefBooleanRef;
            if (___NavigateErrorObjectObjectRefObjectRefObjectRefBooleanRef != null)
            {
                // All four ref arguments share the caller's storage, so a handler can, for
                // example, set Cancel to true and also replace StatusCode, and the caller sees
                // both.
                ___NavigateErrorObjectObjectRefObjectRefObjectRefBooleanRef(pDisp, ref URL, ref Frame, ref StatusCode, ref Cancel);
            }
            else
            {
                // This is reached only when no NavigateError handler is assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // None of the ref parameters change on this path, because none reach the behavior.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.NavigateError");
            }
        }

        /// <summary>Sets the stub of DWebBrowserEvents2.NewWindow2(Object&amp; ppDisp, Boolean&amp; Cancel)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Ref1Action2<object, bool> NewWindow2ObjectRefBooleanRef;
        /// <summary>
        /// Both ppDisp and Cancel are passed by ref, so a single delegate call can hand the caller
        /// a different object through ppDisp and also set Cancel.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.NewWindow2(ref object ppDisp, ref bool Cancel)
        {
            // A missing observer only skips the recording step.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // This binds to the NewWindow2 interface method on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Ref1Action2<object, bool> observedCall = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Ref1Action2<object, bool>(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).NewWindow2);
                // ppDisp is recorded as its entry reference and Cancel as a boxed copy of its
                // entry value.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall, ppDisp, Cancel);
            }
            // The snapshot guards against the field changing between the check and the call.
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Ref1Action2<object, bool> ___NewWindow2ObjectRefBooleanRef = this.NewWindow2ObjectRefBooleanRef;
            if (___NewWindow2ObjectRefBooleanRef != null)
            {
                // Both arguments go by ref, so the handler's assignments become the caller's
                // results.
                ___NewWindow2ObjectRefBooleanRef(ref ppDisp, ref Cancel);
            }
            else
            {
                // The behavior takes over only when the NewWindow2ObjectRefBooleanRef field is
                // null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // On this path ppDisp and Cancel return exactly as passed.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.NewWindow2");
            }
        }

        /// <summary>Sets the stub of DWebBrowserEvents2.NewWindow3(Object&amp; ppDisp, Boolean&amp; Cancel, UInt32 dwFlags, String bstrUrlContext, String bstrUrl)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Ref1Action5<object, bool, uint, string, string> NewWindow3ObjectRefBooleanRefUInt32StringString;
        /// <summary>
        /// Only ppDisp and Cancel are by ref. dwFlags and the two strings are passed by value, so
        /// changes a delegate makes to them stay inside the delegate.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.NewWindow3(ref object ppDisp, ref bool Cancel, uint dwFlags, string bstrUrlContext, string bstrUrl)
        {
            // The observer is checked first, before any handler can run.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The bound delegate mirrors the five-parameter signature with its two leading
                // refs.
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Ref1Action5<object, bool, uint, string, string> observedCall = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Ref1Action5<object, bool, uint, string, string>(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).NewWindow3);
                // dwFlags, a uint, is boxed as a copy at index 2, and bstrUrlContext and bstrUrl
                // follow at indexes 3 and 4. Null strings are stored as null; the stub does not
                // inspect them.
                object[] parameters = new object[] {
                    ppDisp,
                    Cancel,
                    dwFlags,
                    bstrUrlContext,
                    bstrUrl};
                // The observer receives the five values in the order shown.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall, parameters);
            }
            // The field is read into a local so the same handler is tested and invoked.
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Ref1Action5<object, bool, uint, string, string> ___NewWindow3ObjectRefBooleanRefUInt32StringString = this.NewWindow3ObjectRefBooleanRefUInt32StringString;
            if (___NewWindow3ObjectRefBooleanRefUInt32StringString != null)
            {
                // The first two arguments share caller storage; the last three are copies.
                ___NewWindow3ObjectRefBooleanRefUInt32StringString(ref ppDisp, ref Cancel, dwFlags, bstrUrlContext, bstrUrl);
            }
            else
            {
                // Used only when no NewWindow3 handler is assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // ppDisp and Cancel return unchanged here, since the behavior never sees them.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.NewWindow3");
            }
        }

        /// <summary>Sets the stub of DWebBrowserEvents2.OnFullScreen(Boolean FullScreen)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OnFullScreenBoolean;
        /// <summary>
        /// The single bool is passed by value, so a handler can react to FullScreen but cannot
        /// report anything back to the caller.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.OnFullScreen(bool FullScreen)
        {
            // Recording is skipped when no observer is attached.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The bound delegate runs this same stub method again if the observer invokes it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedCall = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).OnFullScreen);
                // FullScreen is boxed and recorded as the value passed in.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall, FullScreen);
            }
            // The handler field is read exactly once per call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___OnFullScreenBoolean = this.OnFullScreenBoolean;
            if (___OnFullScreenBoolean != null)
            {
                // The handler receives a copy of FullScreen.
                ___OnFullScreenBoolean(FullScreen);
            }
            else
            {
                // With no handler, the configured behavior decides the result.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Only the event's qualified name reaches the behavior.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.OnFullScreen");
            }
        }

        /// <summary>Sets the stub of DWebBrowserEvents2.OnMenuBar(Boolean MenuBar)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OnMenuBarBoolean;
        /// <summary>
        /// MenuBar is a by-value bool, so this event flows strictly from caller to stub.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.OnMenuBar(bool MenuBar)
        {
            // The observer is optional; the dispatch below does not depend on it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The bound delegate targets the interface method, not the OnMenuBarBoolean field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedCall = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).OnMenuBar);
                // The observer records MenuBar as its single argument.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall, MenuBar);
            }
            // The snapshot keeps the test and the call consistent.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___OnMenuBarBoolean = this.OnMenuBarBoolean;
            if (___OnMenuBarBoolean != null)
            {
                // The handler gets MenuBar by value.
                ___OnMenuBarBoolean(MenuBar);
            }
            else
            {
                // This fallback applies when OnMenuBarBoolean is null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is told which event fired, but not the MenuBar value.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.OnMenuBar");
            }
        }

        /// <summary>Sets the stub of DWebBrowserEvents2.OnQuit()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnQuit;
        /// <summary>
        /// The field OnQuit shares this method's name. Code holding a StubDWebBrowserEvents2
        /// reference sees the field, so the event must be raised through the interface.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.OnQuit()
        {
            // A null observer skips only the recording.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The interface cast resolves OnQuit to this method instead of the field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedCall = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).OnQuit);
                // No arguments exist to record beyond the type and delegate.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall);
            }
            // Here `this.OnQuit` reads the delegate field into a local.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___OnQuit = this.OnQuit;
            if (___OnQuit != null)
            {
                // The test's handler runs with no inputs.
                ___OnQuit();
            }
            else
            {
                // Without a handler, the behavior decides how the event ends.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The qualified name tells the behavior which parameterless event was raised.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.OnQuit");
            }
        }

        /// <summary>Sets the stub of DWebBrowserEvents2.OnStatusBar(Boolean StatusBar)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OnStatusBarBoolean;
        /// <summary>
        /// StatusBar arrives by value, so this notification carries no answer back.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.OnStatusBar(bool StatusBar)
        {
            // The observer is read once; null means no recording.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The bound delegate re-enters this method if the observer invokes it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedCall = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).OnStatusBar);
                // StatusBar is recorded as its entry value.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall, StatusBar);
            }
            // The field is captured in a local before the null test.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___OnStatusBarBoolean = this.OnStatusBarBoolean;
            if (___OnStatusBarBoolean != null)
            {
                // The handler receives StatusBar as a copy.
                ___OnStatusBarBoolean(StatusBar);
            }
            else
            {
                // The behavior is used only when OnStatusBarBoolean is null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The name string identifies OnStatusBar to the behavior.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.OnStatusBar");
            }
        }

        /// <summary>Sets the stub of DWebBrowserEvents2.OnTheaterMode(Boolean TheaterMode)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OnTheaterModeBoolean;
        /// <summary>
        /// TheaterMode is a single by-value bool, so the caller gets nothing back from the handler.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.OnTheaterMode(bool TheaterMode)
        {
            // Observer lookup works as for the other events and is independent of the dispatch.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // This binds to the OnTheaterMode interface method on this stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedCall = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).OnTheaterMode);
                // TheaterMode is reported as passed.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall, TheaterMode);
            }
            // The snapshot keeps one consistent handler for the call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___OnTheaterModeBoolean = this.OnTheaterModeBoolean;
            if (___OnTheaterModeBoolean != null)
            {
                // The handler receives the bool by value.
                ___OnTheaterModeBoolean(TheaterMode);
            }
            else
            {
                // This fallback is reached only when OnTheaterModeBoolean is null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior receives no argument values, only the name.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.OnTheaterMode");
            }
        }

        /// <summary>Sets the stub of DWebBrowserEvents2.OnToolBar(Boolean ToolBar)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OnToolBarBoolean;
        /// <summary>
        /// ToolBar is passed by value, so only notification flows through this event.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.OnToolBar(bool ToolBar)
        {
            // Recording happens only when an observer is attached.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The bound delegate matches Action of bool, like the field type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedCall = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).OnToolBar);
                // ToolBar is recorded as its entry value.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall, ToolBar);
            }
            // The field is read into a local exactly once.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___OnToolBarBoolean = this.OnToolBarBoolean;
            if (___OnToolBarBoolean != null)
            {
                // The handler gets ToolBar as a copy.
                ___OnToolBarBoolean(ToolBar);
            }
            else
            {
                // Without a handler, control passes to the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The qualified name identifies this event to the behavior.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.OnToolBar");
            }
        }

        /// <summary>Sets the stub of DWebBrowserEvents2.OnVisible(Boolean Visible)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OnVisibleBoolean;
        /// <summary>
        /// Visible is by value, so a handler can observe it but cannot change what the caller
        /// holds.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.OnVisible(bool Visible)
        {
            // The observer fetch comes first, before the handler runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The bound delegate wraps this interface method on the current instance.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedCall = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).OnVisible);
                // Visible is passed to the observer as a single boxed value.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall, Visible);
            }
            // The snapshot prevents a change to the field between check and call from taking
            // effect mid-call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___OnVisibleBoolean = this.OnVisibleBoolean;
            if (___OnVisibleBoolean != null)
            {
                // The handler receives Visible by value.
                ___OnVisibleBoolean(Visible);
            }
            else
            {
                // This path is used only when OnVisibleBoolean is unassigned.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior receives the event name and the stub, nothing else.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.OnVisible");
            }
        }

        /// <summary>Sets the stub of DWebBrowserEvents2.PrintTemplateInstantiation(Object pDisp)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> PrintTemplateInstantiationObject;
        /// <summary>
        /// pDisp is passed by value, so a handler may read it but cannot hand a different object
        /// back.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.PrintTemplateInstantiation(object pDisp)
        {
            // A null observer leaves the call unrecorded.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The bound delegate has the same one-object signature as the field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> observedCall = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).PrintTemplateInstantiation);
                // pDisp is recorded as the reference passed in, which may be null.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall, pDisp);
            }
            // The field is read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ___PrintTemplateInstantiationObject = this.PrintTemplateInstantiationObject;
            if (___PrintTemplateInstantiationObject != null)
            {
                // The handler receives the same pDisp reference the caller passed.
                ___PrintTemplateInstantiationObject(pDisp);
            }
            else
            {
                // The behavior applies only when no handler is set.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The name distinguishes this event from PrintTemplateTeardown, which has an
                // identical signature.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.PrintTemplateInstantiation");
            }
        }

        /// <summary>Sets the stub of DWebBrowserEvents2.PrintTemplateTeardown(Object pDisp)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> PrintTemplateTeardownObject;
        /// <summary>
        /// Same shape as PrintTemplateInstantiation: one object by value, nothing returned to the
        /// caller.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.PrintTemplateTeardown(object pDisp)
        {
            // Observer lookup precedes the handler call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The interface cast binds this delegate to the teardown method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> observedCall = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).PrintTemplateTeardown);
                // The observer records pDisp as passed, including null.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall, pDisp);
            }
            // The snapshot keeps the test and the invocation on one delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ___PrintTemplateTeardownObject = this.PrintTemplateTeardownObject;
            if (___PrintTemplateTeardownObject != null)
            {
                // The handler sees the caller's pDisp reference.
                ___PrintTemplateTeardownObject(pDisp);
            }
            else
            {
                // Used when PrintTemplateTeardownObject is null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is told only the event name.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.PrintTemplateTeardown");
            }
        }

        /// <summary>Sets the stub of DWebBrowserEvents2.PrivacyImpactedStateChange(Boolean bImpacted)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrivacyImpactedStateChangeBoolean;
        /// <summary>
        /// bImpacted is by value, so this event only informs the stub.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.PrivacyImpactedStateChange(bool bImpacted)
        {
            // Recording depends solely on whether an observer is present.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The bound delegate re-enters this method when invoked by the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedCall = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).PrivacyImpactedStateChange);
                // bImpacted is recorded as its entry value.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall, bImpacted);
            }
            // The handler field is captured once before testing.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___PrivacyImpactedStateChangeBoolean = this.PrivacyImpactedStateChangeBoolean;
            if (___PrivacyImpactedStateChangeBoolean != null)
            {
                // The handler receives bImpacted as a copy.
                ___PrivacyImpactedStateChangeBoolean(bImpacted);
            }
            else
            {
                // This fallback applies when no handler was assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior gets the qualified event name only.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.PrivacyImpactedStateChange");
            }
        }

        /// <summary>Sets the stub of DWebBrowserEvents2.ProgressChange(Int32 Progress, Int32 ProgressMax)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> ProgressChangeInt32Int32;
        /// <summary>
        /// Both ints are by value, and the stub does no range checking. For example, Progress 50
        /// with ProgressMax 0, or negative values, pass unchanged to the observer and the handler.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.ProgressChange(int Progress, int ProgressMax)
        {
            // A null observer just skips the recording step.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The bound delegate matches the two-int signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> observedCall = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).ProgressChange);
                // Progress is recorded first and ProgressMax second.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall, Progress, ProgressMax);
            }
            // The field is snapshotted before the null check.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> ___ProgressChangeInt32Int32 = this.ProgressChangeInt32Int32;
            if (___ProgressChangeInt32Int32 != null)
            {
                // The handler receives copies of both numbers; nothing flows back.
                ___ProgressChangeInt32Int32(Progress, ProgressMax);
            }
            else
            {
                // The behavior takes over when ProgressChangeInt32Int32 is null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // No numbers reach the behavior, only the event name.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.ProgressChange");
            }
        }

        /// <summary>Sets the stub of DWebBrowserEvents2.PropertyChange(String szProperty)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PropertyChangeString;
        /// <summary>
        /// szProperty is passed by value and never inspected here, so null or empty strings are
        /// forwarded as they are.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.PropertyChange(string szProperty)
        {
            // The observer is consulted before any handler runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The bound delegate wraps the PropertyChange interface method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedCall = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).PropertyChange);
                // szProperty is reported as passed.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall, szProperty);
            }
            // The handler field is read into a local exactly once.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ___PropertyChangeString = this.PropertyChangeString;
            if (___PropertyChangeString != null)
            {
                // The handler receives the caller's string reference.
                ___PropertyChangeString(szProperty);
            }
            else
            {
                // This path runs when no handler is assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior sees only the member name, not szProperty.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.PropertyChange");
            }
        }

        /// <summary>Sets the stub of DWebBrowserEvents2.SetSecureLockIcon(Int32 SecureLockIcon)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSecureLockIconInt32;
        /// <summary>
        /// The int is passed by value, and the stub places no limits on it; any value goes through
        /// untouched.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.SetSecureLockIcon(int SecureLockIcon)
        {
            // A null observer means the call is not recorded.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // This binds to the SetSecureLockIcon interface method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> observedCall = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).SetSecureLockIcon);
                // SecureLockIcon is boxed and recorded as passed.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall, SecureLockIcon);
            }
            // The snapshot ensures a single, consistent handler for this call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ___SetSecureLockIconInt32 = this.SetSecureLockIconInt32;
            if (___SetSecureLockIconInt32 != null)
            {
                // The handler receives a copy of SecureLockIcon.
                ___SetSecureLockIconInt32(SecureLockIcon);
            }
            else
            {
                // The behavior is used only without a handler.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The qualified name is all the behavior learns about the call.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.SetSecureLockIcon");
            }
        }

        /// <summary>Sets the stub of DWebBrowserEvents2.StatusTextChange(String Text)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StatusTextChangeString;
        /// <summary>
        /// Text is passed by value and forwarded as is, null included.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.StatusTextChange(string Text)
        {
            // Recording is optional and happens before dispatch.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The bound delegate re-enters StatusTextChange if the observer invokes it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedCall = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).StatusTextChange);
                // Text is reported as its entry reference.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall, Text);
            }
            // The field is read into a local once.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ___StatusTextChangeString = this.StatusTextChangeString;
            if (___StatusTextChangeString != null)
            {
                // The handler receives the same string reference.
                ___StatusTextChangeString(Text);
            }
            else
            {
                // This fallback is used when StatusTextChangeString is null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The name keeps this event apart from TitleChange, which shares its signature.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.StatusTextChange");
            }
        }

        /// <summary>Sets the stub of DWebBrowserEvents2.TitleChange(String Text)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleChangeString;
        /// <summary>
        /// The shape is the same as StatusTextChange: one string in, nothing back to the caller.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.TitleChange(string Text)
        {
            // The observer is read once and may be null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The interface cast binds this delegate to TitleChange.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedCall = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).TitleChange);
                // Text is recorded as passed.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall, Text);
            }
            // The snapshot guards against the field changing mid-call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ___TitleChangeString = this.TitleChangeString;
            if (___TitleChangeString != null)
            {
                // The handler receives the caller's Text reference.
                ___TitleChangeString(Text);
            }
            else
            {
                // Used only when TitleChangeString is unassigned.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior gets the event name, not the text.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.TitleChange");
            }
        }

        /// <summary>Sets the stub of DWebBrowserEvents2.UpdatePageStatus(Object pDisp, Object&amp; nPage, Object&amp; fDone)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Ref2Action3<object, object, object> UpdatePageStatusObjectObjectRefObjectRef;
        /// <summary>
        /// pDisp is by value, while nPage and fDone are by ref, so a handler can replace both page
        /// objects the caller reads back.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.UpdatePageStatus(object pDisp, ref object nPage, ref object fDone)
        {
            // Observer lookup comes before the handler can change any argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The bound delegate has the same one-value, two-ref shape as the field.
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Ref2Action3<object, object, object> observedCall = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Ref2Action3<object, object, object>(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).UpdatePageStatus);
                // The three arguments are passed directly, in order, as their entry references.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall, pDisp, nPage, fDone);
            }
            // The field is captured once before it is tested.
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Ref2Action3<object, object, object> ___UpdatePageStatusObjectObjectRefObjectRef = this.UpdatePageStatusObjectObjectRefObjectRef;
            if (___UpdatePageStatusObjectObjectRefObjectRef != null)
            {
                // nPage and fDone share the caller's storage, so any reassignment by the handler
                // is visible to the caller.
                ___UpdatePageStatusObjectObjectRefObjectRef(pDisp, ref nPage, ref fDone);
            }
            else
            {
                // This fallback applies when no handler was set.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // nPage and fDone come back as passed on this path.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.UpdatePageStatus");
            }
        }

        /// <summary>Sets the stub of DWebBrowserEvents2.WindowClosing(Boolean IsChildWindow, Boolean&amp; Cancel)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Action201<bool, bool> WindowClosingBooleanBooleanRef;
        /// <summary>
        /// IsChildWindow is by value and Cancel is by ref. A handler that sets Cancel to true
        /// returns true to the caller, and IsChildWindow can only be read.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.WindowClosing(bool IsChildWindow, ref bool Cancel)
        {
            // A null observer skips recording but not dispatch.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The bound delegate matches the field's delegate type and re-enters this method
                // if invoked.
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Action201<bool, bool> observedCall = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Action201<bool, bool>(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).WindowClosing);
                // Both bools are recorded as boxed copies of their entry values.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall, IsChildWindow, Cancel);
            }
            // The field is read into a local exactly once.
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Action201<bool, bool> ___WindowClosingBooleanBooleanRef = this.WindowClosingBooleanBooleanRef;
            if (___WindowClosingBooleanBooleanRef != null)
            {
                // Only Cancel is passed by ref, so only Cancel can change for the caller.
                ___WindowClosingBooleanBooleanRef(IsChildWindow, ref Cancel);
            }
            else
            {
                // The behavior decides the outcome when no handler exists.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Cancel stays as passed on this path.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.WindowClosing");
            }
        }

        /// <summary>Sets the stub of DWebBrowserEvents2.WindowSetHeight(Int32 Height)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WindowSetHeightInt32;
        /// <summary>
        /// Height is by value and is not range-checked; zero or negative values pass through
        /// untouched.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.WindowSetHeight(int Height)
        {
            // The observer is optional and is checked before dispatch.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // This binds to the WindowSetHeight interface method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> observedCall = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).WindowSetHeight);
                // Height is recorded as passed.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall, Height);
            }
            // The snapshot keeps one handler for the whole call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ___WindowSetHeightInt32 = this.WindowSetHeightInt32;
            if (___WindowSetHeightInt32 != null)
            {
                // The handler receives a copy of Height.
                ___WindowSetHeightInt32(Height);
            }
            else
            {
                // Used when WindowSetHeightInt32 is null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is told the event name only.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.WindowSetHeight");
            }
        }

        /// <summary>Sets the stub of DWebBrowserEvents2.WindowSetLeft(Int32 Left)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WindowSetLeftInt32;
        /// <summary>
        /// Left is by value, with no bounds check, so negative offsets pass through as they are.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.WindowSetLeft(int Left)
        {
            // A null observer skips only the recording.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The bound delegate re-enters WindowSetLeft if the observer invokes it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> observedCall = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).WindowSetLeft);
                // Left is recorded as its entry value.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall, Left);
            }
            // The field is read once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ___WindowSetLeftInt32 = this.WindowSetLeftInt32;
            if (___WindowSetLeftInt32 != null)
            {
                // The handler gets Left by value.
                ___WindowSetLeftInt32(Left);
            }
            else
            {
                // This fallback is reached when no handler was assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Only the qualified name reaches the behavior.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.WindowSetLeft");
            }
        }

        /// <summary>Sets the stub of DWebBrowserEvents2.WindowSetResizable(Boolean Resizable)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> WindowSetResizableBoolean;
        /// <summary>
        /// Resizable is a by-value bool, so this event only notifies the stub.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.WindowSetResizable(bool Resizable)
        {
            // Recording depends on the observer being non-null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // This binds to the WindowSetResizable interface method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedCall = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).WindowSetResizable);
                // Resizable is recorded as passed.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall, Resizable);
            }
            // The field is captured once before the null check.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___WindowSetResizableBoolean = this.WindowSetResizableBoolean;
            if (___WindowSetResizableBoolean != null)
            {
                // The handler receives a copy of Resizable.
                ___WindowSetResizableBoolean(Resizable);
            }
            else
            {
                // The behavior is used when WindowSetResizableBoolean is null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The name identifies this event to the behavior.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.WindowSetResizable");
            }
        }

        /// <summary>Sets the stub of DWebBrowserEvents2.WindowSetTop(Int32 Top)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WindowSetTopInt32;
        /// <summary>
        /// Top is by value and unchecked, so any int, including negatives, is forwarded.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.WindowSetTop(int Top)
        {
            // The observer fetch precedes the dispatch.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The bound delegate wraps WindowSetTop on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> observedCall = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).WindowSetTop);
                // Top is reported as passed.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall, Top);
            }
            // The snapshot keeps the check and the call on the same delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ___WindowSetTopInt32 = this.WindowSetTopInt32;
            if (___WindowSetTopInt32 != null)
            {
                // The handler receives Top by value.
                ___WindowSetTopInt32(Top);
            }
            else
            {
                // This path runs when WindowSetTopInt32 is unassigned.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior receives no value, only the event name.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.WindowSetTop");
            }
        }

        /// <summary>Sets the stub of DWebBrowserEvents2.WindowSetWidth(Int32 Width)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WindowSetWidthInt32;
        /// <summary>
        /// Width is by value, and like the other window setters it is forwarded without any range
        /// check.
        /// </summary>
        void global::CCWin.Win32.Com.DWebBrowserEvents2.WindowSetWidth(int Width)
        {
            // A null observer leaves the call unrecorded.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // This binds to the WindowSetWidth interface method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> observedCall = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(((global::CCWin.Win32.Com.DWebBrowserEvents2)this).WindowSetWidth);
                // Width is recorded as its entry value.
                stubObserver.Enter(typeof(global::CCWin.Win32.Com.DWebBrowserEvents2), observedCall, Width);
            }
            // The handler field is read into a local exactly once.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ___WindowSetWidthInt32 = this.WindowSetWidthInt32;
            if (___WindowSetWidthInt32 != null)
            {
                // The handler gets a copy of Width.
                ___WindowSetWidthInt32(Width);
            }
            else
            {
                // The fallback applies when WindowSetWidthInt32 is null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // As with every event here, the behavior is identified to by the qualified member
                // name alone.
                stubBehavior.VoidResult<global::CCWin.Win32.Com.Fakes.StubDWebBrowserEvents2>(this, "CCWin.Win32.Com.DWebBrowserEvents2.WindowSetWidth");
            }
        }
    }
}
