namespace Microsoft.QualityTools.Testing.Fakes.Delegates
{
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// Delegate wrapper types used with stubs and shims.
    ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class CSkinDelegates
    {
        /// <summary>Result delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate R Out0Func3<TOut0, T1, R>(out TOut0 pstatstg, T1 grfStatFlag);
        
        /// <summary>Action delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate void Out1Out2Out3Action4<T0, TOut1, TOut2, TOut3>(T0 p0, out TOut1 _01, out TOut2 _02, out TOut3 _03);
        
        /// <summary>Action delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate void Out2Out3Out4Action5<T0, T1, TOut2, TOut3, TOut4>(T0 @this, T1 p1, out TOut2 _01, out TOut3 _02, out TOut4 _03);
        
        /// <summary>Action delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate void Ref0Action101<TRef0>(ref TRef0 level);
        
        /// <summary>Action delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate void Ref0Action1<TRef0>(ref TRef0 Cancel);
        
        /// <summary>Result delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate R Ref0Func201<TRef0, R>(ref TRef0 lpmsg);
        
        /// <summary>Result delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate R Ref0Func2<TRef0, R>(ref TRef0 pClsid);
        
        /// <summary>Result delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate R Ref0Func301<TRef0, T1, R>(ref TRef0 pActiveObject, T1 pszObjName);
        
        /// <summary>Result delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate R Ref0Func3<TRef0, T1, R>(ref TRef0 msg, T1 keyData);
        
        /// <summary>Result delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate R Ref0Func4<TRef0, T1, T2, R>(ref TRef0 rect, T1 doc, T2 fFrameWindow);
        
        /// <summary>Result delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate R Ref0Out1Func3<TRef0, TOut1, R>(ref TRef0 pformatectIn, out TOut1 pformatetcOut);
        
        /// <summary>Result delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate R Ref0Out2Func4<TRef0, T1, TOut2, R>(ref TRef0 lpchrg, T1 reco, out TOut2 lplpdataobj);
        
        /// <summary>Result delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate R Ref0Out3Func5<TRef0, T1, T2, TOut3, R>(ref TRef0 pFormatetc, T1 advf, T2 pAdvSink, out TOut3 pdwConnection);
        
        /// <summary>Action delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate void Ref0Ref1Action2<TRef0, TRef1>(ref TRef0 CX, ref TRef1 CY);
        
        /// <summary>Action delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate void Ref0Ref1Action5<TRef0, TRef1, T2, T3, T4>(ref TRef0 ppDisp, ref TRef1 Cancel, T2 dwFlags, T3 bstrUrlContext, T4 bstrUrl);
        
        /// <summary>Result delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate R Ref0Ref1Func401<TRef0, TRef1, T2, R>(ref TRef0 msg, ref TRef1 group, T2 nCmdID);
        
        /// <summary>Result delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate R Ref0Ref1Func4<TRef0, TRef1, T2, R>(ref TRef0 pFormatectIn, ref TRef1 pmedium, T2 fRelease);
        
        /// <summary>Action delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate void Ref0Ref1Ref2Action3<TRef0, TRef1, TRef2>(ref TRef0 pvaClsid, ref TRef1 pvarShow, ref TRef2 pvarSize);
        
        /// <summary>Action delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate void Ref0Ref1Ref2Ref3Ref4Action5<TRef0, TRef1, TRef2, TRef3, TRef4>(ref TRef0 URL, ref TRef1 flags, ref TRef2 targetFrameName, ref TRef3 postData, ref TRef4 headers);
        
        /// <summary>Action delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate void Ref1Action201<T0, TRef1>(T0 IsChildWindow, ref TRef1 Cancel);
        
        /// <summary>Action delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate void Ref1Action2<T0, TRef1>(T0 pDisp, ref TRef1 URL);
        
        /// <summary>Result delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate R Ref1Func3<T0, TRef1, R>(T0 hmenuShared, ref TRef1 lpMenuWidths);
        
        /// <summary>Result delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate R Ref1Func4<T0, TRef1, T2, R>(T0 @this, ref TRef1 msg, T2 keyData);
        
        /// <summary>Result delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate R Ref1Func5<T0, TRef1, T2, T3, R>(T0 dwID, ref TRef1 pt, T2 pcmdtReserved, T3 pdispReserved);
        
        /// <summary>Action delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate void Ref1Ref2Action3<T0, TRef1, TRef2>(T0 pDisp, ref TRef1 nPage, ref TRef2 fDone);
        
        /// <summary>Action delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate void Ref1Ref2Ref3Ref4Action501<T0, TRef1, TRef2, TRef3, TRef4>(T0 Url, ref TRef1 flags, ref TRef2 targetFrameName, ref TRef3 postData, ref TRef4 headers);
        
        /// <summary>Action delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate void Ref1Ref2Ref3Ref4Action5<T0, TRef1, TRef2, TRef3, TRef4>(T0 pDisp, ref TRef1 URL, ref TRef2 Frame, ref TRef3 StatusCode, ref TRef4 Cancel);
        
        /// <summary>Action delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate void Ref1Ref2Ref3Ref4Ref5Ref6Action7<T0, TRef1, TRef2, TRef3, TRef4, TRef5, TRef6>(T0 pDisp, ref TRef1 URL, ref TRef2 Flags, ref TRef3 TargetFrameName, ref TRef4 PostData, ref TRef5 Headers, ref TRef6 Cancel);
        
        /// <summary>Action delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate void Ref2Action4<T0, T1, TRef2, T3>(T0 cmdID, T1 cmdexecopt, ref TRef2 pvaIn, T3 pvaOut);
        
        /// <summary>Action delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate void Ref2Action5<T0, T1, TRef2, T3, T4>(T0 g, T1 subItem, ref TRef2 rectSubItem, T3 sb, T4 Draw);
        
        /// <summary>Result delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate R Ref2Func4<T0, T1, TRef2, R>(T0 grfKeyState, T1 pt, ref TRef2 pdwEffect);
        
        /// <summary>Result delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate R Ref2Func5<T0, T1, TRef2, T3, R>(T0 pguidCmdGroup, T1 cCmds, ref TRef2 prgCmds, T3 pCmdText);
        
        /// <summary>Action delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate void Ref3Action6<T0, T1, T2, TRef3, T4, T5>(T0 @this, T1 g, T2 subItem, ref TRef3 rectSubItem, T4 sb, T5 Draw);
        
        /// <summary>Result delegate wrapper type used with stubs and shims. 
        ///  <seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub"/><seealso cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShim"/>
        /// </summary>
        public delegate R Ref3Func5<T0, T1, T2, TRef3, R>(T0 pDataObj, T1 grfKeyState, T2 pt, ref TRef3 pdwEffect);
    }
}
