/*
 * Stands in for the document host UI handler interface in tests. Each interface member is
 * implemented explicitly and paired with a public delegate field, and assigning that field decides
 * what the member returns and what it writes to its out and ref parameters. Every member follows
 * the same path: it reports the call to the InstanceObserver when one is attached, runs the
 * assigned delegate if present, and otherwise asks InstanceBehavior for the int result and for any
 * out value. Members share no state beyond the observer and behavior they read from the stub base,
 * so the fields can be set in any order before the handler is passed to code under test.
 */
namespace CCWin.Win32.Com.Fakes
{
    /// <summary>Stub type of CCWin.Win32.Com.IDocHostUIHandler</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CCWin.Win32.Com.IDocHostUIHandler))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IDocHostUIHandler")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIDocHostUIHandler : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::CCWin.Win32.Com.IDocHostUIHandler>, global::CCWin.Win32.Com.IDocHostUIHandler
    {
        /// <summary>Stub delegate for <see cref="M:CCWin.Win32.Com.IDocHostUIHandler.EnableModeless(System.Boolean)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int> EnableModelessBoolean;
        
        /// <summary>Stub delegate for <see cref="M:CCWin.Win32.Com.IDocHostUIHandler.FilterDataObject(System.Runtime.InteropServices.ComTypes.IDataObject,System.Runtime.InteropServices.ComTypes.IDataObject@)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.Runtime.InteropServices.ComTypes.IDataObject, global::System.Runtime.InteropServices.ComTypes.IDataObject, int> FilterDataObjectIDataObjectIDataObjectOut;
        
        /// <summary>Stub delegate for <see cref="M:CCWin.Win32.Com.IDocHostUIHandler.GetDropTarget(CCWin.Win32.Com.IDropTarget,CCWin.Win32.Com.IDropTarget@)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::CCWin.Win32.Com.IDropTarget, global::CCWin.Win32.Com.IDropTarget, int> GetDropTargetIDropTargetIDropTargetOut;
        
        /// <summary>Stub delegate for <see cref="M:CCWin.Win32.Com.IDocHostUIHandler.GetExternal(System.Object@)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, int> GetExternalObjectOut;
        
        /// <summary>Stub delegate for <see cref="M:CCWin.Win32.Com.IDocHostUIHandler.GetHostInfo(CCWin.Win32.Com.DOCHOSTUIINFO@)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func2<global::CCWin.Win32.Com.DOCHOSTUIINFO, int> GetHostInfoDOCHOSTUIINFORef;
        
        /// <summary>Stub delegate for <see cref="M:CCWin.Win32.Com.IDocHostUIHandler.GetOptionKeyPath(System.String@,System.UInt32)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Out0Func3<string, uint, int> GetOptionKeyPathStringOutUInt32;
        
        /// <summary>Stub delegate for <see cref="M:CCWin.Win32.Com.IDocHostUIHandler.HideUI" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HideUI;
        
        /// <summary>Stub delegate for <see cref="M:CCWin.Win32.Com.IDocHostUIHandler.OnDocWindowActivate(System.Boolean)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int> OnDocWindowActivateBoolean;
        
        /// <summary>Stub delegate for <see cref="M:CCWin.Win32.Com.IDocHostUIHandler.OnFrameWindowActivate(System.Boolean)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int> OnFrameWindowActivateBoolean;
        
        /// <summary>Stub delegate for <see cref="M:CCWin.Win32.Com.IDocHostUIHandler.ResizeBorder(CCWin.Win32.tagRECT@,CCWin.DUIControllib.Ole.IOleInPlaceUIWindow,System.Boolean)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func4<global::CCWin.Win32.tagRECT, global::CCWin.DUIControllib.Ole.IOleInPlaceUIWindow, bool, int> ResizeBordertagRECTRefIOleInPlaceUIWindowBoolean;
        
        /// <summary>Stub delegate for <see cref="M:CCWin.Win32.Com.IDocHostUIHandler.ShowContextMenu(System.UInt32,CCWin.Win32.tagPOINT@,System.Object,System.Object)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Func5<uint, global::CCWin.Win32.tagPOINT, object, object, int> ShowContextMenuUInt32tagPOINTRefObjectObject;
        
        /// <summary>Stub delegate for <see cref="M:CCWin.Win32.Com.IDocHostUIHandler.ShowUI(System.Int32,CCWin.DUIControllib.Ole.IOleInPlaceActiveObject,CCWin.DUIControllib.Ole.IOleCommandTarget,CCWin.DUIControllib.Ole.IOleInPlaceFrame,CCWin.DUIControllib.Ole.IOleInPlaceUIWindow)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::CCWin.DUIControllib.Ole.IOleInPlaceActiveObject, global::CCWin.DUIControllib.Ole.IOleCommandTarget, global::CCWin.DUIControllib.Ole.IOleInPlaceFrame, global::CCWin.DUIControllib.Ole.IOleInPlaceUIWindow, int> ShowUIInt32IOleInPlaceActiveObjectIOleCommandTargetIOleInPlaceFrameIOleInPlaceUIWindow;
        
        /// <summary>Stub delegate for <see cref="M:CCWin.Win32.Com.IDocHostUIHandler.TranslateAccelerator(CCWin.Win32.tagMSG@,System.Guid@,System.UInt32)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Ref1Func401<global::CCWin.Win32.tagMSG, global::System.Guid, uint, int> TranslateAcceleratortagMSGRefGuidRefUInt32;
        
        /// <summary>Stub delegate for <see cref="M:CCWin.Win32.Com.IDocHostUIHandler.TranslateUrl(System.UInt32,System.String,System.String@)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<uint, string, string, int> TranslateUrlUInt32StringStringOut;
        
        /// <summary>Stub delegate for <see cref="M:CCWin.Win32.Com.IDocHostUIHandler.UpdateUI" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> UpdateUI;
        
        /// <summary>Stub constructor on CCWin.Win32.Com.IDocHostUIHandler</summary>
        public StubIDocHostUIHandler()
        {
        }
        
        /// <summary>
        /// The implementation is explicit, so it can only be reached through an IDocHostUIHandler
        /// reference. For example, with EnableModelessBoolean set to f =&gt; 0, calling
        /// ((IDocHostUIHandler)stub).EnableModeless(true) returns 0. With no delegate set, the int
        /// comes from InstanceBehavior instead.
        /// </summary>
        int global::CCWin.Win32.Com.IDocHostUIHandler.EnableModeless(bool fEnable)
        {
            // The observer is read once. When it is null, no wrapper delegate is built and nothing
            // is reported, so unobserved calls skip that allocation.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int> d;
            if (instanceObserver != null)
            {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int>(((global::CCWin.Win32.Com.IDocHostUIHandler)this).EnableModeless);
                // The report carries the interface type, a delegate bound back to this same
                // member, and fEnable, in that order, before the assigned delegate runs.
                instanceObserver.Enter(typeof(global::CCWin.Win32.Com.IDocHostUIHandler), d, fEnable);
            }
            // Copying the field into a local before the null test means the value that was tested
            // is the value that gets invoked, even if the field is cleared between the two steps.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int> EnableModelessBoolean1 = this.EnableModelessBoolean;
            if ((EnableModelessBoolean1 != null))
            {
                return EnableModelessBoolean1(fEnable);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Result is keyed by the full member name, so a behavior can tell this member
                // apart from the others that share the int return type.
                return stub1.Result<global::CCWin.Win32.Com.Fakes.StubIDocHostUIHandler, int>(this, "CCWin.Win32.Com.IDocHostUIHandler.EnableModeless");
            }
        }
        
        /// <summary>
        /// The out parameter has to be assigned on every path. The assigned delegate writes ppDORet
        /// itself, and the fallback gets it from ValueAtReturn before asking for the return code.
        /// </summary>
        int global::CCWin.Win32.Com.IDocHostUIHandler.FilterDataObject(global::System.Runtime.InteropServices.ComTypes.IDataObject pDO, out global::System.Runtime.InteropServices.ComTypes.IDataObject ppDORet)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.Runtime.InteropServices.ComTypes.IDataObject, global::System.Runtime.InteropServices.ComTypes.IDataObject, int> d;
            if (instanceObserver != null)
            {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.Runtime.InteropServices.ComTypes.IDataObject, global::System.Runtime.InteropServices.ComTypes.IDataObject, int>(((global::CCWin.Win32.Com.IDocHostUIHandler)this).FilterDataObject);
                // ppDORet has no value yet at entry, so the observer receives null in its place
                // after pDO.
                instanceObserver.Enter(typeof(global::CCWin.Win32.Com.IDocHostUIHandler), d, pDO, null);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.Runtime.InteropServices.ComTypes.IDataObject, global::System.Runtime.InteropServices.ComTypes.IDataObject, int> FilterDataObjectIDataObjectIDataObjectOut1 = this.FilterDataObjectIDataObjectIDataObjectOut;
            if ((FilterDataObjectIDataObjectIDataObjectOut1 != null))
            {
                // pDO is handed to the delegate untouched, and whatever the delegate writes to
                // ppDORet is exactly what the caller receives.
                return FilterDataObjectIDataObjectIDataObjectOut1(pDO, out ppDORet);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // ValueAtReturn runs before Result and is keyed by the member name plus the
                // parameter name, so a behavior can supply the out object and the return code
                // separately.
                stub1.ValueAtReturn<global::CCWin.Win32.Com.Fakes.StubIDocHostUIHandler, global::System.Runtime.InteropServices.ComTypes.IDataObject>(this, "CCWin.Win32.Com.IDocHostUIHandler.FilterDataObject.ppDORet", out ppDORet);
                return stub1.Result<global::CCWin.Win32.Com.Fakes.StubIDocHostUIHandler, int>(this, "CCWin.Win32.Com.IDocHostUIHandler.FilterDataObject");
            }
        }
        
        /// <summary>
        /// Has the same shape as FilterDataObject. pDropTarget goes straight to the assigned
        /// delegate, which must set ppDropTarget; with no delegate, both the out value and the int
        /// come from InstanceBehavior under separate names.
        /// </summary>
        int global::CCWin.Win32.Com.IDocHostUIHandler.GetDropTarget(global::CCWin.Win32.Com.IDropTarget pDropTarget, out global::CCWin.Win32.Com.IDropTarget ppDropTarget)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::CCWin.Win32.Com.IDropTarget, global::CCWin.Win32.Com.IDropTarget, int> d;
            if (instanceObserver != null)
            {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::CCWin.Win32.Com.IDropTarget, global::CCWin.Win32.Com.IDropTarget, int>(((global::CCWin.Win32.Com.IDocHostUIHandler)this).GetDropTarget);
                // null stands in for ppDropTarget, which is unset when the call begins.
                instanceObserver.Enter(typeof(global::CCWin.Win32.Com.IDocHostUIHandler), d, pDropTarget, null);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::CCWin.Win32.Com.IDropTarget, global::CCWin.Win32.Com.IDropTarget, int> GetDropTargetIDropTargetIDropTargetOut1 = this.GetDropTargetIDropTargetIDropTargetOut;
            if ((GetDropTargetIDropTargetIDropTargetOut1 != null))
            {
                return GetDropTargetIDropTargetIDropTargetOut1(pDropTarget, out ppDropTarget);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The out target is filled under the name ending in .ppDropTarget, separate from
                // the name Result uses below.
                stub1.ValueAtReturn<global::CCWin.Win32.Com.Fakes.StubIDocHostUIHandler, global::CCWin.Win32.Com.IDropTarget>(this, "CCWin.Win32.Com.IDocHostUIHandler.GetDropTarget.ppDropTarget", out ppDropTarget);
                return stub1.Result<global::CCWin.Win32.Com.Fakes.StubIDocHostUIHandler, int>(this, "CCWin.Win32.Com.IDocHostUIHandler.GetDropTarget");
            }
        }
        
        /// <summary>
        /// The only parameter is the out one, so the observer's argument list holds just a null
        /// placeholder.
        /// </summary>
        int global::CCWin.Win32.Com.IDocHostUIHandler.GetExternal(out object ppDispatch)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, int> d;
            if (instanceObserver != null)
            {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, int>(((global::CCWin.Win32.Com.IDocHostUIHandler)this).GetExternal);
                instanceObserver.Enter(typeof(global::CCWin.Win32.Com.IDocHostUIHandler), d, null);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, int> GetExternalObjectOut1 = this.GetExternalObjectOut;
            if ((GetExternalObjectOut1 != null))
            {
                // Example: with GetExternalObjectOut set to (out object o) => { o = host; return
                // 0; }, the caller receives host in ppDispatch and 0 as the result.
                return GetExternalObjectOut1(out ppDispatch);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate, ppDispatch is filled from InstanceBehavior before the return
                // code is requested, which satisfies the rule that an out parameter is assigned
                // before the method returns.
                stub1.ValueAtReturn<global::CCWin.Win32.Com.Fakes.StubIDocHostUIHandler, object>(this, "CCWin.Win32.Com.IDocHostUIHandler.GetExternal.ppDispatch", out ppDispatch);
                return stub1.Result<global::CCWin.Win32.Com.Fakes.StubIDocHostUIHandler, int>(this, "CCWin.Win32.Com.IDocHostUIHandler.GetExternal");
            }
        }
        
        /// <summary>
        /// info is passed by reference, so changes the assigned delegate makes to it reach the
        /// caller. The fallback only calls Result and leaves info as the caller passed it.
        /// </summary>
        int global::CCWin.Win32.Com.IDocHostUIHandler.GetHostInfo(ref global::CCWin.Win32.Com.DOCHOSTUIINFO info)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func2<global::CCWin.Win32.Com.DOCHOSTUIINFO, int> d;
            if (instanceObserver != null)
            {
                d = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func2<global::CCWin.Win32.Com.DOCHOSTUIINFO, int>(((global::CCWin.Win32.Com.IDocHostUIHandler)this).GetHostInfo);
                // The observer receives info as an ordinary argument rather than by reference, so
                // it cannot write back to the caller's variable.
                instanceObserver.Enter(typeof(global::CCWin.Win32.Com.IDocHostUIHandler), d, info);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func2<global::CCWin.Win32.Com.DOCHOSTUIINFO, int> GetHostInfoDOCHOSTUIINFORef1 = this.GetHostInfoDOCHOSTUIINFORef;
            if ((GetHostInfoDOCHOSTUIINFORef1 != null))
            {
                // The ref is forwarded rather than copied, so the delegate works directly on the
                // caller's variable.
                return GetHostInfoDOCHOSTUIINFORef1(ref info);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stub1.Result<global::CCWin.Win32.Com.Fakes.StubIDocHostUIHandler, int>(this, "CCWin.Win32.Com.IDocHostUIHandler.GetHostInfo");
            }
        }
        
        /// <summary>
        /// The out string comes before dw in the signature, and the field's delegate type takes its
        /// arguments in that same order.
        /// </summary>
        int global::CCWin.Win32.Com.IDocHostUIHandler.GetOptionKeyPath(out string pbstrKey, uint dw)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Out0Func3<string, uint, int> d;
            if (instanceObserver != null)
            {
                d = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Out0Func3<string, uint, int>(((global::CCWin.Win32.Com.IDocHostUIHandler)this).GetOptionKeyPath);
                // The observer gets null for the unset pbstrKey and then dw, matching the
                // parameter order.
                instanceObserver.Enter(typeof(global::CCWin.Win32.Com.IDocHostUIHandler), d, null, dw);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Out0Func3<string, uint, int> GetOptionKeyPathStringOutUInt321 = this.GetOptionKeyPathStringOutUInt32;
            if ((GetOptionKeyPathStringOutUInt321 != null))
            {
                return GetOptionKeyPathStringOutUInt321(out pbstrKey, dw);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate, pbstrKey is filled from InstanceBehavior under the name ending
                // in .pbstrKey, and dw plays no part in choosing either that value or the return
                // code.
                stub1.ValueAtReturn<global::CCWin.Win32.Com.Fakes.StubIDocHostUIHandler, string>(this, "CCWin.Win32.Com.IDocHostUIHandler.GetOptionKeyPath.pbstrKey", out pbstrKey);
                return stub1.Result<global::CCWin.Win32.Com.Fakes.StubIDocHostUIHandler, int>(this, "CCWin.Win32.Com.IDocHostUIHandler.GetOptionKeyPath");
            }
        }
        
        /// <summary>
        /// A delegate field shares this method's name. Because the method is an explicit interface
        /// implementation, this.HideUI below reads the field, not the method.
        /// </summary>
        int global::CCWin.Win32.Com.IDocHostUIHandler.HideUI()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d;
            if (instanceObserver != null)
            {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::CCWin.Win32.Com.IDocHostUIHandler)this).HideUI);
                // With no parameters, only the interface type and the wrapper delegate are
                // reported.
                instanceObserver.Enter(typeof(global::CCWin.Win32.Com.IDocHostUIHandler), d);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HideUI1 = this.HideUI;
            if ((HideUI1 != null))
            {
                // A non-null HideUI field decides the result completely; InstanceBehavior is not
                // consulted on this path.
                return HideUI1();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stub1.Result<global::CCWin.Win32.Com.Fakes.StubIDocHostUIHandler, int>(this, "CCWin.Win32.Com.IDocHostUIHandler.HideUI");
            }
        }
        
        /// <summary>
        /// fActivate goes unchanged to the observer and to OnDocWindowActivateBoolean. The stub
        /// does not interpret it, so whatever the delegate returns is what the caller sees.
        /// </summary>
        int global::CCWin.Win32.Com.IDocHostUIHandler.OnDocWindowActivate(bool fActivate)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int> d;
            if (instanceObserver != null)
            {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int>(((global::CCWin.Win32.Com.IDocHostUIHandler)this).OnDocWindowActivate);
                instanceObserver.Enter(typeof(global::CCWin.Win32.Com.IDocHostUIHandler), d, fActivate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int> OnDocWindowActivateBoolean1 = this.OnDocWindowActivateBoolean;
            if ((OnDocWindowActivateBoolean1 != null))
            {
                return OnDocWindowActivateBoolean1(fActivate);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback's member name ends in OnDocWindowActivate, which keeps it distinct
                // from OnFrameWindowActivate.
                return stub1.Result<global::CCWin.Win32.Com.Fakes.StubIDocHostUIHandler, int>(this, "CCWin.Win32.Com.IDocHostUIHandler.OnDocWindowActivate");
            }
        }
        
        /// <summary>
        /// This member has its own delegate field and its own member name for InstanceBehavior, so
        /// a test can configure it without affecting OnDocWindowActivate, even though both take a
        /// single bool.
        /// </summary>
        int global::CCWin.Win32.Com.IDocHostUIHandler.OnFrameWindowActivate(bool fActivate)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int> d;
            if (instanceObserver != null)
            {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int>(((global::CCWin.Win32.Com.IDocHostUIHandler)this).OnFrameWindowActivate);
                instanceObserver.Enter(typeof(global::CCWin.Win32.Com.IDocHostUIHandler), d, fActivate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int> OnFrameWindowActivateBoolean1 = this.OnFrameWindowActivateBoolean;
            if ((OnFrameWindowActivateBoolean1 != null))
            {
                // Example: with OnFrameWindowActivateBoolean set to a => a ? 0 : 1, passing true
                // returns 0 and passing false returns 1.
                return OnFrameWindowActivateBoolean1(fActivate);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stub1.Result<global::CCWin.Win32.Com.Fakes.StubIDocHostUIHandler, int>(this, "CCWin.Win32.Com.IDocHostUIHandler.OnFrameWindowActivate");
            }
        }
        
        /// <summary>
        /// rect travels by reference to the assigned delegate, so any change to it is visible to
        /// the caller. doc and fFrameWindow are passed by value.
        /// </summary>
        int global::CCWin.Win32.Com.IDocHostUIHandler.ResizeBorder(ref global::CCWin.Win32.tagRECT rect, global::CCWin.DUIControllib.Ole.IOleInPlaceUIWindow doc, bool fFrameWindow)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func4<global::CCWin.Win32.tagRECT, global::CCWin.DUIControllib.Ole.IOleInPlaceUIWindow, bool, int> d;
            if (instanceObserver != null)
            {
                d = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func4<global::CCWin.Win32.tagRECT, global::CCWin.DUIControllib.Ole.IOleInPlaceUIWindow, bool, int>(((global::CCWin.Win32.Com.IDocHostUIHandler)this).ResizeBorder);
                // The observer receives rect as a plain argument next to doc and fFrameWindow, so
                // it cannot change the caller's rectangle.
                instanceObserver.Enter(typeof(global::CCWin.Win32.Com.IDocHostUIHandler), d, rect, doc, fFrameWindow);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func4<global::CCWin.Win32.tagRECT, global::CCWin.DUIControllib.Ole.IOleInPlaceUIWindow, bool, int> ResizeBordertagRECTRefIOleInPlaceUIWindowBoolean1 = this.ResizeBordertagRECTRefIOleInPlaceUIWindowBoolean;
            if ((ResizeBordertagRECTRefIOleInPlaceUIWindowBoolean1 != null))
            {
                // The delegate type takes its ref in the first position, matching rect's place in
                // the interface signature.
                return ResizeBordertagRECTRefIOleInPlaceUIWindowBoolean1(ref rect, doc, fFrameWindow);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback neither reads nor assigns rect, so the caller's rectangle keeps its
                // incoming value whenever no delegate is set.
                return stub1.Result<global::CCWin.Win32.Com.Fakes.StubIDocHostUIHandler, int>(this, "CCWin.Win32.Com.IDocHostUIHandler.ResizeBorder");
            }
        }
        
        /// <summary>
        /// Only pt is passed by reference. dwID, pcmdtReserved and pdispReserved are passed
        /// straight through, and no out value is needed on any path.
        /// </summary>
        int global::CCWin.Win32.Com.IDocHostUIHandler.ShowContextMenu(uint dwID, ref global::CCWin.Win32.tagPOINT pt, object pcmdtReserved, object pdispReserved)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Func5<uint, global::CCWin.Win32.tagPOINT, object, object, int> d;
            if (instanceObserver != null)
            {
                d = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Func5<uint, global::CCWin.Win32.tagPOINT, object, object, int>(((global::CCWin.Win32.Com.IDocHostUIHandler)this).ShowContextMenu);
                // The four arguments are reported as an explicit object array in declaration
                // order: dwID, pt, pcmdtReserved, pdispReserved. pt goes in as a value, so the
                // array does not follow later changes to the caller's point.
                instanceObserver.Enter(typeof(global::CCWin.Win32.Com.IDocHostUIHandler), d, new object[] {
                            dwID,
                            pt,
                            pcmdtReserved,
                            pdispReserved});
            }
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Func5<uint, global::CCWin.Win32.tagPOINT, object, object, int> ShowContextMenuUInt32tagPOINTRefObjectObject1 = this.ShowContextMenuUInt32tagPOINTRefObjectObject;
            if ((ShowContextMenuUInt32tagPOINTRefObjectObject1 != null))
            {
                // The delegate type takes its ref in the second position, matching pt's place
                // after dwID.
                return ShowContextMenuUInt32tagPOINTRefObjectObject1(dwID, ref pt, pcmdtReserved, pdispReserved);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stub1.Result<global::CCWin.Win32.Com.Fakes.StubIDocHostUIHandler, int>(this, "CCWin.Win32.Com.IDocHostUIHandler.ShowContextMenu");
            }
        }
        
        /// <summary>
        /// All five arguments are passed by value and there is no out parameter, so the fallback
        /// only needs Result.
        /// </summary>
        int global::CCWin.Win32.Com.IDocHostUIHandler.ShowUI(int dwID, global::CCWin.DUIControllib.Ole.IOleInPlaceActiveObject activeObject, global::CCWin.DUIControllib.Ole.IOleCommandTarget commandTarget, global::CCWin.DUIControllib.Ole.IOleInPlaceFrame frame, global::CCWin.DUIControllib.Ole.IOleInPlaceUIWindow doc)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::CCWin.DUIControllib.Ole.IOleInPlaceActiveObject, global::CCWin.DUIControllib.Ole.IOleCommandTarget, global::CCWin.DUIControllib.Ole.IOleInPlaceFrame, global::CCWin.DUIControllib.Ole.IOleInPlaceUIWindow, int> d;
            if (instanceObserver != null)
            {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::CCWin.DUIControllib.Ole.IOleInPlaceActiveObject, global::CCWin.DUIControllib.Ole.IOleCommandTarget, global::CCWin.DUIControllib.Ole.IOleInPlaceFrame, global::CCWin.DUIControllib.Ole.IOleInPlaceUIWindow, int>(((global::CCWin.Win32.Com.IDocHostUIHandler)this).ShowUI);
                // The five arguments are reported in an explicit object array in declaration
                // order, starting with dwID.
                instanceObserver.Enter(typeof(global::CCWin.Win32.Com.IDocHostUIHandler), d, new object[] {
                            dwID,
                            activeObject,
                            commandTarget,
                            frame,
                            doc});
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::CCWin.DUIControllib.Ole.IOleInPlaceActiveObject, global::CCWin.DUIControllib.Ole.IOleCommandTarget, global::CCWin.DUIControllib.Ole.IOleInPlaceFrame, global::CCWin.DUIControllib.Ole.IOleInPlaceUIWindow, int> ShowUIInt32IOleInPlaceActiveObjectIOleCommandTargetIOleInPlaceFrameIOleInPlaceUIWindow1 = this.ShowUIInt32IOleInPlaceActiveObjectIOleCommandTargetIOleInPlaceFrameIOleInPlaceUIWindow;
            if ((ShowUIInt32IOleInPlaceActiveObjectIOleCommandTargetIOleInPlaceFrameIOleInPlaceUIWindow1 != null))
            {
                // Whatever int the delegate returns goes straight to the caller; the four
                // interface arguments are forwarded unchanged.
                return ShowUIInt32IOleInPlaceActiveObjectIOleCommandTargetIOleInPlaceFrameIOleInPlaceUIWindow1(dwID, activeObject, commandTarget, frame, doc);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stub1.Result<global::CCWin.Win32.Com.Fakes.StubIDocHostUIHandler, int>(this, "CCWin.Win32.Com.IDocHostUIHandler.ShowUI");
            }
        }
        
        /// <summary>
        /// msg and group are both passed by reference, so the assigned delegate can change either
        /// one for the caller, while nCmdID is passed by value.
        /// </summary>
        int global::CCWin.Win32.Com.IDocHostUIHandler.TranslateAccelerator(ref global::CCWin.Win32.tagMSG msg, ref global::System.Guid group, uint nCmdID)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Ref1Func401<global::CCWin.Win32.tagMSG, global::System.Guid, uint, int> d;
            if (instanceObserver != null)
            {
                d = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Ref1Func401<global::CCWin.Win32.tagMSG, global::System.Guid, uint, int>(((global::CCWin.Win32.Com.IDocHostUIHandler)this).TranslateAccelerator);
                // group is a Guid, a value type, so boxing it for the observer takes a copy at
                // entry. Neither the observer nor anything it stores can change the caller's
                // group.
                instanceObserver.Enter(typeof(global::CCWin.Win32.Com.IDocHostUIHandler), d, msg, group, nCmdID);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Ref1Func401<global::CCWin.Win32.tagMSG, global::System.Guid, uint, int> TranslateAcceleratortagMSGRefGuidRefUInt321 = this.TranslateAcceleratortagMSGRefGuidRefUInt32;
            if ((TranslateAcceleratortagMSGRefGuidRefUInt321 != null))
            {
                // Both refs are forwarded, so the delegate works directly on the caller's msg and
                // group.
                return TranslateAcceleratortagMSGRefGuidRefUInt321(ref msg, ref group, nCmdID);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback leaves msg and group untouched and only produces the return code.
                return stub1.Result<global::CCWin.Win32.Com.Fakes.StubIDocHostUIHandler, int>(this, "CCWin.Win32.Com.IDocHostUIHandler.TranslateAccelerator");
            }
        }
        
        /// <summary>
        /// strURLIn is read-only input, and pstrURLOut must be assigned on every path: by the
        /// delegate when one is set, otherwise by ValueAtReturn.
        /// </summary>
        int global::CCWin.Win32.Com.IDocHostUIHandler.TranslateUrl(uint dwTranslate, string strURLIn, out string pstrURLOut)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<uint, string, string, int> d;
            if (instanceObserver != null)
            {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<uint, string, string, int>(((global::CCWin.Win32.Com.IDocHostUIHandler)this).TranslateUrl);
                // The observer gets dwTranslate, strURLIn, and null for the still-unset
                // pstrURLOut.
                instanceObserver.Enter(typeof(global::CCWin.Win32.Com.IDocHostUIHandler), d, dwTranslate, strURLIn, null);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<uint, string, string, int> TranslateUrlUInt32StringStringOut1 = this.TranslateUrlUInt32StringStringOut;
            if ((TranslateUrlUInt32StringStringOut1 != null))
            {
                // Example: with TranslateUrlUInt32StringStringOut set to (t, s, out string o) => {
                // o = s; return 1; }, the caller gets its own input string back in pstrURLOut and
                // 1 as the result.
                return TranslateUrlUInt32StringStringOut1(dwTranslate, strURLIn, out pstrURLOut);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The out string is filled under the name ending in .pstrURLOut before the return
                // code is requested.
                stub1.ValueAtReturn<global::CCWin.Win32.Com.Fakes.StubIDocHostUIHandler, string>(this, "CCWin.Win32.Com.IDocHostUIHandler.TranslateUrl.pstrURLOut", out pstrURLOut);
                return stub1.Result<global::CCWin.Win32.Com.Fakes.StubIDocHostUIHandler, int>(this, "CCWin.Win32.Com.IDocHostUIHandler.TranslateUrl");
            }
        }
        
        /// <summary>
        /// As with HideUI, a delegate field shares this method's name, and the explicit
        /// implementation means this.UpdateUI below reads that field.
        /// </summary>
        int global::CCWin.Win32.Com.IDocHostUIHandler.UpdateUI()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d;
            if (instanceObserver != null)
            {
                d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::CCWin.Win32.Com.IDocHostUIHandler)this).UpdateUI);
                // Only the interface type and the wrapper delegate are reported, since the member
                // takes no arguments.
                instanceObserver.Enter(typeof(global::CCWin.Win32.Com.IDocHostUIHandler), d);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> UpdateUI1 = this.UpdateUI;
            if ((UpdateUI1 != null))
            {
                return UpdateUI1();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a delegate, the result comes from InstanceBehavior under the member name
                // ending in .UpdateUI.
                return stub1.Result<global::CCWin.Win32.Com.Fakes.StubIDocHostUIHandler, int>(this, "CCWin.Win32.Com.IDocHostUIHandler.UpdateUI");
            }
        }
    }
}
