/*
 * Provides a test double for the IOleObject interface, implementing every member explicitly so
 * that each call follows the same three steps. First, if an observer is attached to the instance,
 * the call and its inputs are reported to it. Next, if the test has assigned the matching public
 * delegate field, that delegate produces the return value and any out or ref values. Otherwise the
 * instance behavior supplies them, looked up by a string key built from the interface name, the
 * method name and, for out parameters, the parameter name. The delegate fields are the only state
 * this class adds, so tests assign them before passing the stub to the code under test.
 */
namespace CCWin.SkinControl.Internals.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using static Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates;
    using System.Drawing;
    using CCWin.SkinControl.Internals;
    
    
    /// <summary>Stub type of CCWin.SkinControl.Internals.IOleObject</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CCWin.SkinControl.Internals.IOleObject))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IOleObject")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIOleObject : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::CCWin.SkinControl.Internals.IOleObject>, global::CCWin.SkinControl.Internals.IOleObject {
        
        /// <summary>Sets the stub of IOleObject.Update()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Update;
        
        /// <summary>Sets the stub of IOleObject.SetColorScheme(tagLOGPALETTE pLogpal)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Internals.tagLOGPALETTE, int> SetColorSchemetagLOGPALETTE;
        
        /// <summary>Sets the stub of IOleObject.GetMoniker(Int32 dwAssign, Int32 dwWhichMoniker, out Object moniker)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, int, object, int> GetMonikerInt32Int32ObjectOut;
        
        /// <summary>Sets the stub of IOleObject.Close(Int32 dwSaveOption)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CloseInt32;
        
        /// <summary>Sets the stub of IOleObject.EnumAdvise(out IEnumSTATDATA e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::CCWin.SkinControl.Internals.IEnumSTATDATA, int> EnumAdviseIEnumSTATDATAOut;
        
        /// <summary>Sets the stub of IOleObject.SetClientSite(IOleClientSite pClientSite)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Internals.IOleClientSite, int> SetClientSiteIOleClientSite;
        
        /// <summary>Sets the stub of IOleObject.InitFromData(IDataObject pDataObject, Int32 fCreation, Int32 dwReserved)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Internals.IDataObject, int, int, int> InitFromDataIDataObjectInt32Int32;
        
        /// <summary>Sets the stub of IOleObject.SetMoniker(Int32 dwWhichMoniker, Object pmk)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, int> SetMonikerInt32Object;
        
        /// <summary>Sets the stub of IOleObject.GetExtent(Int32 dwDrawAspect, Size pSizel)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Size, int> GetExtentInt32Size;
        
        /// <summary>Sets the stub of IOleObject.GetClipboardData(Int32 dwReserved, out IDataObject data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, global::CCWin.SkinControl.Internals.IDataObject, int> GetClipboardDataInt32IDataObjectOut;
        
        /// <summary>Sets the stub of IOleObject.Unadvise(Int32 dwConnection)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> UnadviseInt32;
        
        /// <summary>Sets the stub of IOleObject.SetExtent(Int32 dwDrawAspect, Size pSizel)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Size, int> SetExtentInt32Size;
        
        /// <summary>Sets the stub of IOleObject.GetUserClassID(ref Guid pClsid)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func2<System.Guid, int> GetUserClassIDGuidRef;
        
        /// <summary>Sets the stub of IOleObject.GetClientSite(out IOleClientSite site)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::CCWin.SkinControl.Internals.IOleClientSite, int> GetClientSiteIOleClientSiteOut;
        
        /// <summary>Sets the stub of IOleObject.Advise(IAdviseSink pAdvSink, out Int32 cookie)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::CCWin.SkinControl.Internals.IAdviseSink, int, int> AdviseIAdviseSinkInt32Out;
        
        /// <summary>Sets the stub of IOleObject.EnumVerbs(out IEnumOLEVERB e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::CCWin.SkinControl.Internals.IEnumOLEVERB, int> EnumVerbsIEnumOLEVERBOut;
        
        /// <summary>Sets the stub of IOleObject.SetHostNames(String szContainerApp, String szContainerObj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int> SetHostNamesStringString;
        
        /// <summary>Sets the stub of IOleObject.GetMiscStatus(Int32 dwAspect, out Int32 misc)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, int, int> GetMiscStatusInt32Int32Out;
        
        /// <summary>Sets the stub of IOleObject.DoVerb(Int32 iVerb, IntPtr lpmsg, IOleClientSite pActiveSite, Int32 lindex, IntPtr hwndParent, COMRECT lprcPosRect)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, nint, global::CCWin.SkinControl.Internals.IOleClientSite, int, nint, global::CCWin.SkinControl.Internals.COMRECT, int> DoVerbInt32IntPtrIOleClientSiteInt32IntPtrCOMRECT;
        
        /// <summary>Sets the stub of IOleObject.IsUpToDate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IsUpToDate;
        
        /// <summary>Sets the stub of IOleObject.GetUserType(Int32 dwFormOfType, out String userType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, string, int> GetUserTypeInt32StringOut;
        
        /// <summary>Initializes a new instance</summary>
        public StubIOleObject() {
        }
        
        /// <summary>Sets the stub of IOleObject.Advise(IAdviseSink pAdvSink, out Int32 cookie)</summary>
        int CCWin.SkinControl.Internals.IOleObject.Advise(global::CCWin.SkinControl.Internals.IAdviseSink pAdvSink, out int cookie) {
            // Casting to IStubObservable reaches the observer slot exposed by StubBase. When no
            // observer has been attached the slot is null, and the whole reporting block is
            // skipped.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Binding through a cast to the interface makes the delegate name this explicit
                // Advise implementation, so the observer can tell which member was called. The
                // cookie cannot be read at this point because it has not been assigned yet.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::CCWin.SkinControl.Internals.IAdviseSink, int, int> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::CCWin.SkinControl.Internals.IAdviseSink, int, int>(((global::CCWin.SkinControl.Internals.IOleObject)(this)).Advise);
                // The trailing null takes the place of the out cookie, which has no value on
                // entry; only pAdvSink is a real input. Enter runs before any stub logic, so the
                // call is recorded even if the delegate below throws.
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IOleObject), observedDelegate, pAdvSink, null);
            }
            // Copying the field into a local means the null test and the invocation use one
            // reference. A test that clears AdviseIAdviseSinkInt32Out between the two therefore
            // cannot cause a null delegate call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::CCWin.SkinControl.Internals.IAdviseSink, int, int> stubDele = this.AdviseIAdviseSinkInt32Out;
            if ((stubDele != null)) {
                // The test's delegate is responsible for the cookie. Because OutFunc declares it
                // as out, C# forces the delegate's target to assign it, so the caller receives a
                // definite value.
                return stubDele(pAdvSink, out cookie);
            }
            // This is reached only when no delegate was assigned. The shared instance behavior
            // then decides both the out value and the result, so one behavior object can serve
            // every unassigned member.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The out value is filled first, under a parameter-level key ending in Advise.cookie.
            // That key is separate from the method-level key ending in Advise used for the return
            // value, so a behavior can vary the two independently.
            behavior.ValueAtReturn(this, "CCWin.SkinControl.Internals.IOleObject.Advise.cookie", out cookie);
            // The type arguments tell the behavior which stub type is asking and that an int is
            // expected. The key string must match the interface's full name exactly, or the
            // behavior will not find a configured value.
            return behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubIOleObject, int>(this, "CCWin.SkinControl.Internals.IOleObject.Advise");
        }
        
        /// <summary>Sets the stub of IOleObject.Close(Int32 dwSaveOption)</summary>
        int CCWin.SkinControl.Internals.IOleObject.Close(int dwSaveOption) {
            // Close takes only an input value, so its path is simpler than Advise's: no null
            // placeholders for the observer and no ValueAtReturn in the fallback.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int>(((global::CCWin.SkinControl.Internals.IOleObject)(this)).Close);
                // dwSaveOption is reported exactly as received. With no out parameters, the
                // argument list holds only real inputs.
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IOleObject), observedDelegate, dwSaveOption);
            }
            // A test that only needs to know whether Close was called can assign CloseInt32 a
            // lambda that ignores dwSaveOption and returns a fixed int.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> stubDele = this.CloseInt32;
            if ((stubDele != null)) {
                return stubDele(dwSaveOption);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The fallback is a single Result lookup under the key ending in IOleObject.Close.
            return behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubIOleObject, int>(this, "CCWin.SkinControl.Internals.IOleObject.Close");
        }
        
        /// <summary>Sets the stub of IOleObject.DoVerb(Int32 iVerb, IntPtr lpmsg, IOleClientSite pActiveSite, Int32 lindex, IntPtr hwndParent, COMRECT lprcPosRect)</summary>
        int CCWin.SkinControl.Internals.IOleObject.DoVerb(int iVerb, IntPtr lpmsg, global::CCWin.SkinControl.Internals.IOleClientSite pActiveSite, int lindex, IntPtr hwndParent, global::CCWin.SkinControl.Internals.COMRECT lprcPosRect) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate type lists IntPtr where the field declares nint. The two are the
                // same type in C#, so the method group binds and the field can be copied into a
                // local of this type without conversion.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, IntPtr, global::CCWin.SkinControl.Internals.IOleClientSite, int, IntPtr, global::CCWin.SkinControl.Internals.COMRECT, int> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, IntPtr, global::CCWin.SkinControl.Internals.IOleClientSite, int, IntPtr, global::CCWin.SkinControl.Internals.COMRECT, int>(((global::CCWin.SkinControl.Internals.IOleObject)(this)).DoVerb);
                // All six inputs go to the observer in declaration order, matching the delegate's
                // parameter order, so an observer can pair each value with its parameter position.
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IOleObject), observedDelegate, iVerb, lpmsg, pActiveSite, lindex, hwndParent, lprcPosRect);
            }
            // The field's declared nint parameters and this local's IntPtr parameters refer to one
            // type, so this is a plain reference copy.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, IntPtr, global::CCWin.SkinControl.Internals.IOleClientSite, int, IntPtr, global::CCWin.SkinControl.Internals.COMRECT, int> stubDele = this.DoVerbInt32IntPtrIOleClientSiteInt32IntPtrCOMRECT;
            if ((stubDele != null)) {
                // Arguments are forwarded in interface order. A test lambda written as (verb, msg,
                // site, index, parent, rect) therefore receives iVerb first and lprcPosRect last.
                return stubDele(iVerb, lpmsg, pActiveSite, lindex, hwndParent, lprcPosRect);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // DoVerb has no out parameters, so when no delegate is set, only the return value
            // comes from the behavior.
            return behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubIOleObject, int>(this, "CCWin.SkinControl.Internals.IOleObject.DoVerb");
        }
        
        /// <summary>Sets the stub of IOleObject.EnumAdvise(out IEnumSTATDATA e)</summary>
        int CCWin.SkinControl.Internals.IOleObject.EnumAdvise(out global::CCWin.SkinControl.Internals.IEnumSTATDATA e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::CCWin.SkinControl.Internals.IEnumSTATDATA, int> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::CCWin.SkinControl.Internals.IEnumSTATDATA, int>(((global::CCWin.SkinControl.Internals.IOleObject)(this)).EnumAdvise);
                // The only parameter is out, so a single null stands in for it. The explicit
                // object cast matters: a bare null passed to a params object[] parameter would
                // become a null array instead of an array holding one null element.
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IOleObject), observedDelegate, (object)null);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::CCWin.SkinControl.Internals.IEnumSTATDATA, int> stubDele = this.EnumAdviseIEnumSTATDATAOut;
            if ((stubDele != null)) {
                // The delegate must assign e. A test can hand back any IEnumSTATDATA, including
                // null, and it reaches the caller unchanged.
                return stubDele(out e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The key ends in EnumAdvise.e. EnumVerbs below also names its parameter e, but its
            // key differs by method name, so the two enumerators can be configured separately.
            behavior.ValueAtReturn(this, "CCWin.SkinControl.Internals.IOleObject.EnumAdvise.e", out e);
            // The return value is looked up only after e has been assigned, which C# requires
            // before the method may return.
            return behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubIOleObject, int>(this, "CCWin.SkinControl.Internals.IOleObject.EnumAdvise");
        }
        
        /// <summary>Sets the stub of IOleObject.EnumVerbs(out IEnumOLEVERB e)</summary>
        int CCWin.SkinControl.Internals.IOleObject.EnumVerbs(out global::CCWin.SkinControl.Internals.IEnumOLEVERB e) {
            // EnumVerbs mirrors EnumAdvise but produces an IEnumOLEVERB. The observer lookup is
            // again done per call, so attaching an observer after the stub was created still takes
            // effect.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::CCWin.SkinControl.Internals.IEnumOLEVERB, int> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::CCWin.SkinControl.Internals.IEnumOLEVERB, int>(((global::CCWin.SkinControl.Internals.IOleObject)(this)).EnumVerbs);
                // The object cast again keeps the null as one element of the argument array
                // instead of turning it into a null array.
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IOleObject), observedDelegate, (object)null);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::CCWin.SkinControl.Internals.IEnumOLEVERB, int> stubDele = this.EnumVerbsIEnumOLEVERBOut;
            if ((stubDele != null)) {
                // Whatever enumerator the test delegate assigns to e is returned to the caller as
                // is.
                return stubDele(out e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Under the key ending in EnumVerbs.e, the behavior supplies the enumerator when the
            // test set no delegate.
            behavior.ValueAtReturn(this, "CCWin.SkinControl.Internals.IOleObject.EnumVerbs.e", out e);
            // Once e is assigned, the method-level key supplies the status returned to the caller.
            return behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubIOleObject, int>(this, "CCWin.SkinControl.Internals.IOleObject.EnumVerbs");
        }
        
        /// <summary>Sets the stub of IOleObject.GetClientSite(out IOleClientSite site)</summary>
        int CCWin.SkinControl.Internals.IOleObject.GetClientSite(out global::CCWin.SkinControl.Internals.IOleClientSite site) {
            // GetClientSite returns the site only through its out parameter; the int return
            // carries nothing else.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::CCWin.SkinControl.Internals.IOleClientSite, int> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::CCWin.SkinControl.Internals.IOleClientSite, int>(((global::CCWin.SkinControl.Internals.IOleObject)(this)).GetClientSite);
                // With no inputs, the observer receives just the single null placeholder for site.
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IOleObject), observedDelegate, (object)null);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::CCWin.SkinControl.Internals.IOleClientSite, int> stubDele = this.GetClientSiteIOleClientSiteOut;
            if ((stubDele != null)) {
                // Assigning GetClientSiteIOleClientSiteOut lets a test decide which IOleClientSite
                // the code under test gets back, for example one captured earlier from a
                // SetClientSite call on the same stub.
                return stubDele(out site);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without a delegate, the site comes from the behavior under the key ending in
            // GetClientSite.site. SetClientSite does not feed this value, because the stub keeps
            // no state between calls.
            behavior.ValueAtReturn(this, "CCWin.SkinControl.Internals.IOleObject.GetClientSite.site", out site);
            // The status is looked up separately from the site value.
            return behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubIOleObject, int>(this, "CCWin.SkinControl.Internals.IOleObject.GetClientSite");
        }
        
        /// <summary>Sets the stub of IOleObject.GetClipboardData(Int32 dwReserved, out IDataObject data)</summary>
        int CCWin.SkinControl.Internals.IOleObject.GetClipboardData(int dwReserved, out global::CCWin.SkinControl.Internals.IDataObject data) {
            // GetClipboardData combines one input with one out value, so the observer gets a real
            // value followed by a placeholder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, global::CCWin.SkinControl.Internals.IDataObject, int> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, global::CCWin.SkinControl.Internals.IDataObject, int>(((global::CCWin.SkinControl.Internals.IOleObject)(this)).GetClipboardData);
                // dwReserved is reported as passed, whatever its value. The null marks the out
                // data slot that has not been produced yet.
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IOleObject), observedDelegate, dwReserved, null);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, global::CCWin.SkinControl.Internals.IDataObject, int> stubDele = this.GetClipboardDataInt32IDataObjectOut;
            if ((stubDele != null)) {
                // The delegate receives dwReserved and must assign data before returning.
                return stubDele(dwReserved, out data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The out data key ends in GetClipboardData.data, separate from the method key used
            // for the return.
            behavior.ValueAtReturn(this, "CCWin.SkinControl.Internals.IOleObject.GetClipboardData.data", out data);
            // The return value comes from the method-level key after data has been set.
            return behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubIOleObject, int>(this, "CCWin.SkinControl.Internals.IOleObject.GetClipboardData");
        }
        
        /// <summary>Sets the stub of IOleObject.GetExtent(Int32 dwDrawAspect, Size pSizel)</summary>
        int CCWin.SkinControl.Internals.IOleObject.GetExtent(int dwDrawAspect, System.Drawing.Size pSizel) {
            // GetExtent receives the Size by value, so nothing the stub does to pSizel can reach
            // the caller; only the int return comes back.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Size, int> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Size, int>(((global::CCWin.SkinControl.Internals.IOleObject)(this)).GetExtent);
                // Both inputs are reported. Because Size is a struct, it is boxed here, and the
                // observer holds its own copy of the width and height.
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IOleObject), observedDelegate, dwDrawAspect, pSizel);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Size, int> stubDele = this.GetExtentInt32Size;
            if ((stubDele != null)) {
                // A test delegate can inspect dwDrawAspect and pSizel but cannot hand a size back
                // through this signature.
                return stubDele(dwDrawAspect, pSizel);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // No out values exist, so the fallback only asks the behavior for the return value.
            return behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubIOleObject, int>(this, "CCWin.SkinControl.Internals.IOleObject.GetExtent");
        }
        
        /// <summary>Sets the stub of IOleObject.GetMiscStatus(Int32 dwAspect, out Int32 misc)</summary>
        int CCWin.SkinControl.Internals.IOleObject.GetMiscStatus(int dwAspect, out int misc) {
            // GetMiscStatus returns its status bits through the out int misc, separately from the
            // int return value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, int, int> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, int, int>(((global::CCWin.SkinControl.Internals.IOleObject)(this)).GetMiscStatus);
                // dwAspect is the real input; the null marks the out misc slot.
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IOleObject), observedDelegate, dwAspect, null);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, int, int> stubDele = this.GetMiscStatusInt32Int32Out;
            if ((stubDele != null)) {
                // The delegate must assign misc. For example, a lambda that returns 0 and sets
                // misc to 1 gives the caller misc equal to 1 and a return value of 0.
                return stubDele(dwAspect, out misc);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior supplies misc under the key ending in GetMiscStatus.misc, typed as int
            // by the out variable.
            behavior.ValueAtReturn(this, "CCWin.SkinControl.Internals.IOleObject.GetMiscStatus.misc", out misc);
            // The return value is resolved independently of misc.
            return behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubIOleObject, int>(this, "CCWin.SkinControl.Internals.IOleObject.GetMiscStatus");
        }
        
        /// <summary>Sets the stub of IOleObject.GetMoniker(Int32 dwAssign, Int32 dwWhichMoniker, out Object moniker)</summary>
        int CCWin.SkinControl.Internals.IOleObject.GetMoniker(int dwAssign, int dwWhichMoniker, out object moniker) {
            // GetMoniker takes two ints and produces an object through its out parameter.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, int, object, int> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, int, object, int>(((global::CCWin.SkinControl.Internals.IOleObject)(this)).GetMoniker);
                // Both ints are reported in order, followed by a null for the out moniker.
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IOleObject), observedDelegate, dwAssign, dwWhichMoniker, null);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, int, object, int> stubDele = this.GetMonikerInt32Int32ObjectOut;
            if ((stubDele != null)) {
                // The delegate gets dwAssign and dwWhichMoniker unchanged and chooses the moniker
                // object, which may be of any type.
                return stubDele(dwAssign, dwWhichMoniker, out moniker);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no delegate, the moniker comes from the key ending in GetMoniker.moniker.
            behavior.ValueAtReturn(this, "CCWin.SkinControl.Internals.IOleObject.GetMoniker.moniker", out moniker);
            // The status is resolved under the method-level key.
            return behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubIOleObject, int>(this, "CCWin.SkinControl.Internals.IOleObject.GetMoniker");
        }
        
        /// <summary>Sets the stub of IOleObject.GetUserClassID(ref Guid pClsid)</summary>
        int CCWin.SkinControl.Internals.IOleObject.GetUserClassID(ref global::System.Guid pClsid) {
            // GetUserClassID is the only member here with a ref parameter, which changes both the
            // delegate type and the fallback.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Ref0Func2 comes from the CSkinDelegates set rather than FakesDelegates, because
                // it carries the ref Guid parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func2<global::System.Guid, int> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func2<global::System.Guid, int>(((global::CCWin.SkinControl.Internals.IOleObject)(this)).GetUserClassID);
                // pClsid is boxed as its value on entry. Any change the delegate later makes
                // through the ref does not show up in what the observer received.
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IOleObject), observedDelegate, pClsid);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func2<global::System.Guid, int> stubDele = this.GetUserClassIDGuidRef;
            if ((stubDele != null)) {
                // Through the ref, the test delegate can both read the caller's Guid and overwrite
                // it, and the caller's variable sees the change.
                return stubDele(ref pClsid);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Unlike the out-parameter members, this fallback calls no ValueAtReturn. pClsid keeps
            // whatever the caller passed in, and only the return value comes from the behavior.
            return behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubIOleObject, int>(this, "CCWin.SkinControl.Internals.IOleObject.GetUserClassID");
        }
        
        /// <summary>Sets the stub of IOleObject.GetUserType(Int32 dwFormOfType, out String userType)</summary>
        int CCWin.SkinControl.Internals.IOleObject.GetUserType(int dwFormOfType, out string userType) {
            // GetUserType returns its text only through the out string.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, string, int> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, string, int>(((global::CCWin.SkinControl.Internals.IOleObject)(this)).GetUserType);
                // dwFormOfType is reported with a null placeholder for the string not yet
                // produced.
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IOleObject), observedDelegate, dwFormOfType, null);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, string, int> stubDele = this.GetUserTypeInt32StringOut;
            if ((stubDele != null)) {
                // The test delegate decides the string, and null is allowed by the signature.
                return stubDele(dwFormOfType, out userType);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior fills userType under the key ending in GetUserType.userType.
            behavior.ValueAtReturn(this, "CCWin.SkinControl.Internals.IOleObject.GetUserType.userType", out userType);
            // The status is looked up after userType has been assigned.
            return behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubIOleObject, int>(this, "CCWin.SkinControl.Internals.IOleObject.GetUserType");
        }
        
        /// <summary>Sets the stub of IOleObject.InitFromData(IDataObject pDataObject, Int32 fCreation, Int32 dwReserved)</summary>
        int CCWin.SkinControl.Internals.IOleObject.InitFromData(global::CCWin.SkinControl.Internals.IDataObject pDataObject, int fCreation, int dwReserved) {
            // InitFromData takes three inputs and no outputs, so every argument reaches the
            // observer as a real value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Internals.IDataObject, int, int, int> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Internals.IDataObject, int, int, int>(((global::CCWin.SkinControl.Internals.IOleObject)(this)).InitFromData);
                // pDataObject, fCreation and dwReserved are passed in declaration order, with
                // pDataObject possibly null.
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IOleObject), observedDelegate, pDataObject, fCreation, dwReserved);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Internals.IDataObject, int, int, int> stubDele = this.InitFromDataIDataObjectInt32Int32;
            if ((stubDele != null)) {
                // The delegate receives the same three values. Nothing is returned to the caller
                // except the int.
                return stubDele(pDataObject, fCreation, dwReserved);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The fallback needs only the method-level key.
            return behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubIOleObject, int>(this, "CCWin.SkinControl.Internals.IOleObject.InitFromData");
        }
        
        /// <summary>Sets the stub of IOleObject.IsUpToDate()</summary>
        int CCWin.SkinControl.Internals.IOleObject.IsUpToDate() {
            // IsUpToDate takes no arguments, so the only information an observer gets is that the
            // call happened.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The cast to the interface makes the method group refer to the IsUpToDate method,
                // not to this class's public delegate field of the same name.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::CCWin.SkinControl.Internals.IOleObject)(this)).IsUpToDate);
                // Enter is called with no argument values because the method has none.
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IOleObject), observedDelegate);
            }
            // Here this.IsUpToDate names the public field. The method of that name is an explicit
            // implementation, reachable only through the interface, so the two do not clash.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stubDele = this.IsUpToDate;
            if ((stubDele != null)) {
                return stubDele();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The result for an unassigned field comes from the behavior under the IsUpToDate key.
            return behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubIOleObject, int>(this, "CCWin.SkinControl.Internals.IOleObject.IsUpToDate");
        }
        
        /// <summary>Sets the stub of IOleObject.SetClientSite(IOleClientSite pClientSite)</summary>
        int CCWin.SkinControl.Internals.IOleObject.SetClientSite(global::CCWin.SkinControl.Internals.IOleClientSite pClientSite) {
            // SetClientSite only reports and forwards the site; the stub does not keep it, so
            // GetClientSite will not return it unless a test wires the two delegates together.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Internals.IOleClientSite, int> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Internals.IOleClientSite, int>(((global::CCWin.SkinControl.Internals.IOleObject)(this)).SetClientSite);
                // The site reference is reported as is, including null.
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IOleObject), observedDelegate, pClientSite);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Internals.IOleClientSite, int> stubDele = this.SetClientSiteIOleClientSite;
            if ((stubDele != null)) {
                // A test can capture pClientSite inside this delegate to check later what the code
                // under test supplied.
                return stubDele(pClientSite);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without a delegate, only the status comes from the behavior.
            return behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubIOleObject, int>(this, "CCWin.SkinControl.Internals.IOleObject.SetClientSite");
        }
        
        /// <summary>Sets the stub of IOleObject.SetColorScheme(tagLOGPALETTE pLogpal)</summary>
        int CCWin.SkinControl.Internals.IOleObject.SetColorScheme(global::CCWin.SkinControl.Internals.tagLOGPALETTE pLogpal) {
            // SetColorScheme forwards a tagLOGPALETTE to the observer and the delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Internals.tagLOGPALETTE, int> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Internals.tagLOGPALETTE, int>(((global::CCWin.SkinControl.Internals.IOleObject)(this)).SetColorScheme);
                // pLogpal is the sole reported argument.
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IOleObject), observedDelegate, pLogpal);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Internals.tagLOGPALETTE, int> stubDele = this.SetColorSchemetagLOGPALETTE;
            if ((stubDele != null)) {
                // The delegate receives pLogpal exactly as the caller passed it.
                return stubDele(pLogpal);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The fallback returns a value under the key ending in SetColorScheme.
            return behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubIOleObject, int>(this, "CCWin.SkinControl.Internals.IOleObject.SetColorScheme");
        }
        
        /// <summary>Sets the stub of IOleObject.SetExtent(Int32 dwDrawAspect, Size pSizel)</summary>
        int CCWin.SkinControl.Internals.IOleObject.SetExtent(int dwDrawAspect, System.Drawing.Size pSizel) {
            // SetExtent receives a Size by value, just like GetExtent, so the caller's Size cannot
            // be altered here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Size, int> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Size, int>(((global::CCWin.SkinControl.Internals.IOleObject)(this)).SetExtent);
                // The aspect and the boxed Size are reported, for example 1 and a Size of 100 by
                // 50.
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IOleObject), observedDelegate, dwDrawAspect, pSizel);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Size, int> stubDele = this.SetExtentInt32Size;
            if ((stubDele != null)) {
                // A delegate for SetExtentInt32Size can record the requested size. It is a
                // separate field from GetExtentInt32Size, so a test must link the two itself if it
                // wants GetExtent to reflect earlier SetExtent calls.
                return stubDele(dwDrawAspect, pSizel);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without a delegate, the behavior alone decides the return value.
            return behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubIOleObject, int>(this, "CCWin.SkinControl.Internals.IOleObject.SetExtent");
        }
        
        /// <summary>Sets the stub of IOleObject.SetHostNames(String szContainerApp, String szContainerObj)</summary>
        int CCWin.SkinControl.Internals.IOleObject.SetHostNames(string szContainerApp, string szContainerObj) {
            // SetHostNames passes two strings through without any checks, so either can be null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int>(((global::CCWin.SkinControl.Internals.IOleObject)(this)).SetHostNames);
                // Both names are reported in declaration order, container application first.
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IOleObject), observedDelegate, szContainerApp, szContainerObj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int> stubDele = this.SetHostNamesStringString;
            if ((stubDele != null)) {
                // The delegate receives szContainerApp then szContainerObj.
                return stubDele(szContainerApp, szContainerObj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The fallback looks up the return value under the key ending in SetHostNames.
            return behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubIOleObject, int>(this, "CCWin.SkinControl.Internals.IOleObject.SetHostNames");
        }
        
        /// <summary>Sets the stub of IOleObject.SetMoniker(Int32 dwWhichMoniker, Object pmk)</summary>
        int CCWin.SkinControl.Internals.IOleObject.SetMoniker(int dwWhichMoniker, object pmk) {
            // SetMoniker takes the moniker as a plain object, so the stub places no type
            // constraint on it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, int> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, int>(((global::CCWin.SkinControl.Internals.IOleObject)(this)).SetMoniker);
                // dwWhichMoniker and pmk are reported as received.
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IOleObject), observedDelegate, dwWhichMoniker, pmk);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, int> stubDele = this.SetMonikerInt32Object;
            if ((stubDele != null)) {
                // The delegate can capture pmk for a later GetMoniker delegate to return; the stub
                // does not do this itself.
                return stubDele(dwWhichMoniker, pmk);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // When no delegate is assigned, only the return value is needed from the behavior.
            return behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubIOleObject, int>(this, "CCWin.SkinControl.Internals.IOleObject.SetMoniker");
        }
        
        /// <summary>Sets the stub of IOleObject.Unadvise(Int32 dwConnection)</summary>
        int CCWin.SkinControl.Internals.IOleObject.Unadvise(int dwConnection) {
            // Unadvise takes the connection number produced by Advise, but the stub does not check
            // that it was ever issued.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int>(((global::CCWin.SkinControl.Internals.IOleObject)(this)).Unadvise);
                // dwConnection is reported unchanged, whether or not it matches any earlier
                // cookie.
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IOleObject), observedDelegate, dwConnection);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> stubDele = this.UnadviseInt32;
            if ((stubDele != null)) {
                // A test that pairs Advise and Unadvise can compare dwConnection here against the
                // cookie its Advise delegate handed out.
                return stubDele(dwConnection);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The fallback returns a value under the key ending in Unadvise.
            return behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubIOleObject, int>(this, "CCWin.SkinControl.Internals.IOleObject.Unadvise");
        }
        
        /// <summary>Sets the stub of IOleObject.Update()</summary>
        int CCWin.SkinControl.Internals.IOleObject.Update() {
            // Update, like IsUpToDate, shares its name with a public delegate field on this class.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Casting to the interface selects the Update method for the observed delegate
                // instead of the field named Update.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::CCWin.SkinControl.Internals.IOleObject)(this)).Update);
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IOleObject), observedDelegate);
            }
            // this.Update reads the field, because the method can only be reached through the
            // interface.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stubDele = this.Update;
            if ((stubDele != null)) {
                // A no-argument delegate fully decides the result.
                return stubDele();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without a delegate, the result comes from the behavior under the key ending in
            // IOleObject.Update.
            return behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubIOleObject, int>(this, "CCWin.SkinControl.Internals.IOleObject.Update");
        }
    }
}
