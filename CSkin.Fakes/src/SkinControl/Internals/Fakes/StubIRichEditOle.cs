/*
 * Lets tests control every IRichEditOle member by implementing each one explicitly and routing
 * each call through up to three stages that share the stub's per-instance state. First, if an
 * observer is attached to the instance, the call and its arguments are reported to it. Then, if
 * the matching public delegate field has been assigned, that delegate produces the int result and
 * any out values. Otherwise, the instance behavior inherited through StubBase supplies them,
 * identified by the member's fully qualified name. A test assigns the fields before the code under
 * test runs, and that code reaches the members only through an IRichEditOle reference.
 */
namespace CCWin.SkinControl.Internals.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Stub type of CCWin.SkinControl.Internals.IRichEditOle</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CCWin.SkinControl.Internals.IRichEditOle))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IRichEditOle")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIRichEditOle : StubBase<global::CCWin.SkinControl.Internals.IRichEditOle> , global::CCWin.SkinControl.Internals.IRichEditOle 
    {
        
        /// <summary>Gets or sets the stub of the method FakesDelegates.Func`3[System.Guid,System.Guid,System.Int32] CCWin.SkinControl.Internals.IRichEditOle.ActivateAs(System.Guid rclsid, System.Guid rclsidAs)</summary>
        public FakesDelegates.Func<System.Guid, System.Guid, int> ActivateAsGuidGuid;
        
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IRichEditOle reference. The observer, delegate and behavior steps below repeat in every
        /// member of the class, so the fuller notes sit here. For example, after
        /// `stub.ActivateAsGuidGuid = (a, b) =&gt; 0;`, every call returns 0 whatever the two GUIDs
        /// are.
        /// </summary>
        int global::CCWin.SkinControl.Internals.IRichEditOle.ActivateAs(System.Guid rclsid, System.Guid rclsidAs)
        {
            // InstanceObserver is read through the IStubObservable view of this stub. It stays
            // null unless a test has attached one, and in that case the call is not reported
            // anywhere.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid, System.Guid, int> @delegate;
            if ((observer != null))
            {
                // The delegate points back at this interface member itself, not at the field. The
                // observer therefore learns which interface method was called, not which test
                // delegate handled it.
                @delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid, System.Guid, int>(((global::CCWin.SkinControl.Internals.IRichEditOle)(this)).ActivateAs);
                // Enter runs before the configured delegate, so the call and its argument values
                // are reported even if the delegate later throws.
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IRichEditOle), @delegate, rclsid, rclsidAs);
            }
            // The field is copied into a local before the null test. If another thread clears the
            // field between the test and the call, this cannot cause a NullReferenceException
            // here.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid, System.Guid, int> func = this.ActivateAsGuidGuid;
            if ((func != null))
            {
                // The delegate's return value goes straight back to the caller, with no check or
                // conversion added by the stub.
                return func(rclsid, rclsidAs);
            }
            else
            {
                // When no delegate is assigned, control falls back to the instance behavior
                // inherited through StubBase, which decides what the call yields.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The string passed to Result is the fully qualified member name. It is written
                // out by hand here, so it keeps matching the interface only if it is edited
                // whenever the member is renamed.
                return stubBehavior.Result<StubIRichEditOle, int>(this, "CCWin.SkinControl.Internals.IRichEditOle.ActivateAs");
            }
        }
        
        /// <summary>Gets or sets the stub of the method FakesDelegates.Func`2[System.Boolean,System.Int32] CCWin.SkinControl.Internals.IRichEditOle.ContextSensitiveHelp(bool fEnterMode)</summary>
        public FakesDelegates.Func<bool, int> ContextSensitiveHelpBoolean;

        /// <summary>
        /// Follows the same routing as ActivateAs with a single bool argument. For example, a
        /// delegate `f =&gt; f ? 0 : 1` returns 0 for true and 1 for false.
        /// </summary>
        int global::CCWin.SkinControl.Internals.IRichEditOle.ContextSensitiveHelp(bool fEnterMode)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int> @delegate;
            if ((observer != null))
            {
                @delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int>(((global::CCWin.SkinControl.Internals.IRichEditOle)(this)).ContextSensitiveHelp);
                // The observer receives fEnterMode exactly as the caller passed it.
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IRichEditOle), @delegate, fEnterMode);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int> func = this.ContextSensitiveHelpBoolean;
            if ((func != null))
            {
                return func(fEnterMode);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIRichEditOle, int>(this, "CCWin.SkinControl.Internals.IRichEditOle.ContextSensitiveHelp");
            }
        }
        
        /// <summary>Gets or sets the stub of the method FakesDelegates.Func`4[System.Int32,System.Guid,System.String,System.Int32] CCWin.SkinControl.Internals.IRichEditOle.ConvertObject(int iob, System.Guid rclsidNew, string lpstrUserTypeNew)</summary>
        public FakesDelegates.Func<int, System.Guid, string, int> ConvertObjectInt32GuidString;

        /// <summary>
        /// All three arguments pass through unchanged. A null lpstrUserTypeNew reaches both the
        /// observer and the delegate as null, because nothing here tests or replaces it.
        /// </summary>
        int global::CCWin.SkinControl.Internals.IRichEditOle.ConvertObject(int iob, System.Guid rclsidNew, string lpstrUserTypeNew)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Guid, string, int> @delegate;
            if ((observer != null))
            {
                @delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Guid, string, int>(((global::CCWin.SkinControl.Internals.IRichEditOle)(this)).ConvertObject);
                // Arguments are reported in declaration order: index, class id, then type name.
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IRichEditOle), @delegate, iob, rclsidNew, lpstrUserTypeNew);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Guid, string, int> func = this.ConvertObjectInt32GuidString;
            if ((func != null))
            {
                return func(iob, rclsidNew, lpstrUserTypeNew);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The fallback is identical to ActivateAs. Only the member-name string differs,
                // and that string is what lets the behavior tell the members apart.
                return stubBehavior.Result<StubIRichEditOle, int>(this, "CCWin.SkinControl.Internals.IRichEditOle.ConvertObject");
            }
        }
        
        /// <summary>Gets or sets the stub of the method FakesDelegates.OutFunc`2[CCWin.SkinControl.Internals.IOleClientSite,System.Int32] CCWin.SkinControl.Internals.IRichEditOle.GetClientSite(out CCWin.SkinControl.Internals.IOleClientSite site)</summary>
        public FakesDelegates.OutFunc<global::CCWin.SkinControl.Internals.IOleClientSite, int> GetClientSiteIOleClientSiteOut;

        /// <summary>
        /// site is an out parameter, so every path must assign it before returning. On the
        /// configured path the delegate assigns it; on the fallback path ValueAtReturn does. For
        /// example, `(out IOleClientSite s) =&gt; { s = null; return 0; }` yields a null site and
        /// result 0.
        /// </summary>
        int global::CCWin.SkinControl.Internals.IRichEditOle.GetClientSite(out global::CCWin.SkinControl.Internals.IOleClientSite site)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::CCWin.SkinControl.Internals.IOleClientSite,int> @delegate;
            if ((observer != null))
            {
                @delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::CCWin.SkinControl.Internals.IOleClientSite, int>(((global::CCWin.SkinControl.Internals.IRichEditOle)(this)).GetClientSite);
                // site is reported as null because an out parameter has no value at entry.
                // Whatever value is produced later is not passed to the observer.
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IRichEditOle), @delegate, null);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::CCWin.SkinControl.Internals.IOleClientSite, int> func = this.GetClientSiteIOleClientSiteOut;
            if ((func != null))
            {
                // `out site` hands the caller's own variable to the delegate, so whatever the
                // delegate assigns is what the caller receives.
                return func(out site);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // ValueAtReturn fills site from the behavior, using a key made of the member name
                // followed by the parameter name. It has to run before the return, because C#
                // requires an out parameter to be assigned on every path.
                stubBehavior.ValueAtReturn<StubIRichEditOle, global::CCWin.SkinControl.Internals.IOleClientSite>(this, "CCWin.SkinControl.Internals.IRichEditOle.GetClientSite.site", out site);
                // The int result is fetched separately from the out value, under the bare member
                // name.
                return stubBehavior.Result<StubIRichEditOle, int>(this, "CCWin.SkinControl.Internals.IRichEditOle.GetClientSite");
            }
        }
        
        /// <summary>Gets or sets the stub of the method Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates+Ref0Out2Func`4[CCWin.SkinControl.Internals.CHARRANGE,CCWin.SkinControl.Internals.GETCLIPBOARDDATAFLAGS,CCWin.SkinControl.Internals.IDataObject,System.Int32] CCWin.SkinControl.Internals.IRichEditOle.GetClipboardData(ref CCWin.SkinControl.Internals.CHARRANGE lpchrg, CCWin.SkinControl.Internals.GETCLIPBOARDDATAFLAGS reco, out CCWin.SkinControl.Internals.IDataObject lplpdataobj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Out2Func4<global::CCWin.SkinControl.Internals.CHARRANGE, global::CCWin.SkinControl.Internals.GETCLIPBOARDDATAFLAGS, global::CCWin.SkinControl.Internals.IDataObject, int> GetClipboardDataCHARRANGERefGETCLIPBOARDDATAFLAGSIDataObjectOut;

        /// <summary>
        /// This member mixes a ref range, a by-value flags argument and an out data object. That is
        /// why its delegate field uses the CSkinDelegates Ref0Out2Func4 shape instead of a
        /// FakesDelegates Func or OutFunc.
        /// </summary>
        int global::CCWin.SkinControl.Internals.IRichEditOle.GetClipboardData(ref global::CCWin.SkinControl.Internals.CHARRANGE lpchrg, global::CCWin.SkinControl.Internals.GETCLIPBOARDDATAFLAGS reco, out global::CCWin.SkinControl.Internals.IDataObject lplpdataobj)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Out2Func4<global::CCWin.SkinControl.Internals.CHARRANGE, global::CCWin.SkinControl.Internals.GETCLIPBOARDDATAFLAGS, global::CCWin.SkinControl.Internals.IDataObject,int> @delegate;
            if ((observer != null))
            {
                @delegate = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Out2Func4<global::CCWin.SkinControl.Internals.CHARRANGE, global::CCWin.SkinControl.Internals.GETCLIPBOARDDATAFLAGS, global::CCWin.SkinControl.Internals.IDataObject, int>(((global::CCWin.SkinControl.Internals.IRichEditOle)(this)).GetClipboardData);
                // lpchrg and reco are reported with their values at entry, before the delegate can
                // change lpchrg. lplpdataobj is reported as null because it is not yet assigned.
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IRichEditOle), @delegate, lpchrg, reco, null);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Out2Func4<global::CCWin.SkinControl.Internals.CHARRANGE, global::CCWin.SkinControl.Internals.GETCLIPBOARDDATAFLAGS, global::CCWin.SkinControl.Internals.IDataObject, int> func = this.GetClipboardDataCHARRANGERefGETCLIPBOARDDATAFLAGSIDataObjectOut;
            if ((func != null))
            {
                // lpchrg is passed by ref, so any assignment the delegate makes to it is seen by
                // the caller after the call returns. lplpdataobj must be assigned by the delegate.
                return func(ref lpchrg, reco, out lplpdataobj);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // On the fallback path the behavior assigns only the out data object. lpchrg is
                // returned to the caller exactly as it was passed in.
                stubBehavior.ValueAtReturn<StubIRichEditOle, global::CCWin.SkinControl.Internals.IDataObject>(this, "CCWin.SkinControl.Internals.IRichEditOle.GetClipboardData.lplpdataobj", out lplpdataobj);
                return stubBehavior.Result<StubIRichEditOle, int>(this, "CCWin.SkinControl.Internals.IRichEditOle.GetClipboardData");
            }
        }
        
        /// <summary>Gets or sets the stub of the method FakesDelegates.Func`1[System.Int32] CCWin.SkinControl.Internals.IRichEditOle.GetLinkCount()</summary>
        public FakesDelegates.Func<int> GetLinkCount;
        
        /// <summary>
        /// The public field shares this member's name. Because the interface member is implemented
        /// explicitly, `this.GetLinkCount` below names the delegate field, not this method, so
        /// reading it is not a recursive call. For example, `stub.GetLinkCount = () =&gt; 2;` makes
        /// the count 2.
        /// </summary>
        int global::CCWin.SkinControl.Internals.IRichEditOle.GetLinkCount()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> @delegate;
            if ((observer != null))
            {
                // Only the cast to IRichEditOle selects the interface method here. Without the
                // cast, the name would resolve to the same-named field.
                @delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::CCWin.SkinControl.Internals.IRichEditOle)(this)).GetLinkCount);
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IRichEditOle), @delegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.GetLinkCount;
            if ((func != null))
            {
                return func();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no delegate assigned and no arguments to report, the behavior alone decides
                // the count returned.
                return stubBehavior.Result<StubIRichEditOle, int>(this, "CCWin.SkinControl.Internals.IRichEditOle.GetLinkCount");
            }
        }
        
        /// <summary>Gets or sets the stub of the method FakesDelegates.Func`4[System.Int32,CCWin.SkinControl.Internals.REOBJECT,CCWin.SkinControl.Internals.GETOBJECTOPTIONS,System.Int32] CCWin.SkinControl.Internals.IRichEditOle.GetObject(int iob, CCWin.SkinControl.Internals.REOBJECT lpreobject, CCWin.SkinControl.Internals.GETOBJECTOPTIONS flags)</summary>
        public FakesDelegates.Func<int, global::CCWin.SkinControl.Internals.REOBJECT, global::CCWin.SkinControl.Internals.GETOBJECTOPTIONS, int> GetObjectInt32REOBJECTGETOBJECTOPTIONS;

        /// <summary>
        /// iob, lpreobject and flags reach the observer and the delegate in that order, unchanged.
        /// lpreobject is a plain parameter here, not ref or out, so the stub writes nothing back
        /// through it.
        /// </summary>
        int global::CCWin.SkinControl.Internals.IRichEditOle.GetObject(int iob, global::CCWin.SkinControl.Internals.REOBJECT lpreobject, global::CCWin.SkinControl.Internals.GETOBJECTOPTIONS flags)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::CCWin.SkinControl.Internals.REOBJECT, global::CCWin.SkinControl.Internals.GETOBJECTOPTIONS, int> @delegate;
            if ((observer != null))
            {
                @delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::CCWin.SkinControl.Internals.REOBJECT, global::CCWin.SkinControl.Internals.GETOBJECTOPTIONS, int>(((global::CCWin.SkinControl.Internals.IRichEditOle)(this)).GetObject);
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IRichEditOle), @delegate, iob, lpreobject, flags);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::CCWin.SkinControl.Internals.REOBJECT, global::CCWin.SkinControl.Internals.GETOBJECTOPTIONS, int> func = this.GetObjectInt32REOBJECTGETOBJECTOPTIONS;
            if ((func != null))
            {
                return func(iob, lpreobject, flags);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIRichEditOle, int>(this, "CCWin.SkinControl.Internals.IRichEditOle.GetObject");
            }
        }
        
        /// <summary>Gets or sets the stub of the method FakesDelegates.Func`1[System.Int32] CCWin.SkinControl.Internals.IRichEditOle.GetObjectCount()</summary>
        public FakesDelegates.Func<int> GetObjectCount;
        
        /// <summary>
        /// Same name sharing as GetLinkCount: the field read below is the delegate, not this
        /// method. For example, `stub.GetObjectCount = () =&gt; 0;` makes callers see an empty
        /// object list.
        /// </summary>
        int global::CCWin.SkinControl.Internals.IRichEditOle.GetObjectCount()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> @delegate;
            if ((observer != null))
            {
                @delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::CCWin.SkinControl.Internals.IRichEditOle)(this)).GetObjectCount);
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IRichEditOle), @delegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.GetObjectCount;
            if ((func != null))
            {
                return func();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The fallback result is keyed by the member name, as in every other member.
                return stubBehavior.Result<StubIRichEditOle, int>(this, "CCWin.SkinControl.Internals.IRichEditOle.GetObjectCount");
            }
        }
        
        /// <summary>Gets or sets the stub of the method FakesDelegates.Func`2[System.Int32,System.Int32] CCWin.SkinControl.Internals.IRichEditOle.HandsOffStorage(int iob)</summary>
        public FakesDelegates.Func<int, int> HandsOffStorageInt32;

        /// <summary>
        /// iob is forwarded as is, with no range check. A negative or too-large index reaches the
        /// observer and delegate unchanged.
        /// </summary>
        int global::CCWin.SkinControl.Internals.IRichEditOle.HandsOffStorage(int iob)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> @delegate;
            if ((observer != null))
            {
                @delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int>(((global::CCWin.SkinControl.Internals.IRichEditOle)(this)).HandsOffStorage);
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IRichEditOle), @delegate, iob);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> func = this.HandsOffStorageInt32;
            if ((func != null))
            {
                return func(iob);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIRichEditOle, int>(this, "CCWin.SkinControl.Internals.IRichEditOle.HandsOffStorage");
            }
        }
        
        /// <summary>Gets or sets the stub of the method FakesDelegates.Func`4[CCWin.SkinControl.Internals.IDataObject,System.Int32,System.IntPtr,System.Int32] CCWin.SkinControl.Internals.IRichEditOle.ImportDataObject(CCWin.SkinControl.Internals.IDataObject lpdataobj, int cf, System.IntPtr hMetaPict)</summary>
        public FakesDelegates.Func<global::CCWin.SkinControl.Internals.IDataObject, int, System.IntPtr, int> ImportDataObjectIDataObjectInt32IntPtr;

        /// <summary>
        /// hMetaPict is forwarded without being read or released, so IntPtr.Zero passes through
        /// like any other handle value. lpdataobj may likewise be null.
        /// </summary>
        int global::CCWin.SkinControl.Internals.IRichEditOle.ImportDataObject(global::CCWin.SkinControl.Internals.IDataObject lpdataobj, int cf, System.IntPtr hMetaPict)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Internals.IDataObject, int, System.IntPtr, int> @delegate;
            if ((observer != null))
            {
                @delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Internals.IDataObject, int, System.IntPtr, int>(((global::CCWin.SkinControl.Internals.IRichEditOle)(this)).ImportDataObject);
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IRichEditOle), @delegate, lpdataobj, cf, hMetaPict);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Internals.IDataObject, int, System.IntPtr, int> func = this.ImportDataObjectIDataObjectInt32IntPtr;
            if ((func != null))
            {
                // The delegate receives the data object, the int cf and the pointer in declaration
                // order.
                return func(lpdataobj, cf, hMetaPict);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIRichEditOle, int>(this, "CCWin.SkinControl.Internals.IRichEditOle.ImportDataObject");
            }
        }
        
        /// <summary>Gets or sets the stub of the method FakesDelegates.Func`1[System.Int32] CCWin.SkinControl.Internals.IRichEditOle.InPlaceDeactivate()</summary>
        public FakesDelegates.Func<int> InPlaceDeactivate;
        
        /// <summary>
        /// This is the third member whose delegate field shares its name. Like GetLinkCount, it
        /// takes no arguments, so the observer receives only the delegate.
        /// </summary>
        int global::CCWin.SkinControl.Internals.IRichEditOle.InPlaceDeactivate()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> @delegate;
            if ((observer != null))
            {
                @delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::CCWin.SkinControl.Internals.IRichEditOle)(this)).InPlaceDeactivate);
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IRichEditOle), @delegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.InPlaceDeactivate;
            if ((func != null))
            {
                return func();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIRichEditOle, int>(this, "CCWin.SkinControl.Internals.IRichEditOle.InPlaceDeactivate");
            }
        }
        
        /// <summary>Gets or sets the stub of the method FakesDelegates.Func`2[CCWin.SkinControl.Internals.REOBJECT,System.Int32] CCWin.SkinControl.Internals.IRichEditOle.InsertObject(CCWin.SkinControl.Internals.REOBJECT lpreobject)</summary>
        public FakesDelegates.Func<global::CCWin.SkinControl.Internals.REOBJECT, int> InsertObjectREOBJECT;

        /// <summary>
        /// lpreobject reaches the delegate unchanged. A test can therefore capture what was
        /// inserted, for example with `stub.InsertObjectREOBJECT = o =&gt; { captured = o; return
        /// 0; };`.
        /// </summary>
        int global::CCWin.SkinControl.Internals.IRichEditOle.InsertObject(global::CCWin.SkinControl.Internals.REOBJECT lpreobject)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Internals.REOBJECT, int> @delegate;
            if ((observer != null))
            {
                @delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Internals.REOBJECT, int>(((global::CCWin.SkinControl.Internals.IRichEditOle)(this)).InsertObject);
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IRichEditOle), @delegate, lpreobject);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Internals.REOBJECT, int> func = this.InsertObjectREOBJECT;
            if ((func != null))
            {
                return func(lpreobject);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a delegate, the inserted object is reported to an attached observer but
                // is otherwise not kept by the stub.
                return stubBehavior.Result<StubIRichEditOle, int>(this, "CCWin.SkinControl.Internals.IRichEditOle.InsertObject");
            }
        }
        
        /// <summary>Gets or sets the stub of the method FakesDelegates.Func`3[System.Int32,CCWin.SkinControl.Internals.IStorage,System.Int32] CCWin.SkinControl.Internals.IRichEditOle.SaveCompleted(int iob, CCWin.SkinControl.Internals.IStorage lpstg)</summary>
        public FakesDelegates.Func<int, global::CCWin.SkinControl.Internals.IStorage, int> SaveCompletedInt32IStorage;

        /// <summary>
        /// lpstg may be null and is forwarded as is to both observer and delegate.
        /// </summary>
        int global::CCWin.SkinControl.Internals.IRichEditOle.SaveCompleted(int iob, global::CCWin.SkinControl.Internals.IStorage lpstg)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::CCWin.SkinControl.Internals.IStorage, int> @delegate;
            if ((observer != null))
            {
                @delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::CCWin.SkinControl.Internals.IStorage, int>(((global::CCWin.SkinControl.Internals.IRichEditOle)(this)).SaveCompleted);
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IRichEditOle), @delegate, iob, lpstg);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::CCWin.SkinControl.Internals.IStorage, int> func = this.SaveCompletedInt32IStorage;
            if ((func != null))
            {
                return func(iob, lpstg);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIRichEditOle, int>(this, "CCWin.SkinControl.Internals.IRichEditOle.SaveCompleted");
            }
        }
        
        /// <summary>Gets or sets the stub of the method FakesDelegates.Func`3[System.Int32,System.UInt32,System.Int32] CCWin.SkinControl.Internals.IRichEditOle.SetDvaspect(int iob, uint dvaspect)</summary>
        public FakesDelegates.Func<int, uint, int> SetDvaspectInt32UInt32;

        /// <summary>
        /// dvaspect is a uint, so a value such as 3000000000, which exceeds int.MaxValue, passes
        /// through without any sign change.
        /// </summary>
        int global::CCWin.SkinControl.Internals.IRichEditOle.SetDvaspect(int iob, uint dvaspect)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, uint, int> @delegate;
            if ((observer != null))
            {
                @delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, uint, int>(((global::CCWin.SkinControl.Internals.IRichEditOle)(this)).SetDvaspect);
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IRichEditOle), @delegate, iob, dvaspect);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, uint, int> func = this.SetDvaspectInt32UInt32;
            if ((func != null))
            {
                return func(iob, dvaspect);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIRichEditOle, int>(this, "CCWin.SkinControl.Internals.IRichEditOle.SetDvaspect");
            }
        }
        
        /// <summary>Gets or sets the stub of the method FakesDelegates.Func`3[System.String,System.String,System.Int32] CCWin.SkinControl.Internals.IRichEditOle.SetHostNames(string lpstrContainerApp, string lpstrContainerObj)</summary>
        public FakesDelegates.Func<string, string, int> SetHostNamesStringString;

        /// <summary>
        /// Both strings are forwarded untouched, including null or empty ones.
        /// </summary>
        int global::CCWin.SkinControl.Internals.IRichEditOle.SetHostNames(string lpstrContainerApp, string lpstrContainerObj)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int> @delegate;
            if ((observer != null))
            {
                @delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int>(((global::CCWin.SkinControl.Internals.IRichEditOle)(this)).SetHostNames);
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IRichEditOle), @delegate, lpstrContainerApp, lpstrContainerObj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int> func = this.SetHostNamesStringString;
            if ((func != null))
            {
                return func(lpstrContainerApp, lpstrContainerObj);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIRichEditOle, int>(this, "CCWin.SkinControl.Internals.IRichEditOle.SetHostNames");
            }
        }
        
        /// <summary>Gets or sets the stub of the method FakesDelegates.Func`3[System.Int32,System.Boolean,System.Int32] CCWin.SkinControl.Internals.IRichEditOle.SetLinkAvailable(int iob, bool fAvailable)</summary>
        public FakesDelegates.Func<int, bool, int> SetLinkAvailableInt32Boolean;

        /// <summary>
        /// As with the other setters, the result comes from the delegate if one is assigned, and
        /// otherwise from the instance behavior. fAvailable is not stored by the stub.
        /// </summary>
        int global::CCWin.SkinControl.Internals.IRichEditOle.SetLinkAvailable(int iob, bool fAvailable)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, int> @delegate;
            if ((observer != null))
            {
                @delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, int>(((global::CCWin.SkinControl.Internals.IRichEditOle)(this)).SetLinkAvailable);
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.IRichEditOle), @delegate, iob, fAvailable);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, int> func = this.SetLinkAvailableInt32Boolean;
            if ((func != null))
            {
                return func(iob, fAvailable);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // This is the last member; its fallback matches the others, differing only in its
                // member-name string.
                return stubBehavior.Result<StubIRichEditOle, int>(this, "CCWin.SkinControl.Internals.IRichEditOle.SetLinkAvailable");
            }
        }
    }
}
