/*
 * Test double for the IAdviseSink interface: each of its five notification methods is implemented
 * explicitly and routes a call the same way. A call is first reported to the instance observer if
 * one is set. It then goes to the matching public delegate field when a test has assigned one, and
 * otherwise to the instance behavior reached through IStub. Tests set up the stub by assigning the
 * delegate fields, InstanceObserver or InstanceBehavior before the code under test calls through
 * the interface. The class itself holds no state beyond the delegate fields.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace CCWin.SkinControl.Internals.Fakes
{
    /// <summary>Stub type of CCWin.SkinControl.Internals.IAdviseSink</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IAdviseSink")]
    [StubClass(typeof(global::CCWin.SkinControl.Internals.IAdviseSink))]
    public class StubIAdviseSink : StubBase<global::CCWin.SkinControl.Internals.IAdviseSink>, global::CCWin.SkinControl.Internals.IAdviseSink
    {
        /// <summary>Sets the stub of IAdviseSink.OnClose()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClose;

        /// <summary>Sets the stub of IAdviseSink.OnDataChange(FORMATETC pFormatetc, STGMEDIUM pStgmed)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.Internals.FORMATETC, global::CCWin.SkinControl.Internals.STGMEDIUM> OnDataChangeFORMATETCSTGMEDIUM;

        /// <summary>Sets the stub of IAdviseSink.OnRename(Object pmk)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> OnRenameObject;

        /// <summary>Sets the stub of IAdviseSink.OnSave()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSave;

        /// <summary>Sets the stub of IAdviseSink.OnViewChange(Int32 dwAspect, Int32 lindex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::System.Int32> OnViewChangeInt32Int32;
        /// <summary>Initializes a new instance</summary>
        public StubIAdviseSink()
        {
        }

        /// <summary>Sets the stub of IAdviseSink.OnClose()</summary>
        void global::CCWin.SkinControl.Internals.IAdviseSink.OnClose()
        {
            // The observer is read once into a local, so the null check and the Enter call see the
            // same object; with no observer set, nothing is recorded for this call.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The cast to IAdviseSink binds the delegate to the interface method, not to the
                // public field that shares the name OnClose, so the observer records which
                // interface member was entered.
                FakesDelegates.Action ___tmp = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::CCWin.SkinControl.Internals.IAdviseSink)this).OnClose);
                // Reporting happens before the test delegate runs, so the call is recorded even if
                // that delegate throws.
                instanceObserver.Enter(typeof(global::CCWin.SkinControl.Internals.IAdviseSink), ___tmp);
            }
            // Copying the field to a local means the delegate that passed the null check is the
            // one invoked, even if the field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action onClose = this.OnClose;
            if (onClose != null)
            {
                onClose();
                // Returning here skips the behavior fallback entirely; an assigned delegate fully
                // replaces it.
                return;
            }
            // Reached only when no delegate is assigned; the behavior then decides what an
            // unconfigured call does.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The full interface member name identifies the call to the behavior; a void method
            // asks only for a void result.
            instanceBehavior.VoidResult<StubIAdviseSink>(this, "CCWin.SkinControl.Internals.IAdviseSink.OnClose");
            return;
        }

        /// <summary>Sets the stub of IAdviseSink.OnDataChange(FORMATETC pFormatetc, STGMEDIUM pStgmed)</summary>
        void global::CCWin.SkinControl.Internals.IAdviseSink.OnDataChange(global::CCWin.SkinControl.Internals.FORMATETC pFormatetc, global::CCWin.SkinControl.Internals.STGMEDIUM pStgmed)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<global::CCWin.SkinControl.Internals.FORMATETC, global::CCWin.SkinControl.Internals.STGMEDIUM> ___tmp = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.Internals.FORMATETC, global::CCWin.SkinControl.Internals.STGMEDIUM>(((global::CCWin.SkinControl.Internals.IAdviseSink)this).OnDataChange);
                // Both arguments go to the observer in declaration order, so a recorded call holds
                // pFormatetc first and pStgmed second.
                instanceObserver.Enter(typeof(global::CCWin.SkinControl.Internals.IAdviseSink), ___tmp, pFormatetc, pStgmed);
            }
            // Same dispatch as OnClose: an assigned delegate, for example one that stores pStgmed
            // in a test variable, gets both arguments unchanged, and the behavior is never
            // consulted.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.Internals.FORMATETC, global::CCWin.SkinControl.Internals.STGMEDIUM> onDataChangeFORMATETCSTGMEDIUM = this.OnDataChangeFORMATETCSTGMEDIUM;
            if (onDataChangeFORMATETCSTGMEDIUM != null)
            {
                onDataChangeFORMATETCSTGMEDIUM(pFormatetc, pStgmed);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Fallback for an unassigned OnDataChangeFORMATETCSTGMEDIUM field.
            instanceBehavior.VoidResult<StubIAdviseSink>(this, "CCWin.SkinControl.Internals.IAdviseSink.OnDataChange");
            return;
        }

        /// <summary>Sets the stub of IAdviseSink.OnRename(Object pmk)</summary>
        void global::CCWin.SkinControl.Internals.IAdviseSink.OnRename(global::System.Object pmk)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<global::System.Object> ___tmp = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object>(((global::CCWin.SkinControl.Internals.IAdviseSink)this).OnRename);
                // pmk has the static type object, so it is wrapped as a single recorded argument,
                // and a null pmk is recorded as one null entry.
                instanceObserver.Enter(typeof(global::CCWin.SkinControl.Internals.IAdviseSink), ___tmp, pmk);
            }
            // A null OnRenameObject field sends the call on to the behavior below.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> onRenameObject = this.OnRenameObject;
            if (onRenameObject != null)
            {
                onRenameObject(pmk);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubIAdviseSink>(this, "CCWin.SkinControl.Internals.IAdviseSink.OnRename");
            return;
        }

        /// <summary>Sets the stub of IAdviseSink.OnSave()</summary>
        void global::CCWin.SkinControl.Internals.IAdviseSink.OnSave()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // As with OnClose, the interface cast picks the method rather than the OnSave
                // field of the same name.
                FakesDelegates.Action ___tmp = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::CCWin.SkinControl.Internals.IAdviseSink)this).OnSave);
                instanceObserver.Enter(typeof(global::CCWin.SkinControl.Internals.IAdviseSink), ___tmp);
            }
            // The local copy guards the check-then-invoke pair in the same way as in OnClose.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action onSave = this.OnSave;
            if (onSave != null)
            {
                onSave();
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubIAdviseSink>(this, "CCWin.SkinControl.Internals.IAdviseSink.OnSave");
            return;
        }

        /// <summary>Sets the stub of IAdviseSink.OnViewChange(Int32 dwAspect, Int32 lindex)</summary>
        void global::CCWin.SkinControl.Internals.IAdviseSink.OnViewChange(global::System.Int32 dwAspect, global::System.Int32 lindex)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<global::System.Int32, global::System.Int32> ___tmp = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::System.Int32>(((global::CCWin.SkinControl.Internals.IAdviseSink)this).OnViewChange);
                // Both Int32 values are boxed into the observer's argument list, so
                // OnViewChange(1, -1) is recorded as the two values 1 and -1.
                instanceObserver.Enter(typeof(global::CCWin.SkinControl.Internals.IAdviseSink), ___tmp, dwAspect, lindex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::System.Int32> onViewChangeInt32Int32 = this.OnViewChangeInt32Int32;
            if (onViewChangeInt32Int32 != null)
            {
                onViewChangeInt32Int32(dwAspect, lindex);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Fallback for an unassigned OnViewChangeInt32Int32 field.
            instanceBehavior.VoidResult<StubIAdviseSink>(this, "CCWin.SkinControl.Internals.IAdviseSink.OnViewChange");
            return;
        }
    }
}
