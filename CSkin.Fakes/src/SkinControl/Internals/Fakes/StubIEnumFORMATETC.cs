/*
 * Test double for the IEnumFORMATETC interface: each of its four int-returning methods is
 * implemented explicitly with the same three-step dispatch. A call is reported to the instance
 * observer when one is set. It is then answered by the matching public delegate field if the test
 * assigned it, and otherwise by the instance behavior's Result under that member's full name. None
 * of the methods has ref or out parameters, so the behavior only ever supplies return values.
 */
using System;
using System.Linq;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace CCWin.SkinControl.Internals.Fakes
{
    /// <summary>Stub type of CCWin.SkinControl.Internals.IEnumFORMATETC</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IEnumFORMATETC")]
    [StubClass(typeof(global::CCWin.SkinControl.Internals.IEnumFORMATETC))]
    public class StubIEnumFORMATETC : StubBase<global::CCWin.SkinControl.Internals.IEnumFORMATETC>, global::CCWin.SkinControl.Internals.IEnumFORMATETC
    {
        /// <summary>Sets the stub of IEnumFORMATETC.Clone(IEnumFORMATETC[] ppenum)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Internals.IEnumFORMATETC[], int> CloneIEnumFORMATETCArray;

        /// <summary>Sets the stub of IEnumFORMATETC.Next(Int32 celt, FORMATETC rgelt, Int32[] pceltFetched)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::CCWin.SkinControl.Internals.FORMATETC, int[], int> NextInt32FORMATETCInt32Array;

        /// <summary>Sets the stub of IEnumFORMATETC.Reset()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Reset;

        /// <summary>Sets the stub of IEnumFORMATETC.Skip(Int32 celt)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> SkipInt32;
        /// <summary>Initializes a new instance</summary>
        public StubIEnumFORMATETC()
        {
        }

        /// <summary>Sets the stub of IEnumFORMATETC.Clone(IEnumFORMATETC[] ppenum)</summary>
        int global::CCWin.SkinControl.Internals.IEnumFORMATETC.Clone(global::CCWin.SkinControl.Internals.IEnumFORMATETC[] ppenum)
        {
            // The observer is read once; when it is null, recording is skipped.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<global::CCWin.SkinControl.Internals.IEnumFORMATETC[], int> ___tmp = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Internals.IEnumFORMATETC[], int>(((global::CCWin.SkinControl.Internals.IEnumFORMATETC)this).Clone);
                // The object cast keeps ppenum a single argument: an IEnumFORMATETC[] converts to
                // object[] by array covariance, so without the cast the array's own elements would
                // become the recorded argument list.
                instanceObserver.Enter(typeof(global::CCWin.SkinControl.Internals.IEnumFORMATETC), ___tmp, (object)ppenum);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Internals.IEnumFORMATETC[], int> cloneIEnumFORMATETCArray = this.CloneIEnumFORMATETCArray;
            if (cloneIEnumFORMATETCArray != null)
            {
                // The same array reference goes to the delegate, so elements it stores into ppenum
                // are visible to the caller.
                return cloneIEnumFORMATETCArray(ppenum);
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Reached only when CloneIEnumFORMATETCArray is null.
            return instanceBehavior.Result<StubIEnumFORMATETC, global::System.Int32>(this, "CCWin.SkinControl.Internals.IEnumFORMATETC.Clone");
        }

        /// <summary>Sets the stub of IEnumFORMATETC.Next(Int32 celt, FORMATETC rgelt, Int32[] pceltFetched)</summary>
        int global::CCWin.SkinControl.Internals.IEnumFORMATETC.Next(global::System.Int32 celt, global::CCWin.SkinControl.Internals.FORMATETC rgelt, global::System.Int32[] pceltFetched)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<global::System.Int32, global::CCWin.SkinControl.Internals.FORMATETC, int[], int> ___tmp = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::CCWin.SkinControl.Internals.FORMATETC, int[], int>(((global::CCWin.SkinControl.Internals.IEnumFORMATETC)this).Next);
                // With three values the argument list is built implicitly, so pceltFetched needs
                // no cast here, unlike ppenum in Clone.
                instanceObserver.Enter(typeof(global::CCWin.SkinControl.Internals.IEnumFORMATETC), ___tmp, celt, rgelt, pceltFetched);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::CCWin.SkinControl.Internals.FORMATETC, int[], int> nextInt32FORMATETCInt32Array = this.NextInt32FORMATETCInt32Array;
            if (nextInt32FORMATETCInt32Array != null)
            {
                // Example: a delegate (n, f, fetched) => { fetched[0] = 1; return 0; } makes Next
                // report one fetched item through the caller's array and return 0.
                return nextInt32FORMATETCInt32Array(celt, rgelt, pceltFetched);
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Fallback when NextInt32FORMATETCInt32Array is unassigned.
            return instanceBehavior.Result<StubIEnumFORMATETC, global::System.Int32>(this, "CCWin.SkinControl.Internals.IEnumFORMATETC.Next");
        }

        /// <summary>Sets the stub of IEnumFORMATETC.Reset()</summary>
        int global::CCWin.SkinControl.Internals.IEnumFORMATETC.Reset()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Casting to the interface selects the Reset method; without the cast the name
                // would refer to the public Reset field.
                FakesDelegates.Func<int> ___tmp = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::CCWin.SkinControl.Internals.IEnumFORMATETC)this).Reset);
                instanceObserver.Enter(typeof(global::CCWin.SkinControl.Internals.IEnumFORMATETC), ___tmp);
            }
            // Here this.Reset is the Func<int> field, because the method can only be reached
            // through the interface.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> reset = this.Reset;
            if (reset != null)
            {
                // The delegate's int is returned unchanged.
                return reset();
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Fallback when the Reset field is null.
            return instanceBehavior.Result<StubIEnumFORMATETC, global::System.Int32>(this, "CCWin.SkinControl.Internals.IEnumFORMATETC.Reset");
        }

        /// <summary>Sets the stub of IEnumFORMATETC.Skip(Int32 celt)</summary>
        int global::CCWin.SkinControl.Internals.IEnumFORMATETC.Skip(global::System.Int32 celt)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<global::System.Int32, global::System.Int32> ___tmp = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32>(((global::CCWin.SkinControl.Internals.IEnumFORMATETC)this).Skip);
                // celt is the only recorded argument.
                instanceObserver.Enter(typeof(global::CCWin.SkinControl.Internals.IEnumFORMATETC), ___tmp, celt);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32> skipInt32 = this.SkipInt32;
            if (skipInt32 != null)
            {
                // Example: with SkipInt32 set to n => n <= 2 ? 0 : 1, Skip(2) returns 0 and
                // Skip(5) returns 1.
                return skipInt32(celt);
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Fallback when SkipInt32 is unassigned.
            return instanceBehavior.Result<StubIEnumFORMATETC, global::System.Int32>(this, "CCWin.SkinControl.Internals.IEnumFORMATETC.Skip");
        }
    }
}
