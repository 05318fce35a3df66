/*
 * Lets a test stand in for the IOleContainer interface through Microsoft Fakes, where all three
 * methods return nothing. Each call reports itself and its arguments to the instance observer when
 * one is attached, then passes the arguments to the matching delegate field if a test has set it,
 * and otherwise hands the call to the instance behavior. The array parameters are reference types,
 * so a delegate can write into their elements and the caller sees those writes after the call
 * returns.
 */
using System;

namespace CCWin.SkinControl.Internals.Fakes
{
    /// <summary>Stub type of CCWin.SkinControl.Internals.IOleContainer</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CCWin.SkinControl.Internals.IOleContainer))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IOleContainer")]
    public class StubIOleContainer : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::CCWin.SkinControl.Internals.IOleContainer>, global::CCWin.SkinControl.Internals.IOleContainer {
        
        /// <summary>Sets the stub of IOleContainer.EnumObjects(Int32 grfFlags, Object[] ppenum)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object[]> EnumObjectsInt32ObjectArray;

        /// <summary>Sets the stub of IOleContainer.LockContainer(Int32 fLock)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LockContainerInt32;

        /// <summary>Sets the stub of IOleContainer.ParseDisplayName(Object pbc, String pszDisplayName, Int32[] pchEaten, Object[] ppmkOut)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string, int[], object[]> ParseDisplayNameObjectStringInt32ArrayObjectArray;
        
        /// <summary>Initializes a new instance</summary>
        public StubIOleContainer() {
        }
        
        /// <summary>Sets the stub of IOleContainer.EnumObjects(Int32 grfFlags, Object[] ppenum)</summary>
        void global::CCWin.SkinControl.Internals.IOleContainer.EnumObjects(int grfFlags, object[] ppenum) {
            // Read once per call; with no observer attached, the call skips recording entirely.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object[]> inArgs0 = ((global::CCWin.SkinControl.Internals.IOleContainer)this).EnumObjects;
                // Unlike the out parameters in the client-site stub, ppenum is an ordinary
                // argument, so the observer receives the very array the caller passed.
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IOleContainer), inArgs0, grfFlags, ppenum);
            }
            // A null field means no test has supplied an implementation, and the call goes to the
            // behavior instead.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object[]> inFormalDelegate0 = this.EnumObjectsInt32ObjectArray;
            if (inFormalDelegate0 != null) {
                inFormalDelegate0(grfFlags, ppenum);
                return;
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With nothing to return, the behavior is still handed the call, keyed by the
                // method name, and decides what a void call does.
                behavior.VoidResult<global::CCWin.SkinControl.Internals.Fakes.StubIOleContainer>(this, "CCWin.SkinControl.Internals.IOleContainer.EnumObjects");
            }
        }
        
        /// <summary>Sets the stub of IOleContainer.LockContainer(Int32 fLock)</summary>
        void global::CCWin.SkinControl.Internals.IOleContainer.LockContainer(int fLock) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> inArgs0 = ((global::CCWin.SkinControl.Internals.IOleContainer)this).LockContainer;
                // fLock is reported exactly as received.
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IOleContainer), inArgs0, fLock);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> inFormalDelegate0 = this.LockContainerInt32;
            if (inFormalDelegate0 != null) {
                // The delegate receives fLock unchanged and returns nothing for the stub to pass
                // back.
                inFormalDelegate0(fLock);
                return;
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback for LockContainer is keyed by its method name.
                behavior.VoidResult<global::CCWin.SkinControl.Internals.Fakes.StubIOleContainer>(this, "CCWin.SkinControl.Internals.IOleContainer.LockContainer");
            }
        }
        
        /// <summary>Sets the stub of IOleContainer.ParseDisplayName(Object pbc, String pszDisplayName, Int32[] pchEaten, Object[] ppmkOut)</summary>
        void global::CCWin.SkinControl.Internals.IOleContainer.ParseDisplayName(object pbc, string pszDisplayName, int[] pchEaten, object[] ppmkOut) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string, int[], object[]> inArgs0 = ((global::CCWin.SkinControl.Internals.IOleContainer)this).ParseDisplayName;
                // All four arguments, including the two arrays that carry results back, are
                // reported as the caller's own references, before any delegate writes into them.
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IOleContainer), inArgs0, pbc, pszDisplayName, pchEaten, ppmkOut);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string, int[], object[]> inFormalDelegate0 = this.ParseDisplayNameObjectStringInt32ArrayObjectArray;
            if (inFormalDelegate0 != null) {
                // Because pchEaten and ppmkOut are arrays, the delegate returns results by writing
                // elements such as pchEaten[0] and ppmkOut[0]; a null array reaches the delegate
                // as null.
                inFormalDelegate0(pbc, pszDisplayName, pchEaten, ppmkOut);
                return;
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a delegate, nothing is written into pchEaten or ppmkOut here, so their
                // contents depend on whatever the behavior does.
                behavior.VoidResult<global::CCWin.SkinControl.Internals.Fakes.StubIOleContainer>(this, "CCWin.SkinControl.Internals.IOleContainer.ParseDisplayName");
            }
        }
    }
}
