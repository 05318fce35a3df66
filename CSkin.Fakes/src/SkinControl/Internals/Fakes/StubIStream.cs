/*
 * Stands in for the IStream and ISequentialStream interfaces in tests, with one public delegate
 * field for each interface method. Every explicit implementation follows the same order. It first
 * reports the call to the instance observer, if there is one. It then runs the matching delegate
 * field when that field is set. Otherwise the instance behavior supplies each out value and the
 * int result. The observer and behavior come from the StubBase<IStream> base through the
 * IStubObservable and IStub interfaces, so the delegate fields are the only state this class adds.
 */
namespace CCWin.SkinControl.Internals.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>Stub type of CCWin.SkinControl.Internals.IStream</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(IStream)), DebuggerDisplay("Stub of IStream")]
    public class StubIStream : StubBase<IStream>, IStream, ISequentialStream
    {
        /// <summary>Sets the stub of IStream.Clone(out IStream ppstm)</summary>
        public FakesDelegates.OutFunc<IStream, int> CloneIStreamOut;
        /// <summary>Sets the stub of IStream.Commit(UInt32 grfCommitFlags)</summary>
        public FakesDelegates.Func<uint, int> CommitUInt32;
        /// <summary>Sets the stub of IStream.CopyTo(IStream pstm, UInt64 cb, out UInt64 pcbRead, out UInt64 pcbWritten)</summary>
        public FakesDelegates.OutOutFunc<IStream, ulong, ulong, ulong, int> CopyToIStreamUInt64UInt64OutUInt64Out;
        /// <summary>Sets the stub of IStream.LockRegion(UInt64 libOffset, UInt64 cb, UInt32 dwLockType)</summary>
        public FakesDelegates.Func<ulong, ulong, uint, int> LockRegionUInt64UInt64UInt32;
        /// <summary>Sets the stub of ISequentialStream.Read(IntPtr pv, UInt32 cb, out UInt32 pcbRead)</summary>
        public FakesDelegates.OutFunc<System.IntPtr, uint, uint, int> ReadIntPtrUInt32UInt32Out;
        /// <summary>Sets the stub of IStream.Revert()</summary>
        public FakesDelegates.Func<int> Revert;
        /// <summary>Sets the stub of IStream.Seek(UInt64 dlibMove, UInt32 dwOrigin, out UInt64 plibNewPosition)</summary>
        public FakesDelegates.OutFunc<ulong, uint, ulong, int> SeekUInt64UInt32UInt64Out;
        /// <summary>Sets the stub of IStream.SetSize(UInt64 libNewSize)</summary>
        public FakesDelegates.Func<ulong, int> SetSizeUInt64;
        /// <summary>Sets the stub of IStream.Stat(out STATSTG pstatstg, UInt32 grfStatFlag)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Out0Func3<System.Runtime.InteropServices.ComTypes.STATSTG, uint, int> StatSTATSTGOutUInt32;
        /// <summary>Sets the stub of IStream.UnlockRegion(UInt64 libOffset, UInt64 cb, UInt32 dwLockType)</summary>
        public FakesDelegates.Func<ulong, ulong, uint, int> UnlockRegionUInt64UInt64UInt32;
        /// <summary>Sets the stub of ISequentialStream.Write(IntPtr pv, UInt32 cb, out UInt32 pcbWritten)</summary>
        public FakesDelegates.OutFunc<System.IntPtr, uint, uint, int> WriteIntPtrUInt32UInt32Out;

        /// <summary>Initializes a new instance</summary>
        public StubIStream()
        {
        }

        /// <summary>Sets the stub of ISequentialStream.Read(IntPtr pv, UInt32 cb, out UInt32 pcbRead)</summary>
        System.Int32 ISequentialStream.Read(System.IntPtr pv, System.UInt32 cb, out System.UInt32 pcbRead)
        {
            // The observer is read once into a local, so the null check and the Enter call below
            // both use the same instance.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // The delegate is bound through an ISequentialStream cast because an explicit
                // interface implementation cannot be named as this.Read. It points back at this
                // very method, so the observer can tell which member was entered.
                FakesDelegates.OutFunc<System.IntPtr, uint, uint, int> __ddelegate = new FakesDelegates.OutFunc<System.IntPtr, uint, uint, int>(((ISequentialStream)this).Read);
                // pcbRead has no value yet, so null takes its place in the arguments handed to the
                // observer, after pv and cb as passed in.
                ___observer.Enter(typeof(ISequentialStream), __ddelegate, pv, cb, null);
            }
            // A set delegate takes over the whole call: it must assign pcbRead itself, and the
            // instance behavior below is not consulted.
            if (ReadIntPtrUInt32UInt32Out != null)
                return ReadIntPtrUInt32UInt32Out(pv, cb, out pcbRead);
            var ___behavior = ((IStub)this).InstanceBehavior;
            // With no delegate set, the behavior assigns pcbRead under a key made of the full
            // interface member name plus the parameter name. This has to come before the return,
            // because C# requires every out parameter to be assigned before the method returns.
            ___behavior.ValueAtReturn(this, "CCWin.SkinControl.Internals.ISequentialStream.Read.pcbRead", out pcbRead);
            // The result is looked up under the member name without a parameter suffix, so the
            // result and each out value are resolved separately.
            return ___behavior.Result<StubIStream, int>(this, "CCWin.SkinControl.Internals.ISequentialStream.Read");
        }

        /// <summary>Sets the stub of ISequentialStream.Write(IntPtr pv, UInt32 cb, out UInt32 pcbWritten)</summary>
        System.Int32 ISequentialStream.Write(System.IntPtr pv, System.UInt32 cb, out System.UInt32 pcbWritten)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                FakesDelegates.OutFunc<System.IntPtr, uint, uint, int> __ddelegate = new FakesDelegates.OutFunc<System.IntPtr, uint, uint, int>(((ISequentialStream)this).Write);
                // Same shape as Read: the observer gets pv and cb, with null in place of the still
                // unassigned pcbWritten.
                ___observer.Enter(typeof(ISequentialStream), __ddelegate, pv, cb, null);
            }
            if (WriteIntPtrUInt32UInt32Out != null)
                return WriteIntPtrUInt32UInt32Out(pv, cb, out pcbWritten);
            var ___behavior = ((IStub)this).InstanceBehavior;
            ___behavior.ValueAtReturn(this, "CCWin.SkinControl.Internals.ISequentialStream.Write.pcbWritten", out pcbWritten);
            return ___behavior.Result<StubIStream, int>(this, "CCWin.SkinControl.Internals.ISequentialStream.Write");
        }

        /// <summary>Sets the stub of IStream.Clone(out IStream ppstm)</summary>
        int IStream.Clone(out IStream ppstm)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                FakesDelegates.OutFunc<CCWin.SkinControl.Internals.IStream, int> __ddelegate = new FakesDelegates.OutFunc<CCWin.SkinControl.Internals.IStream, int>(((IStream)this).Clone);
                // Clone has only an out parameter, so its argument list is a single null. The cast
                // to object makes C# wrap that null in a one-element array instead of passing null
                // as the whole params array.
                ___observer.Enter(typeof(IStream), __ddelegate, (object)null);
            }
            if (CloneIStreamOut != null)
                return CloneIStreamOut(out ppstm);
            var ___behavior = ((IStub)this).InstanceBehavior;
            ___behavior.ValueAtReturn(this, "CCWin.SkinControl.Internals.IStream.Clone.ppstm", out ppstm);
            return ___behavior.Result<StubIStream, int>(this, "CCWin.SkinControl.Internals.IStream.Clone");
        }

        /// <summary>Sets the stub of IStream.Commit(UInt32 grfCommitFlags)</summary>
        int IStream.Commit(uint grfCommitFlags)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                FakesDelegates.Func<uint, int> __ddelegate = new FakesDelegates.Func<uint, int>(((IStream)this).Commit);
                ___observer.Enter(typeof(IStream), __ddelegate, grfCommitFlags);
            }
            // Commit has no out parameters, so when CommitUInt32 is unset only the result needs a
            // fallback.
            if (CommitUInt32 != null)
                return CommitUInt32(grfCommitFlags);
            var ___behavior = ((IStub)this).InstanceBehavior;
            return ___behavior.Result<StubIStream, int>(this, "CCWin.SkinControl.Internals.IStream.Commit");
        }

        /// <summary>Sets the stub of IStream.CopyTo(IStream pstm, UInt64 cb, out UInt64 pcbRead, out UInt64 pcbWritten)</summary>
        int IStream.CopyTo(IStream pstm, ulong cb, out ulong pcbRead, out ulong pcbWritten)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                FakesDelegates.OutOutFunc<CCWin.SkinControl.Internals.IStream, ulong, ulong, ulong, int> __ddelegate = new FakesDelegates.OutOutFunc<CCWin.SkinControl.Internals.IStream, ulong, ulong, ulong, int>(((IStream)this).CopyTo);
                // CopyTo's four arguments are built into an explicit array, with null in the two
                // slots that belong to pcbRead and pcbWritten.
                ___observer.Enter(typeof(IStream), __ddelegate, new object[] {
                        pstm,
                        cb,
                        null,
                        null});
            }
            if (CopyToIStreamUInt64UInt64OutUInt64Out != null)
                return CopyToIStreamUInt64UInt64OutUInt64Out(pstm, cb, out pcbRead, out pcbWritten);
            var ___behavior = ((IStub)this).InstanceBehavior;
            // Each out parameter gets its own keyed value from the behavior, pcbRead first and
            // then pcbWritten, before the result is fetched.
            ___behavior.ValueAtReturn(this, "CCWin.SkinControl.Internals.IStream.CopyTo.pcbRead", out pcbRead);
            ___behavior.ValueAtReturn(this, "CCWin.SkinControl.Internals.IStream.CopyTo.pcbWritten", out pcbWritten);
            return ___behavior.Result<StubIStream, int>(this, "CCWin.SkinControl.Internals.IStream.CopyTo");
        }

        /// <summary>Sets the stub of IStream.LockRegion(UInt64 libOffset, UInt64 cb, UInt32 dwLockType)</summary>
        int IStream.LockRegion(ulong libOffset, ulong cb, uint dwLockType)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                FakesDelegates.Func<ulong, ulong, uint, int> __ddelegate = new FakesDelegates.Func<ulong, ulong, uint, int>(((IStream)this).LockRegion);
                // LockRegion has no out parameters, so all three inputs are reported to the
                // observer as given.
                ___observer.Enter(typeof(IStream), __ddelegate, libOffset, cb, dwLockType);
            }
            if (LockRegionUInt64UInt64UInt32 != null)
                return LockRegionUInt64UInt64UInt32(libOffset, cb, dwLockType);
            var ___behavior = ((IStub)this).InstanceBehavior;
            return ___behavior.Result<StubIStream, int>(this, "CCWin.SkinControl.Internals.IStream.LockRegion");
        }

        /// <summary>Sets the stub of IStream.Revert()</summary>
        int IStream.Revert()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                FakesDelegates.Func<int> __ddelegate = new FakesDelegates.Func<int>(((IStream)this).Revert);
                ___observer.Enter(typeof(IStream), __ddelegate);
            }
            // Inside this explicit implementation, the simple name Revert resolves to the public
            // delegate field and not to the interface method. This line therefore invokes the
            // test's delegate rather than calling itself.
            if (Revert != null)
                return Revert();
            var ___behavior = ((IStub)this).InstanceBehavior;
            return ___behavior.Result<StubIStream, int>(this, "CCWin.SkinControl.Internals.IStream.Revert");
        }

        /// <summary>Sets the stub of IStream.Seek(UInt64 dlibMove, UInt32 dwOrigin, out UInt64 plibNewPosition)</summary>
        int IStream.Seek(ulong dlibMove, uint dwOrigin, out ulong plibNewPosition)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                FakesDelegates.OutFunc<ulong, uint, ulong, int> __ddelegate = new FakesDelegates.OutFunc<ulong, uint, ulong, int>(((IStream)this).Seek);
                // dlibMove and dwOrigin are reported as given, with null standing in for
                // plibNewPosition.
                ___observer.Enter(typeof(IStream), __ddelegate, dlibMove, dwOrigin, null);
            }
            if (SeekUInt64UInt32UInt64Out != null)
                return SeekUInt64UInt32UInt64Out(dlibMove, dwOrigin, out plibNewPosition);
            var ___behavior = ((IStub)this).InstanceBehavior;
            ___behavior.ValueAtReturn(this, "CCWin.SkinControl.Internals.IStream.Seek.plibNewPosition", out plibNewPosition);
            return ___behavior.Result<StubIStream, int>(this, "CCWin.SkinControl.Internals.IStream.Seek");
        }

        /// <summary>Sets the stub of IStream.SetSize(UInt64 libNewSize)</summary>
        int IStream.SetSize(ulong libNewSize)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                FakesDelegates.Func<ulong, int> __ddelegate = new FakesDelegates.Func<ulong, int>(((IStream)this).SetSize);
                ___observer.Enter(typeof(IStream), __ddelegate, libNewSize);
            }
            if (SetSizeUInt64 != null)
                return SetSizeUInt64(libNewSize);
            var ___behavior = ((IStub)this).InstanceBehavior;
            return ___behavior.Result<StubIStream, int>(this, "CCWin.SkinControl.Internals.IStream.SetSize");
        }

        /// <summary>Sets the stub of IStream.Stat(out STATSTG pstatstg, UInt32 grfStatFlag)</summary>
        int IStream.Stat(out System.Runtime.InteropServices.ComTypes.STATSTG pstatstg, uint grfStatFlag)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Stat's out parameter comes first in its signature, so its delegate type differs
                // from the OutFunc types used by the other methods, where the out value follows
                // the inputs.
                Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Out0Func3<System.Runtime.InteropServices.ComTypes.STATSTG, uint, int> __ddelegate = new Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Out0Func3<System.Runtime.InteropServices.ComTypes.STATSTG, uint, int>(((IStream)this).Stat);
                // The argument order follows the signature: null for the unassigned pstatstg
                // first, then grfStatFlag.
                ___observer.Enter(typeof(IStream), __ddelegate, null, grfStatFlag);
            }
            if (StatSTATSTGOutUInt32 != null)
                return StatSTATSTGOutUInt32(out pstatstg, grfStatFlag);
            var ___behavior = ((IStub)this).InstanceBehavior;
            // pstatstg is a STATSTG struct, so the fallback must still assign a whole struct value
            // before the result is read.
            ___behavior.ValueAtReturn(this, "CCWin.SkinControl.Internals.IStream.Stat.pstatstg", out pstatstg);
            return ___behavior.Result<StubIStream, int>(this, "CCWin.SkinControl.Internals.IStream.Stat");
        }

        /// <summary>Sets the stub of IStream.UnlockRegion(UInt64 libOffset, UInt64 cb, UInt32 dwLockType)</summary>
        int IStream.UnlockRegion(ulong libOffset, ulong cb, uint dwLockType)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                FakesDelegates.Func<ulong, ulong, uint, int> __ddelegate = new FakesDelegates.Func<ulong, ulong, uint, int>(((IStream)this).UnlockRegion);
                ___observer.Enter(typeof(IStream), __ddelegate, libOffset, cb, dwLockType);
            }
            // No locked ranges are kept between LockRegion and UnlockRegion. A test that needs the
            // two calls to match must track that in its own delegates.
            if (UnlockRegionUInt64UInt64UInt32 != null)
                return UnlockRegionUInt64UInt64UInt32(libOffset, cb, dwLockType);
            var ___behavior = ((IStub)this).InstanceBehavior;
            // With no delegate set, the result comes from the behavior under the UnlockRegion
            // member name.
            return ___behavior.Result<StubIStream, int>(this, "CCWin.SkinControl.Internals.IStream.UnlockRegion");
        }
    }
}
