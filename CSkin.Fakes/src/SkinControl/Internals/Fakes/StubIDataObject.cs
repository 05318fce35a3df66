/*
 * Test double for the IDataObject interface: each of its nine methods returns a uint and is
 * implemented explicitly with one routing pattern. A call is reported to the instance observer
 * when one is set, then forwarded to a public delegate field whose name spells out the parameter
 * list, and if that field is null it is resolved by the instance behavior. In that fallback the
 * behavior is asked for any ref and out parameter values first and for the return value last.
 * Because C# requires out parameters to be assigned before a method returns, both the delegate
 * path and the behavior path fill them. Tests assign the fields, observer or behavior before
 * running the code that calls the interface.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace CCWin.SkinControl.Internals.Fakes
{
    /// <summary>Stub type of CCWin.SkinControl.Internals.IDataObject</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IDataObject")]
    [StubClass(typeof(global::CCWin.SkinControl.Internals.IDataObject))]
    public class StubIDataObject : StubBase<global::CCWin.SkinControl.Internals.IDataObject>, global::CCWin.SkinControl.Internals.IDataObject
    {
        /// <summary>Sets the stub of IDataObject.DAdvise(FORMATETC& pFormatetc, Int32 advf, IAdviseSink pAdvSink, out UInt32 pdwConnection)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Out3Func5<global::CCWin.SkinControl.Internals.FORMATETC, int, global::CCWin.SkinControl.Internals.IAdviseSink, uint, uint> DAdviseFORMATETCRefInt32IAdviseSinkUInt32Out;

        /// <summary>Sets the stub of IDataObject.DUnadvise(UInt32 dwConnection)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint, uint> DUnadviseUInt32;

        /// <summary>Sets the stub of IDataObject.EnumDAdvise(out IEnumSTATDATA ppenumAdvise)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::CCWin.SkinControl.Internals.IEnumSTATDATA, uint> EnumDAdviseIEnumSTATDATAOut;

        /// <summary>Sets the stub of IDataObject.EnumFormatEtc(UInt32 dwDirection, IEnumFORMATETC penum)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint, global::CCWin.SkinControl.Internals.IEnumFORMATETC, uint> EnumFormatEtcUInt32IEnumFORMATETC;

        /// <summary>Sets the stub of IDataObject.GetCanonicalFormatEtc(FORMATETC& pformatectIn, out FORMATETC pformatetcOut)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Out1Func3<global::CCWin.SkinControl.Internals.FORMATETC, global::CCWin.SkinControl.Internals.FORMATETC, uint> GetCanonicalFormatEtcFORMATETCRefFORMATETCOut;

        /// <summary>Sets the stub of IDataObject.GetData(FORMATETC& a, STGMEDIUM& b)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefFunc<global::CCWin.SkinControl.Internals.FORMATETC, global::CCWin.SkinControl.Internals.STGMEDIUM, uint> GetDataFORMATETCRefSTGMEDIUMRef;

        /// <summary>Sets the stub of IDataObject.GetDataHere(FORMATETC& pFormatetc, out STGMEDIUM pMedium)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Out1Func3<global::CCWin.SkinControl.Internals.FORMATETC, global::CCWin.SkinControl.Internals.STGMEDIUM, uint> GetDataHereFORMATETCRefSTGMEDIUMOut;

        /// <summary>Sets the stub of IDataObject.QueryGetData(FORMATETC& pFormatetc)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::CCWin.SkinControl.Internals.FORMATETC, uint> QueryGetDataFORMATETCRef;

        /// <summary>Sets the stub of IDataObject.SetData(FORMATETC& pFormatectIn, STGMEDIUM& pmedium, Boolean fRelease)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Ref1Func4<global::CCWin.SkinControl.Internals.FORMATETC, global::CCWin.SkinControl.Internals.STGMEDIUM, bool, uint> SetDataFORMATETCRefSTGMEDIUMRefBoolean;
        /// <summary>Initializes a new instance</summary>
        public StubIDataObject()
        {
        }

        /// <summary>Sets the stub of IDataObject.DAdvise(FORMATETC& pFormatetc, Int32 advf, IAdviseSink pAdvSink, out UInt32 pdwConnection)</summary>
        uint global::CCWin.SkinControl.Internals.IDataObject.DAdvise(ref global::CCWin.SkinControl.Internals.FORMATETC pFormatetc, global::System.Int32 advf, global::CCWin.SkinControl.Internals.IAdviseSink pAdvSink, out global::System.UInt32 pdwConnection)
        {
            // Read once; a null observer turns off recording for this call only.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // A delegate type from CSkinDelegates is used because this method has ref and out
                // parameters, which the generic Func types cannot declare. The cast to IDataObject
                // binds it to the interface method, which the observer then records.
                Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Out3Func5<global::CCWin.SkinControl.Internals.FORMATETC, int, global::CCWin.SkinControl.Internals.IAdviseSink, uint, uint> ___tmp = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Out3Func5<global::CCWin.SkinControl.Internals.FORMATETC, int, global::CCWin.SkinControl.Internals.IAdviseSink, uint, uint>(((global::CCWin.SkinControl.Internals.IDataObject)this).DAdvise);
                // The argument array is built explicitly with null in the pdwConnection slot,
                // since the out value has not been assigned at entry; pFormatetc is recorded as it
                // stands when the call arrives.
                instanceObserver.Enter(typeof(global::CCWin.SkinControl.Internals.IDataObject), ___tmp, new object[] { pFormatetc, advf, pAdvSink, null });
            }
            // The local copy ensures the delegate that passed the null check is the one invoked.
            Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Out3Func5<global::CCWin.SkinControl.Internals.FORMATETC, int, global::CCWin.SkinControl.Internals.IAdviseSink, uint, uint> dAdviseFORMATETCRefInt32IAdviseSinkUInt32Out = this.DAdviseFORMATETCRefInt32IAdviseSinkUInt32Out;
            if (dAdviseFORMATETCRefInt32IAdviseSinkUInt32Out != null)
            {
                // The delegate receives pFormatetc by reference and must assign pdwConnection. If
                // it sets pdwConnection to 7 and returns 0, the caller sees exactly 7 and 0, and
                // the behavior is skipped.
                return dAdviseFORMATETCRefInt32IAdviseSinkUInt32Out(ref pFormatetc, advf, pAdvSink, out pdwConnection);
            }
            // Reached only when no DAdvise delegate is assigned.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The ref parameter is handed to the behavior under the member name plus
            // ".pFormatetc", so the behavior can keep or replace the caller's value.
            instanceBehavior.ValueAtEnterAndReturn<StubIDataObject, global::CCWin.SkinControl.Internals.FORMATETC>(this, "CCWin.SkinControl.Internals.IDataObject.DAdvise.pFormatetc", ref pFormatetc);
            // ValueAtReturn takes pdwConnection as out, which satisfies the rule that an out
            // parameter is assigned before the method returns.
            instanceBehavior.ValueAtReturn<StubIDataObject, global::System.UInt32>(this, "CCWin.SkinControl.Internals.IDataObject.DAdvise.pdwConnection", out pdwConnection);
            // The uint result is requested last, after both parameters have been settled.
            return instanceBehavior.Result<StubIDataObject, global::System.UInt32>(this, "CCWin.SkinControl.Internals.IDataObject.DAdvise");
        }

        /// <summary>Sets the stub of IDataObject.DUnadvise(UInt32 dwConnection)</summary>
        uint global::CCWin.SkinControl.Internals.IDataObject.DUnadvise(global::System.UInt32 dwConnection)
        {
            // Same observer step as in DAdvise.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<global::System.UInt32, global::System.UInt32> ___tmp = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.UInt32, global::System.UInt32>(((global::CCWin.SkinControl.Internals.IDataObject)this).DUnadvise);
                // dwConnection is the only recorded argument.
                instanceObserver.Enter(typeof(global::CCWin.SkinControl.Internals.IDataObject), ___tmp, dwConnection);
            }
            // Example: with DUnadviseUInt32 set to c => c == 3 ? 0u : 1u, DUnadvise(3) returns 0
            // and DUnadvise(4) returns 1, and the observer records both calls first.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.UInt32, global::System.UInt32> dUnadviseUInt32 = this.DUnadviseUInt32;
            if (dUnadviseUInt32 != null)
            {
                return dUnadviseUInt32(dwConnection);
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // With no ref or out parameters, only the return value comes from the behavior.
            return instanceBehavior.Result<StubIDataObject, global::System.UInt32>(this, "CCWin.SkinControl.Internals.IDataObject.DUnadvise");
        }

        /// <summary>Sets the stub of IDataObject.EnumDAdvise(out IEnumSTATDATA ppenumAdvise)</summary>
        uint global::CCWin.SkinControl.Internals.IDataObject.EnumDAdvise(out global::CCWin.SkinControl.Internals.IEnumSTATDATA ppenumAdvise)
        {
            // Observer lookup as in the other methods.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.OutFunc<global::CCWin.SkinControl.Internals.IEnumSTATDATA, global::System.UInt32> ___tmp = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::CCWin.SkinControl.Internals.IEnumSTATDATA, global::System.UInt32>(((global::CCWin.SkinControl.Internals.IDataObject)this).EnumDAdvise);
                // The cast to object makes null one argument standing for the unassigned
                // ppenumAdvise; an uncast null literal would be taken as the whole argument array
                // instead.
                instanceObserver.Enter(typeof(global::CCWin.SkinControl.Internals.IDataObject), ___tmp, (object)null);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::CCWin.SkinControl.Internals.IEnumSTATDATA, global::System.UInt32> enumDAdviseIEnumSTATDATAOut = this.EnumDAdviseIEnumSTATDATAOut;
            if (enumDAdviseIEnumSTATDATAOut != null)
            {
                // The delegate gets ppenumAdvise as out and must assign it itself.
                return enumDAdviseIEnumSTATDATAOut(out ppenumAdvise);
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The behavior supplies the enumerator through the out parameter before it produces
            // the result.
            instanceBehavior.ValueAtReturn<StubIDataObject, global::CCWin.SkinControl.Internals.IEnumSTATDATA>(this, "CCWin.SkinControl.Internals.IDataObject.EnumDAdvise.ppenumAdvise", out ppenumAdvise);
            return instanceBehavior.Result<StubIDataObject, global::System.UInt32>(this, "CCWin.SkinControl.Internals.IDataObject.EnumDAdvise");
        }

        /// <summary>Sets the stub of IDataObject.EnumFormatEtc(UInt32 dwDirection, IEnumFORMATETC penum)</summary>
        uint global::CCWin.SkinControl.Internals.IDataObject.EnumFormatEtc(global::System.UInt32 dwDirection, global::CCWin.SkinControl.Internals.IEnumFORMATETC penum)
        {
            // Observer lookup as in the other methods.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<global::System.UInt32, global::CCWin.SkinControl.Internals.IEnumFORMATETC, global::System.UInt32> ___tmp = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.UInt32, global::CCWin.SkinControl.Internals.IEnumFORMATETC, global::System.UInt32>(((global::CCWin.SkinControl.Internals.IDataObject)this).EnumFormatEtc);
                // penum is an input here, not an out parameter, so the observer sees its actual
                // value next to dwDirection.
                instanceObserver.Enter(typeof(global::CCWin.SkinControl.Internals.IDataObject), ___tmp, dwDirection, penum);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.UInt32, global::CCWin.SkinControl.Internals.IEnumFORMATETC, global::System.UInt32> enumFormatEtcUInt32IEnumFORMATETC = this.EnumFormatEtcUInt32IEnumFORMATETC;
            if (enumFormatEtcUInt32IEnumFORMATETC != null)
            {
                // Both arguments pass to the delegate unchanged, and its uint becomes the method's
                // result.
                return enumFormatEtcUInt32IEnumFORMATETC(dwDirection, penum);
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Neither parameter is written back to the caller, so only the result is requested
            // from the behavior.
            return instanceBehavior.Result<StubIDataObject, global::System.UInt32>(this, "CCWin.SkinControl.Internals.IDataObject.EnumFormatEtc");
        }

        /// <summary>Sets the stub of IDataObject.GetCanonicalFormatEtc(FORMATETC& pformatectIn, out FORMATETC pformatetcOut)</summary>
        uint global::CCWin.SkinControl.Internals.IDataObject.GetCanonicalFormatEtc(ref global::CCWin.SkinControl.Internals.FORMATETC pformatectIn, out global::CCWin.SkinControl.Internals.FORMATETC pformatetcOut)
        {
            // Observer lookup as in the other methods.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Out1Func3<global::CCWin.SkinControl.Internals.FORMATETC, global::CCWin.SkinControl.Internals.FORMATETC, global::System.UInt32> ___tmp = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Out1Func3<global::CCWin.SkinControl.Internals.FORMATETC, global::CCWin.SkinControl.Internals.FORMATETC, global::System.UInt32>(((global::CCWin.SkinControl.Internals.IDataObject)this).GetCanonicalFormatEtc);
                // With two values the argument list is built implicitly; the trailing null stands
                // for pformatetcOut, which is not assigned yet.
                instanceObserver.Enter(typeof(global::CCWin.SkinControl.Internals.IDataObject), ___tmp, pformatectIn, null);
            }
            Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Out1Func3<global::CCWin.SkinControl.Internals.FORMATETC, global::CCWin.SkinControl.Internals.FORMATETC, global::System.UInt32> getCanonicalFormatEtcFORMATETCRefFORMATETCOut = this.GetCanonicalFormatEtcFORMATETCRefFORMATETCOut;
            if (getCanonicalFormatEtcFORMATETCRefFORMATETCOut != null)
            {
                // The delegate may change pformatectIn for the caller and must assign
                // pformatetcOut.
                return getCanonicalFormatEtcFORMATETCRefFORMATETCOut(ref pformatectIn, out pformatetcOut);
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The ref input goes through ValueAtEnterAndReturn before pformatetcOut is assigned,
            // following parameter order.
            instanceBehavior.ValueAtEnterAndReturn<StubIDataObject, global::CCWin.SkinControl.Internals.FORMATETC>(this, "CCWin.SkinControl.Internals.IDataObject.GetCanonicalFormatEtc.pformatectIn", ref pformatectIn);
            // ValueAtReturn assigns the out FORMATETC, so the caller always receives a value on
            // this path.
            instanceBehavior.ValueAtReturn<StubIDataObject, global::CCWin.SkinControl.Internals.FORMATETC>(this, "CCWin.SkinControl.Internals.IDataObject.GetCanonicalFormatEtc.pformatetcOut", out pformatetcOut);
            return instanceBehavior.Result<StubIDataObject, global::System.UInt32>(this, "CCWin.SkinControl.Internals.IDataObject.GetCanonicalFormatEtc");
        }

        /// <summary>Sets the stub of IDataObject.GetData(FORMATETC& a, STGMEDIUM& b)</summary>
        uint global::CCWin.SkinControl.Internals.IDataObject.GetData(ref global::CCWin.SkinControl.Internals.FORMATETC a, ref global::CCWin.SkinControl.Internals.STGMEDIUM b)
        {
            // Observer lookup as in the other methods.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.RefRefFunc<global::CCWin.SkinControl.Internals.FORMATETC, global::CCWin.SkinControl.Internals.STGMEDIUM, global::System.UInt32> ___tmp = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefFunc<global::CCWin.SkinControl.Internals.FORMATETC, global::CCWin.SkinControl.Internals.STGMEDIUM, global::System.UInt32>(((global::CCWin.SkinControl.Internals.IDataObject)this).GetData);
                // Both a and b are ref, so the observer gets their values at entry and neither
                // slot is null.
                instanceObserver.Enter(typeof(global::CCWin.SkinControl.Internals.IDataObject), ___tmp, a, b);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefFunc<global::CCWin.SkinControl.Internals.FORMATETC, global::CCWin.SkinControl.Internals.STGMEDIUM, global::System.UInt32> getDataFORMATETCRefSTGMEDIUMRef = this.GetDataFORMATETCRefSTGMEDIUMRef;
            if (getDataFORMATETCRefSTGMEDIUMRef != null)
            {
                // Both values travel by reference, so whatever the delegate writes into a or b
                // reaches the caller.
                return getDataFORMATETCRefSTGMEDIUMRef(ref a, ref b);
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Both ref parameters go through ValueAtEnterAndReturn, a then b; no ValueAtReturn is
            // needed because nothing here is out.
            instanceBehavior.ValueAtEnterAndReturn<StubIDataObject, global::CCWin.SkinControl.Internals.FORMATETC>(this, "CCWin.SkinControl.Internals.IDataObject.GetData.a", ref a);
            instanceBehavior.ValueAtEnterAndReturn<StubIDataObject, global::CCWin.SkinControl.Internals.STGMEDIUM>(this, "CCWin.SkinControl.Internals.IDataObject.GetData.b", ref b);
            // The result is produced only after a and b have been handled.
            return instanceBehavior.Result<StubIDataObject, global::System.UInt32>(this, "CCWin.SkinControl.Internals.IDataObject.GetData");
        }

        /// <summary>Sets the stub of IDataObject.GetDataHere(FORMATETC& pFormatetc, out STGMEDIUM pMedium)</summary>
        uint global::CCWin.SkinControl.Internals.IDataObject.GetDataHere(ref global::CCWin.SkinControl.Internals.FORMATETC pFormatetc, out global::CCWin.SkinControl.Internals.STGMEDIUM pMedium)
        {
            // Observer lookup as in the other methods.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Out1Func3<global::CCWin.SkinControl.Internals.FORMATETC, global::CCWin.SkinControl.Internals.STGMEDIUM, global::System.UInt32> ___tmp = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Out1Func3<global::CCWin.SkinControl.Internals.FORMATETC, global::CCWin.SkinControl.Internals.STGMEDIUM, global::System.UInt32>(((global::CCWin.SkinControl.Internals.IDataObject)this).GetDataHere);
                // The null stands for the unassigned out parameter pMedium.
                instanceObserver.Enter(typeof(global::CCWin.SkinControl.Internals.IDataObject), ___tmp, pFormatetc, null);
            }
            Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Out1Func3<global::CCWin.SkinControl.Internals.FORMATETC, global::CCWin.SkinControl.Internals.STGMEDIUM, global::System.UInt32> getDataHereFORMATETCRefSTGMEDIUMOut = this.GetDataHereFORMATETCRefSTGMEDIUMOut;
            if (getDataHereFORMATETCRefSTGMEDIUMOut != null)
            {
                // The delegate may update pFormatetc and must assign pMedium.
                return getDataHereFORMATETCRefSTGMEDIUMOut(ref pFormatetc, out pMedium);
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // pFormatetc may be kept or changed by the behavior.
            instanceBehavior.ValueAtEnterAndReturn<StubIDataObject, global::CCWin.SkinControl.Internals.FORMATETC>(this, "CCWin.SkinControl.Internals.IDataObject.GetDataHere.pFormatetc", ref pFormatetc);
            // pMedium is out, so the behavior must assign it before the result is requested.
            instanceBehavior.ValueAtReturn<StubIDataObject, global::CCWin.SkinControl.Internals.STGMEDIUM>(this, "CCWin.SkinControl.Internals.IDataObject.GetDataHere.pMedium", out pMedium);
            return instanceBehavior.Result<StubIDataObject, global::System.UInt32>(this, "CCWin.SkinControl.Internals.IDataObject.GetDataHere");
        }

        /// <summary>Sets the stub of IDataObject.QueryGetData(FORMATETC& pFormatetc)</summary>
        uint global::CCWin.SkinControl.Internals.IDataObject.QueryGetData(ref global::CCWin.SkinControl.Internals.FORMATETC pFormatetc)
        {
            // Observer lookup as in the other methods.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.RefFunc<global::CCWin.SkinControl.Internals.FORMATETC, global::System.UInt32> ___tmp = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::CCWin.SkinControl.Internals.FORMATETC, global::System.UInt32>(((global::CCWin.SkinControl.Internals.IDataObject)this).QueryGetData);
                // The single ref argument is recorded at its value on entry.
                instanceObserver.Enter(typeof(global::CCWin.SkinControl.Internals.IDataObject), ___tmp, pFormatetc);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::CCWin.SkinControl.Internals.FORMATETC, global::System.UInt32> queryGetDataFORMATETCRef = this.QueryGetDataFORMATETCRef;
            if (queryGetDataFORMATETCRef != null)
            {
                // Changes the delegate makes to pFormatetc are visible to the caller through the
                // ref.
                return queryGetDataFORMATETCRef(ref pFormatetc);
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The behavior may adjust pFormatetc before returning the result.
            instanceBehavior.ValueAtEnterAndReturn<StubIDataObject, global::CCWin.SkinControl.Internals.FORMATETC>(this, "CCWin.SkinControl.Internals.IDataObject.QueryGetData.pFormatetc", ref pFormatetc);
            return instanceBehavior.Result<StubIDataObject, global::System.UInt32>(this, "CCWin.SkinControl.Internals.IDataObject.QueryGetData");
        }

        /// <summary>Sets the stub of IDataObject.SetData(FORMATETC& pFormatectIn, STGMEDIUM& pmedium, Boolean fRelease)</summary>
        uint global::CCWin.SkinControl.Internals.IDataObject.SetData(ref global::CCWin.SkinControl.Internals.FORMATETC pFormatectIn, ref global::CCWin.SkinControl.Internals.STGMEDIUM pmedium, global::System.Boolean fRelease)
        {
            // Observer lookup as in the other methods.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Ref1Func4<global::CCWin.SkinControl.Internals.FORMATETC, global::CCWin.SkinControl.Internals.STGMEDIUM, global::System.Boolean, global::System.UInt32> ___tmp = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Ref1Func4<global::CCWin.SkinControl.Internals.FORMATETC, global::CCWin.SkinControl.Internals.STGMEDIUM, global::System.Boolean, global::System.UInt32>(((global::CCWin.SkinControl.Internals.IDataObject)this).SetData);
                // fRelease is recorded together with both ref values, in parameter order.
                instanceObserver.Enter(typeof(global::CCWin.SkinControl.Internals.IDataObject), ___tmp, pFormatectIn, pmedium, fRelease);
            }
            Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Ref1Func4<global::CCWin.SkinControl.Internals.FORMATETC, global::CCWin.SkinControl.Internals.STGMEDIUM, global::System.Boolean, global::System.UInt32> setDataFORMATETCRefSTGMEDIUMRefBoolean = this.SetDataFORMATETCRefSTGMEDIUMRefBoolean;
            if (setDataFORMATETCRefSTGMEDIUMRefBoolean != null)
            {
                // fRelease is passed by value, so only the first two arguments can be changed for
                // the caller.
                return setDataFORMATETCRefSTGMEDIUMRefBoolean(ref pFormatectIn, ref pmedium, fRelease);
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Only the two ref parameters are offered to the behavior; fRelease is left out
            // because nothing is written back to a by-value argument.
            instanceBehavior.ValueAtEnterAndReturn<StubIDataObject, global::CCWin.SkinControl.Internals.FORMATETC>(this, "CCWin.SkinControl.Internals.IDataObject.SetData.pFormatectIn", ref pFormatectIn);
            instanceBehavior.ValueAtEnterAndReturn<StubIDataObject, global::CCWin.SkinControl.Internals.STGMEDIUM>(this, "CCWin.SkinControl.Internals.IDataObject.SetData.pmedium", ref pmedium);
            return instanceBehavior.Result<StubIDataObject, global::System.UInt32>(this, "CCWin.SkinControl.Internals.IDataObject.SetData");
        }
    }
}
