/*
 * Lets tests control ISequentialStream calls through the same routing as the rich-edit stub. An
 * attached observer is told of the call first; then an assigned delegate field, if any, produces
 * both the int result and the byte count. Otherwise, the instance behavior inherited through
 * StubBase supplies both. Read and Write share one delegate shape: a pointer and a requested count
 * go in, and a count comes back through an out parameter.
 */
namespace CCWin.SkinControl.Internals.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Stub type of CCWin.SkinControl.Internals.ISequentialStream</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CCWin.SkinControl.Internals.ISequentialStream))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ISequentialStream")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubISequentialStream : StubBase<global::CCWin.SkinControl.Internals.ISequentialStream> , global::CCWin.SkinControl.Internals.ISequentialStream 
    {
        
        /// <summary>Gets or sets the stub of the method FakesDelegates.OutFunc`4[System.IntPtr,System.UInt32,System.UInt32,System.Int32] CCWin.SkinControl.Internals.ISequentialStream.Read(System.IntPtr pv, System.UInt32 cb, out System.UInt32 pcbRead)</summary>
        public FakesDelegates.OutFunc<System.IntPtr, uint, uint, int> ReadIntPtrUInt32UInt32Out;

        /// <summary>
        /// pv is never read or written here; only a delegate may touch the memory it points to. For
        /// example, with `(IntPtr p, uint n, out uint got) =&gt; { got = n; return 0; }` assigned,
        /// a Read of 16 bytes reports pcbRead 16 and returns 0.
        /// </summary>
        int global::CCWin.SkinControl.Internals.ISequentialStream.Read(System.IntPtr pv, uint cb, out uint pcbRead)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<System.IntPtr,uint,uint,int> @delegate;
            if ((observer != null))
            {
                @delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<System.IntPtr, uint, uint, int>(((global::CCWin.SkinControl.Internals.ISequentialStream)(this)).Read);
                // pcbRead is reported as null because its out value does not exist yet at entry.
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.ISequentialStream), @delegate, pv, cb, null);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<System.IntPtr, uint, uint, int> func = this.ReadIntPtrUInt32UInt32Out;
            if ((func != null))
            {
                return func(pv, cb, out pcbRead);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior assigns pcbRead before the return, since C# requires an out
                // parameter to be set on every path.
                stubBehavior.ValueAtReturn<StubISequentialStream, uint>(this, "CCWin.SkinControl.Internals.ISequentialStream.Read.pcbRead", out pcbRead);
                return stubBehavior.Result<StubISequentialStream, int>(this, "CCWin.SkinControl.Internals.ISequentialStream.Read");
            }
        }
        
        /// <summary>Gets or sets the stub of the method FakesDelegates.OutFunc`4[System.IntPtr,System.UInt32,System.UInt32,System.Int32] CCWin.SkinControl.Internals.ISequentialStream.Write(System.IntPtr pv, System.UInt32 cb, out System.UInt32 pcbWritten)</summary>
        public FakesDelegates.OutFunc<System.IntPtr, uint, uint, int> WriteIntPtrUInt32UInt32Out;

        /// <summary>
        /// Mirrors Read: pcbWritten comes from the delegate, or from the behavior when no delegate
        /// is assigned. A delegate that sets pcbWritten lower than cb reports a short write.
        /// </summary>
        int global::CCWin.SkinControl.Internals.ISequentialStream.Write(System.IntPtr pv, uint cb, out uint pcbWritten)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<System.IntPtr,uint,uint,int> @delegate;
            if ((observer != null))
            {
                @delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<System.IntPtr, uint, uint, int>(((global::CCWin.SkinControl.Internals.ISequentialStream)(this)).Write);
                observer.Enter(typeof(global::CCWin.SkinControl.Internals.ISequentialStream), @delegate, pv, cb, null);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<System.IntPtr, uint, uint, int> func = this.WriteIntPtrUInt32UInt32Out;
            if ((func != null))
            {
                return func(pv, cb, out pcbWritten);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The key appends pcbWritten to the member name, so it is distinct from Read's key
                // for pcbRead.
                stubBehavior.ValueAtReturn<StubISequentialStream, uint>(this, "CCWin.SkinControl.Internals.ISequentialStream.Write.pcbWritten", out pcbWritten);
                return stubBehavior.Result<StubISequentialStream, int>(this, "CCWin.SkinControl.Internals.ISequentialStream.Write");
            }
        }
    }
}
