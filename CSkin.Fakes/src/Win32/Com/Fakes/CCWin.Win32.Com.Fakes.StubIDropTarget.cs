/*
 * Provides a test double for the drop-target interface, so tests can script the results of
 * DragEnter, DragOver, DragLeave and Drop. Each explicit interface method follows the same three
 * steps. It reports the call and its arguments to the instance observer when one is attached. It
 * then calls the matching public delegate field if a test has assigned it. Otherwise it asks the
 * stub's InstanceBehavior for an int result, keyed by the member's full name. The delegate fields
 * are the only per-member state, and a scripted result applies only to calls made after the field
 * is set.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CCWin.Win32.Com.Fakes
{
    /// <summary>
    /// Stub type of CCWin.Win32.Com.IDropTarget
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of IDropTarget")]
    [StubClass(typeof (IDropTarget))]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubIDropTarget : StubBase<IDropTarget>, IDropTarget
    {

        /// <summary>
        /// Sets the stub of IDropTarget.DragEnter(IDataObject pDataObj, UInt32 grfKeyState, tagPOINT pt, UInt32& pdwEffect)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref3Func5<IDataObject, uint, tagPOINT, uint, int> DragEnterIDataObjectUInt32tagPOINTUInt32Ref;
        /// <summary>
        /// The observer gets pdwEffect by value at entry, so it records the effect mask as passed
        /// in, not any value the delegate later writes back through the ref parameter.
        /// </summary>
        int IDropTarget.DragEnter(IDataObject pDataObj, uint grfKeyState, tagPOINT pt, ref uint pdwEffect)
        {
            var inst = ((IStubObservable) this).InstanceObserver;
            if (inst != null)
            {
                // Wrapping this same interface method in a delegate lets the observer record which
                // member was called, not just the argument values.
                var ins_del = new Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref3Func5<IDataObject, uint, tagPOINT, uint, int>(((IDropTarget) this).DragEnter);
                inst.Enter(typeof (IDropTarget), ins_del, pDataObj,
                    grfKeyState, pt, pdwEffect);
            }
            // Reading the field into a local once means the null test and the call use the same
            // delegate, even if a test reassigns the field in between.
            var ins_del_g =
                DragEnterIDataObjectUInt32tagPOINTUInt32Ref;
            if (ins_del_g != null)
                return ins_del_g.Invoke(pDataObj, grfKeyState, pt, ref pdwEffect);
            var stub_g = ((IStub) this).InstanceBehavior;
            // With no delegate assigned, InstanceBehavior is handed this stub and the member name
            // string and decides the result for this member.
            return stub_g.Result<StubIDropTarget, int>(this, "CCWin.Win32.Com.IDropTarget.DragEnter");
        }


        /// <summary>
        /// Sets the stub of IDropTarget.DragLeave()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DragLeave;
        /// <summary>
        /// DragLeave has no arguments, so the observer is told only the interface type and the
        /// member delegate.
        /// </summary>
        int IDropTarget.DragLeave()
        {
            var inst = ((IStubObservable) this).InstanceObserver;
            if (inst != null)
            {
                var ins_del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((IDropTarget) this).DragLeave);
                inst.Enter(typeof (IDropTarget), ins_del);
            }
            var ins_del_g = DragLeave;
            if (ins_del_g != null)
                return ins_del_g();
            var stub_g = ((IStub) this).InstanceBehavior;
            return stub_g.Result<StubIDropTarget, int>(this, "CCWin.Win32.Com.IDropTarget.DragLeave");
        }


        /// <summary>
        /// Sets the stub of IDropTarget.DragOver(UInt32 grfKeyState, tagPOINT pt, UInt32& pdwEffect)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref2Func4<uint, tagPOINT, uint, int> DragOverUInt32tagPOINTUInt32Ref;
        /// <summary>
        /// Same order as DragEnter without the data object: observer first, then
        /// DragOverUInt32tagPOINTUInt32Ref, then InstanceBehavior.
        /// </summary>
        int IDropTarget.DragOver(uint grfKeyState, tagPOINT pt, ref uint pdwEffect)
        {
            var inst = ((IStubObservable) this).InstanceObserver;
            if (inst != null)
            {
                var ins_del = new Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref2Func4<uint, tagPOINT, uint, int>(((IDropTarget) this).DragOver);
                inst.Enter(typeof (IDropTarget), ins_del, grfKeyState, pt,
                    pdwEffect);
            }
            var ins_del_g = DragOverUInt32tagPOINTUInt32Ref;
            if (ins_del_g != null)
                return ins_del_g.Invoke(grfKeyState, pt, ref pdwEffect);
            var stub_g = ((IStub) this).InstanceBehavior;
            return stub_g.Result<StubIDropTarget, int>(this, "CCWin.Win32.Com.IDropTarget.DragOver");
        }


        /// <summary>
        /// Sets the stub of IDropTarget.Drop(IDataObject pDataObj, UInt32 grfKeyState, tagPOINT pt, UInt32& pdwEffect)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref3Func5<IDataObject, uint, tagPOINT, uint, int> DropIDataObjectUInt32tagPOINTUInt32Ref;
        /// <summary>
        /// Drop uses the same delegate type as DragEnter, so one handler method with the matching
        /// signature can be assigned to both fields.
        /// </summary>
        int IDropTarget.Drop(IDataObject pDataObj, uint grfKeyState, tagPOINT pt, ref uint pdwEffect)
        {
            var inst = ((IStubObservable) this).InstanceObserver;
            if (inst != null)
            {
                var ins_del = new Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref3Func5<IDataObject, uint, tagPOINT, uint, int>(((IDropTarget) this).Drop);
                inst.Enter(typeof (IDropTarget), ins_del, pDataObj, grfKeyState,
                    pt, pdwEffect);
            }
            var ins_del_g = DropIDataObjectUInt32tagPOINTUInt32Ref;
            if (ins_del_g != null)
                return ins_del_g.Invoke(pDataObj, grfKeyState, pt, ref pdwEffect);
            var stub_g = ((IStub) this).InstanceBehavior;
            return stub_g.Result<StubIDropTarget, int>(this, "CCWin.Win32.Com.IDropTarget.Drop");
        }
    }
}
