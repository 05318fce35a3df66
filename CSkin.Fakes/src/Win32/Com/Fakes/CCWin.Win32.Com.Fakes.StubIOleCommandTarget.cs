/*
 * Provides a test double for the OLE command-target interface, letting tests script Exec and
 * QueryStatus. Each method reports the call to the instance observer when one is attached. It then
 * returns the assigned delegate's result if there is one. Otherwise it falls back to
 * InstanceBehavior, keyed by the member's full name.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CCWin.Win32.Com.Fakes
{
    /// <summary>
    /// Stub type of CCWin.Win32.Com.IOleCommandTarget
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of IOleCommandTarget")]
    [StubClass(typeof (IOleCommandTarget))]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubIOleCommandTarget : StubBase<IOleCommandTarget>, IOleCommandTarget
    {

        /// <summary>
        /// Sets the stub of IOleCommandTarget.Exec(IntPtr pguidCmdGroup, UInt32 nCmdID, UInt32 nCmdexecopt, IntPtr pvaIn, IntPtr pvaOut)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<nint, uint, uint, nint, nint, int> ExecIntPtrUInt32UInt32IntPtrIntPtr;
        /// <summary>
        /// Every Exec argument is a plain value or a native-sized pointer, so the delegate gets
        /// them unchanged and nothing flows back to the caller except the returned int.
        /// </summary>
        int IOleCommandTarget.Exec(nint pguidCmdGroup, uint nCmdID, uint nCmdexecopt, nint pvaIn, nint pvaOut)
        {
            var inst = ((IStubObservable) this).InstanceObserver;
            if (inst != null)
            {
                var ins_del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<nint, uint, uint, nint, nint, int>(((IOleCommandTarget) this).Exec);
                inst.Enter(typeof (IOleCommandTarget), ins_del, pguidCmdGroup,
                    nCmdID, nCmdexecopt, pvaIn, pvaOut);
            }
            var ins_del_g = ExecIntPtrUInt32UInt32IntPtrIntPtr;
            if (ins_del_g != null)
                return ins_del_g.Invoke(pguidCmdGroup, nCmdID, nCmdexecopt, pvaIn, pvaOut);
            var stub_g = ((IStub) this).InstanceBehavior;
            return stub_g.Result<StubIOleCommandTarget, int>(this, "CCWin.Win32.Com.IOleCommandTarget.Exec");
        }


        /// <summary>
        /// Sets the stub of IOleCommandTarget.QueryStatus(IntPtr pguidCmdGroup, UInt32 cCmds, tagOLECMD& prgCmds, IntPtr pCmdText)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref2Func5<nint, uint, tagOLECMD, nint, int> QueryStatusIntPtrUInt32tagOLECMDRefIntPtr;
        /// <summary>
        /// Only prgCmds is passed by ref. The observer sees its incoming value, while the delegate
        /// can rewrite the struct and have the change reach the caller.
        /// </summary>
        int IOleCommandTarget.QueryStatus(nint pguidCmdGroup, uint cCmds, ref tagOLECMD prgCmds, nint pCmdText)
        {
            var inst = ((IStubObservable) this).InstanceObserver;
            if (inst != null)
            {
                var ins_del = new Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref2Func5<nint, uint, tagOLECMD, nint, int>(((IOleCommandTarget) this).QueryStatus);
                inst.Enter(typeof (IOleCommandTarget), ins_del, pguidCmdGroup,
                    cCmds, prgCmds, pCmdText);
            }
            // Taking a local copy keeps the null test and the call on the same delegate instance.
            var ins_del_g = QueryStatusIntPtrUInt32tagOLECMDRefIntPtr;
            if (ins_del_g != null)
                return ins_del_g.Invoke(pguidCmdGroup, cCmds, ref prgCmds, pCmdText);
            var stub_g = ((IStub) this).InstanceBehavior;
            // Without an assigned delegate, InstanceBehavior decides the result using this stub
            // and the member name string.
            return stub_g.Result<StubIOleCommandTarget, int>(this, "CCWin.Win32.Com.IOleCommandTarget.QueryStatus");
        }
    }
}
