/*
 * Lets a test stand in for the IOleClientSite interface through Microsoft Fakes. Each interface
 * method is implemented explicitly and works the same way on every call: it first reports the call
 * to the instance observer if one is attached, then runs the matching public delegate field if a
 * test has set it. When that field is null, the call falls back to the stub's instance behavior,
 * which supplies any out value and the int result. The observer and behavior come from the
 * StubBase base class, so all six methods of one instance share them, while each delegate field
 * serves only its own method.
 */
using System;

namespace CCWin.SkinControl.Internals.Fakes
{
    /// <summary>Stub type of CCWin.SkinControl.Internals.IOleClientSite</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CCWin.SkinControl.Internals.IOleClientSite))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IOleClientSite")]
    public class StubIOleClientSite : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::CCWin.SkinControl.Internals.IOleClientSite>, global::CCWin.SkinControl.Internals.IOleClientSite {
        
        /// <summary>Sets the stub of IOleClientSite.GetContainer(out IOleContainer container)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::CCWin.SkinControl.Internals.IOleContainer, int> GetContainerIOleContainerOut;

        /// <summary>Sets the stub of IOleClientSite.GetMoniker(Int32 dwAssign, Int32 dwWhichMoniker, out Object ppmk)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, int, object, int> GetMonikerInt32Int32ObjectOut;

        /// <summary>Sets the stub of IOleClientSite.OnShowWindow(Int32 fShow)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> OnShowWindowInt32;

        /// <summary>Sets the stub of IOleClientSite.RequestNewObjectLayout()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RequestNewObjectLayout;

        /// <summary>Sets the stub of IOleClientSite.SaveObject()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SaveObject;

        /// <summary>Sets the stub of IOleClientSite.ShowObject()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ShowObject;
        
        /// <summary>Initializes a new instance</summary>
        public StubIOleClientSite() {
        }
        
        /// <summary>Sets the stub of IOleClientSite.GetContainer(out IOleContainer container)</summary>
        int global::CCWin.SkinControl.Internals.IOleClientSite.GetContainer(out global::CCWin.SkinControl.Internals.IOleContainer container) {
            // The observer is read once per call; when none is attached, nothing is recorded and
            // the call goes straight to the delegate or behavior path below.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Binding the interface method itself as a delegate lets the observer tell which
                // member was entered, independent of whatever delegate field a test may have set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::CCWin.SkinControl.Internals.IOleContainer, int> inArgs0 = ((global::CCWin.SkinControl.Internals.IOleClientSite)this).GetContainer;
                // The out parameter has no value yet at entry, so default(IOleContainer), a null
                // reference, is reported in its place.
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IOleClientSite), inArgs0, default(global::CCWin.SkinControl.Internals.IOleContainer));
            }
            // Reading the field once into a local means the null check and the call below see the
            // same delegate, even if a test reassigns the field in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::CCWin.SkinControl.Internals.IOleContainer, int> inFormalDelegate0 = this.GetContainerIOleContainerOut;
            if (inFormalDelegate0 != null) {
                // On this path the test's delegate alone decides both the out container and the
                // returned int; the behavior is not consulted.
                return inFormalDelegate0(out container);
            }
            else {
                // Reached only when GetContainerIOleContainerOut was never set or was cleared back
                // to null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The out value is filled first because C# requires container to be assigned
                // before the method returns; the key joins the method name and the parameter name,
                // so the behavior can answer each out parameter separately.
                behavior.ValueAtReturn<global::CCWin.SkinControl.Internals.Fakes.StubIOleClientSite, global::CCWin.SkinControl.Internals.IOleContainer>(this, "CCWin.SkinControl.Internals.IOleClientSite.GetContainer.container", out container);
                // The int result is looked up under the bare method name, a key distinct from the
                // out-parameter key above, so the container and the result come from two separate
                // lookups.
                return behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubIOleClientSite, int>(this, "CCWin.SkinControl.Internals.IOleClientSite.GetContainer");
            }
        }
        
        /// <summary>Sets the stub of IOleClientSite.GetMoniker(Int32 dwAssign, Int32 dwWhichMoniker, out Object ppmk)</summary>
        int global::CCWin.SkinControl.Internals.IOleClientSite.GetMoniker(int dwAssign, int dwWhichMoniker, out object ppmk) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, int, object, int> inArgs0 = ((global::CCWin.SkinControl.Internals.IOleClientSite)this).GetMoniker;
                // Both input ints are reported as received, and default(object), which is null,
                // stands in for ppmk because it is not yet assigned.
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IOleClientSite), inArgs0, dwAssign, dwWhichMoniker, default(object));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, int, object, int> inFormalDelegate0 = this.GetMonikerInt32Int32ObjectOut;
            if (inFormalDelegate0 != null) {
                // dwAssign and dwWhichMoniker pass through unchanged, and the delegate must assign
                // ppmk itself before returning.
                return inFormalDelegate0(dwAssign, dwWhichMoniker, out ppmk);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Same two-step order as GetContainer: ppmk is filled under its own parameter key
                // before the int result is requested.
                behavior.ValueAtReturn<global::CCWin.SkinControl.Internals.Fakes.StubIOleClientSite, object>(this, "CCWin.SkinControl.Internals.IOleClientSite.GetMoniker.ppmk", out ppmk);
                return behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubIOleClientSite, int>(this, "CCWin.SkinControl.Internals.IOleClientSite.GetMoniker");
            }
        }
        
        /// <summary>Sets the stub of IOleClientSite.OnShowWindow(Int32 fShow)</summary>
        int global::CCWin.SkinControl.Internals.IOleClientSite.OnShowWindow(int fShow) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> inArgs0 = ((global::CCWin.SkinControl.Internals.IOleClientSite)this).OnShowWindow;
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IOleClientSite), inArgs0, fShow);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> inFormalDelegate0 = this.OnShowWindowInt32;
            if (inFormalDelegate0 != null) {
                // fShow is handed to the test's delegate as is, and its return value becomes the
                // method's result.
                return inFormalDelegate0(fShow);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without an out parameter the fallback needs just the one result lookup.
                return behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubIOleClientSite, int>(this, "CCWin.SkinControl.Internals.IOleClientSite.OnShowWindow");
            }
        }
        
        /// <summary>Sets the stub of IOleClientSite.RequestNewObjectLayout()</summary>
        int global::CCWin.SkinControl.Internals.IOleClientSite.RequestNewObjectLayout() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The field and the interface method share the name RequestNewObjectLayout; the
                // cast to the interface is what selects the method here, whereas
                // this.RequestNewObjectLayout further down reads the delegate field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inArgs0 = ((global::CCWin.SkinControl.Internals.IOleClientSite)this).RequestNewObjectLayout;
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IOleClientSite), inArgs0);
            }
            // This is the public delegate field, not the method, because the method is implemented
            // explicitly and can only be reached through the interface.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inFormalDelegate0 = this.RequestNewObjectLayout;
            if (inFormalDelegate0 != null) {
                return inFormalDelegate0();
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The result is keyed by the full interface method name, so a behavior that
                // returns values per member can tell these parameterless methods apart.
                return behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubIOleClientSite, int>(this, "CCWin.SkinControl.Internals.IOleClientSite.RequestNewObjectLayout");
            }
        }
        
        /// <summary>Sets the stub of IOleClientSite.SaveObject()</summary>
        int global::CCWin.SkinControl.Internals.IOleClientSite.SaveObject() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // As with RequestNewObjectLayout, the interface cast picks the method while the
                // unqualified name on the next field read picks the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inArgs0 = ((global::CCWin.SkinControl.Internals.IOleClientSite)this).SaveObject;
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IOleClientSite), inArgs0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inFormalDelegate0 = this.SaveObject;
            if (inFormalDelegate0 != null) {
                return inFormalDelegate0();
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback result is keyed by the SaveObject method name.
                return behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubIOleClientSite, int>(this, "CCWin.SkinControl.Internals.IOleClientSite.SaveObject");
            }
        }
        
        /// <summary>Sets the stub of IOleClientSite.ShowObject()</summary>
        int global::CCWin.SkinControl.Internals.IOleClientSite.ShowObject() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The interface cast selects the ShowObject method rather than the same-named
                // delegate field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inArgs0 = ((global::CCWin.SkinControl.Internals.IOleClientSite)this).ShowObject;
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IOleClientSite), inArgs0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inFormalDelegate0 = this.ShowObject;
            if (inFormalDelegate0 != null) {
                return inFormalDelegate0();
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback result is keyed by the ShowObject method name, like the other
                // parameterless methods above.
                return behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubIOleClientSite, int>(this, "CCWin.SkinControl.Internals.IOleClientSite.ShowObject");
            }
        }
    }
}
