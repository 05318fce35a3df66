using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using FILETIME = System.Runtime.InteropServices.ComTypes.FILETIME;
using STATSTG = System.Runtime.InteropServices.ComTypes.STATSTG;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.Win32.SafeHandles;
namespace CCWin.SkinControl.Internals.Fakes
{
    /// <summary>
    ///Stub type of CCWin.SkinControl.Internals.IStorage
    ///</summary>
    [DebuggerDisplay("Stub of IStorage")]
    [DebuggerNonUserCode]
    [StubClass(typeof(IStorage))]
    public class StubIStorage : StubBase<IStorage>, IStorage
    {
        /// <summary>
        ///Sets the stub of IStorage.Commit(UInt32 grfCommitFlags)
        ///</summary>
        public FakesDelegates.Func<uint, int> CommitUInt32;
        /// <summary>
        ///Sets the stub of IStorage.CopyTo(UInt32 ciidExclude, Guid rgiidExclude, IntPtr snbExclude, IStorage pstgDest)
        ///</summary>
        public FakesDelegates.Func<uint, Guid, IntPtr, IStorage, int> CopyToUInt32GuidIntPtrIStorage;
        /// <summary>
        ///Sets the stub of IStorage.CreateStorage(String pwcsName, UInt32 grfMode, UInt32 reserved1, UInt32 reserved2, out IStorage ppstg)
        ///</summary>
        public FakesDelegates.OutFunc<string, uint, uint, uint, IStorage, int> CreateStorageStringUInt32UInt32UInt32IStorageOut;
        /// <summary>
        ///Sets the stub of IStorage.CreateStream(String pwcsName, UInt32 grfMode, UInt32 reserved1, UInt32 reserved2, out IStream ppstm)
        ///</summary>
        public FakesDelegates.OutFunc<string, uint, uint, uint, IStream, int> CreateStreamStringUInt32UInt32UInt32IStreamOut;
        /// <summary>
        ///Sets the stub of IStorage.DestroyElement(String pwcsName)
        ///</summary>
        public FakesDelegates.Func<string, int> DestroyElementString;
        /// <summary>
        ///Sets the stub of IStorage.EnumElements(UInt32 reserved1, IntPtr reserved2, UInt32 reserved3, out IEnumSTATSTG ppenum)
        ///</summary>
        public FakesDelegates.OutFunc<uint, IntPtr, uint, IEnumSTATSTG, int> EnumElementsUInt32IntPtrUInt32IEnumSTATSTGOut;
        /// <summary>
        ///Sets the stub of IStorage.MoveElementTo(String pwcsName, IStorage pstgDest, String pwcsNewName, UInt32 grfFlags)
        ///</summary>
        public FakesDelegates.Func<string, IStorage, string, uint, int> MoveElementToStringIStorageStringUInt32;
        /// <summary>
        ///Sets the stub of IStorage.OpenStorage(String pwcsName, IStorage pstgPriority, UInt32 grfMode, IntPtr snbExclude, UInt32 reserved, out IStorage ppstg)
        ///</summary>
        public FakesDelegates.OutFunc<string, IStorage, uint, IntPtr, uint, IStorage, int> OpenStorageStringIStorageUInt32IntPtrUInt32IStorageOut;
        /// <summary>
        ///Sets the stub of IStorage.OpenStream(String pwcsName, IntPtr reserved1, UInt32 grfMode, UInt32 reserved2, out IStream ppstm)
        ///</summary>
        public FakesDelegates.OutFunc<string, IntPtr, uint, uint, IStream, int> OpenStreamStringIntPtrUInt32UInt32IStreamOut;
        /// <summary>
        ///Sets the stub of IStorage.RenameElement(String pwcsOldName, String pwcsNewName)
        ///</summary>
        public FakesDelegates.Func<string, string, int> RenameElementStringString;
        /// <summary>
        ///Sets the stub of IStorage.Revert()
        ///</summary>
        public FakesDelegates.Func<int> Revert;
        /// <summary>
        ///Sets the stub of IStorage.SetClass(Guid clsid)
        ///</summary>
        public FakesDelegates.Func<Guid, int> SetClassGuid;
        /// <summary>
        ///Sets the stub of IStorage.SetElementTimes(String pwcsName, FILETIME pctime, FILETIME patime, FILETIME pmtime)
        ///</summary>
        public FakesDelegates.Func<string, FILETIME, FILETIME, FILETIME, int> SetElementTimesStringFILETIMEFILETIMEFILETIME;
        /// <summary>
        ///Sets the stub of IStorage.SetStateBits(UInt32 grfStateBits, UInt32 grfMask)
        ///</summary>
        public FakesDelegates.Func<uint, uint, int> SetStateBitsUInt32UInt32;
        /// <summary>
        ///Sets the stub of IStorage.Stat(out STATSTG pstatstg, UInt32 grfStatFlag)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Out0Func3<STATSTG, uint, int> StatSTATSTGOutUInt32;
        /// <summary>
        ///Initializes a new instance
        ///</summary>
        public StubIStorage()
        {
        }

        /// <summary>
        ///Sets the stub of IStorage.Commit(UInt32 grfCommitFlags)
        ///</summary>
        int IStorage.Commit(uint grfCommitFlags)
        {
            // The observer is read once. When none is attached, nothing is reported and the call
            // goes straight to the delegate or the default behaviour.
            IStubObserver observer = InstanceObserver;
            FakesDelegates.Func<uint, int> innerIObserver;
            if (observer != null)
            {
                // Explicit interface members are reachable only through the interface, hence the
                // cast. The resulting delegate points back to this same member and tells the
                // observer which method was entered.
                innerIObserver = ((IStorage)this).Commit;
                // The observer is told of the call before any plugged-in delegate or default
                // behaviour runs, so the call is recorded even when that delegate or behaviour
                // throws.
                observer.Enter(typeof (IStorage), innerIObserver, grfCommitFlags);
            }

            // The field is copied to a local so that the null check and the call see the same
            // delegate, even if a test clears or replaces the field from another thread in
            // between.
            var func = CommitUInt32;
            // With no delegate plugged in, the default behaviour supplies the return value. The
            // string is the full member name and identifies this method to that behaviour.
            return func != null
                ? func(grfCommitFlags)
                : ((IStub)this).InstanceBehavior.Result<StubIStorage, int>(this, "CCWin.SkinControl.Internals.IStorage.Commit");
        }

        /// <summary>
        ///Sets the stub of IStorage.CopyTo(UInt32 ciidExclude, Guid rgiidExclude, IntPtr snbExclude, IStorage pstgDest)
        ///</summary>
        int IStorage.CopyTo(uint ciidExclude, Guid rgiidExclude, IntPtr snbExclude, IStorage pstgDest)
        {
            IStubObserver observer = InstanceObserver;
            FakesDelegates.Func<uint, Guid, IntPtr, IStorage, int> innerIObserver;
            if (observer != null)
            {
                innerIObserver = ((IStorage)this).CopyTo;
                // Four or more arguments are passed as an explicit object array. Value types such
                // as ciidExclude, rgiidExclude and snbExclude are boxed into it, so the observer
                // holds copies taken at entry.
                observer.Enter(typeof (IStorage), innerIObserver, new object[4]
                {
                    ciidExclude,
                    rgiidExclude,
                    snbExclude,
                    pstgDest
                });
            }

            var func = CopyToUInt32GuidIntPtrIStorage;
            return func != null
                ? func(ciidExclude, rgiidExclude, snbExclude, pstgDest)
                : ((IStub)this).InstanceBehavior.Result<StubIStorage, int>(this, "CCWin.SkinControl.Internals.IStorage.CopyTo");
        }

        /// <summary>
        ///Sets the stub of IStorage.CreateStorage(String pwcsName, UInt32 grfMode, UInt32 reserved1, UInt32 reserved2, out IStorage ppstg)
        ///</summary>
        int IStorage.CreateStorage(string pwcsName, uint grfMode, uint reserved1, uint reserved2, out IStorage ppstg)
        {
            IStubObserver observer = InstanceObserver;
            FakesDelegates.OutFunc<string, uint, uint, uint, IStorage, int> innerIObserver;
            if (observer != null)
            {
                innerIObserver = ((IStorage)this).CreateStorage;
                // The out parameter has no value yet on entry, so its slot in the reported
                // arguments is null. The array keeps one slot per declared parameter in
                // declaration order, five here.
                observer.Enter(typeof (IStorage), innerIObserver, new object[5]
                {
                    pwcsName,
                    grfMode,
                    reserved1,
                    reserved2,
                    null
                });
            }

            // A plugged-in delegate takes over completely, including assigning ppstg. The default
            // behaviour is then consulted for neither the result nor the out value.
            var func = CreateStorageStringUInt32UInt32UInt32IStorageOut;
            if (func != null)
                return func(pwcsName, grfMode, reserved1, reserved2, out ppstg);
            var stubBehavior = ((IStub)this).InstanceBehavior;
            // Even without a plugged-in delegate, the out parameter is filled from the default
            // behaviour before the result is fetched, because C# requires every out parameter to
            // be assigned on each return path. The key is the member name followed by the
            // parameter name.
            stubBehavior.ValueAtReturn<StubIStorage, IStorage>(this, "CCWin.SkinControl.Internals.IStorage.CreateStorage.ppstg", out ppstg);
            // The result is looked up under the bare member name, distinct from the out-value key
            // above, which carries a parameter suffix.
            return stubBehavior.Result<StubIStorage, int>(this, "CCWin.SkinControl.Internals.IStorage.CreateStorage");
        }

        /// <summary>
        ///Sets the stub of IStorage.CreateStream(String pwcsName, UInt32 grfMode, UInt32 reserved1, UInt32 reserved2, out IStream ppstm)
        ///</summary>
        int IStorage.CreateStream(string pwcsName, uint grfMode, uint reserved1, uint reserved2, out IStream ppstm)
        {
            IStubObserver observer = InstanceObserver;
            FakesDelegates.OutFunc<string, uint, uint, uint, IStream, int> innerIObserver;
            if (observer != null)
            {
                innerIObserver = ((IStorage)this).CreateStream;
                observer.Enter(typeof (IStorage), innerIObserver, new object[5]
                {
                    pwcsName,
                    grfMode,
                    reserved1,
                    reserved2,
                    null
                });
            }

            // Same pattern as CreateStorage: a plugged-in delegate must assign ppstm itself,
            // otherwise the default behaviour supplies it below.
            var func = CreateStreamStringUInt32UInt32UInt32IStreamOut;
            if (func != null)
                return func(pwcsName, grfMode, reserved1, reserved2, out ppstm);
            var stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.ValueAtReturn<StubIStorage, IStream>(this, "CCWin.SkinControl.Internals.IStorage.CreateStream.ppstm", out ppstm);
            return stubBehavior.Result<StubIStorage, int>(this, "CCWin.SkinControl.Internals.IStorage.CreateStream");
        }

        /// <summary>
        ///Sets the stub of IStorage.DestroyElement(String pwcsName)
        ///</summary>
        int IStorage.DestroyElement(string pwcsName)
        {
            IStubObserver observer = InstanceObserver;
            FakesDelegates.Func<string, int> innerIObserver;
            if (observer != null)
            {
                innerIObserver = ((IStorage)this).DestroyElement;
                // A single argument is passed directly. A null pwcsName is reported as null and
                // forwarded unchanged; nothing here rejects it.
                observer.Enter(typeof (IStorage), innerIObserver, pwcsName);
            }

            var func = DestroyElementString;
            return func != null
                ? func(pwcsName)
                : ((IStub)this).InstanceBehavior.Result<StubIStorage, int>(this, "CCWin.SkinControl.Internals.IStorage.DestroyElement");
        }

        /// <summary>
        ///Sets the stub of IStorage.EnumElements(UInt32 reserved1, IntPtr reserved2, UInt32 reserved3, out IEnumSTATSTG ppenum)
        ///</summary>
        int IStorage.EnumElements(uint reserved1, IntPtr reserved2, uint reserved3, out IEnumSTATSTG ppenum)
        {
            IStubObserver observer = InstanceObserver;
            FakesDelegates.OutFunc<uint, IntPtr, uint, IEnumSTATSTG, int> innerIObserver;
            if (observer != null)
            {
                innerIObserver = ((IStorage)this).EnumElements;
                observer.Enter(typeof (IStorage), innerIObserver, new object[4]
                {
                    reserved1,
                    reserved2,
                    reserved3,
                    null
                });
            }

            // The three reserved arguments are still passed through unchanged to the plugged-in
            // delegate, so a test can check what the caller sent.
            var func = EnumElementsUInt32IntPtrUInt32IEnumSTATSTGOut;
            if (func != null)
                return func(reserved1, reserved2, reserved3, out ppenum);
            var stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.ValueAtReturn<StubIStorage, IEnumSTATSTG>(this, "CCWin.SkinControl.Internals.IStorage.EnumElements.ppenum", out ppenum);
            return stubBehavior.Result<StubIStorage, int>(this, "CCWin.SkinControl.Internals.IStorage.EnumElements");
        }

        /// <summary>
        ///Sets the stub of IStorage.MoveElementTo(String pwcsName, IStorage pstgDest, String pwcsNewName, UInt32 grfFlags)
        ///</summary>
        int IStorage.MoveElementTo(string pwcsName, IStorage pstgDest, string pwcsNewName, uint grfFlags)
        {
            IStubObserver observer = InstanceObserver;
            FakesDelegates.Func<string, IStorage, string, uint, int> innerIObserver;
            if (observer != null)
            {
                innerIObserver = ((IStorage)this).MoveElementTo;
                observer.Enter(typeof (IStorage), innerIObserver, new object[4]
                {
                    pwcsName,
                    pstgDest,
                    pwcsNewName,
                    grfFlags
                });
            }

            var func = MoveElementToStringIStorageStringUInt32;
            return func != null
                ? func(pwcsName, pstgDest, pwcsNewName, grfFlags)
                : ((IStub)this).InstanceBehavior.Result<StubIStorage, int>(this, "CCWin.SkinControl.Internals.IStorage.MoveElementTo");
        }

        /// <summary>
        ///Sets the stub of IStorage.OpenStorage(String pwcsName, IStorage pstgPriority, UInt32 grfMode, IntPtr snbExclude, UInt32 reserved, out IStorage ppstg)
        ///</summary>
        int IStorage.OpenStorage(string pwcsName, IStorage pstgPriority, uint grfMode, IntPtr snbExclude, uint reserved, out IStorage ppstg)
        {
            IStubObserver observer = InstanceObserver;
            FakesDelegates.OutFunc<string, IStorage, uint, IntPtr, uint, IStorage, int> innerIObserver;
            if (observer != null)
            {
                innerIObserver = ((IStorage)this).OpenStorage;
                // Six slots: five inputs in declaration order and a trailing null for the out
                // parameter ppstg.
                observer.Enter(typeof (IStorage), innerIObserver, new object[6]
                {
                    pwcsName,
                    pstgPriority,
                    grfMode,
                    snbExclude,
                    reserved,
                    null
                });
            }

            var func = OpenStorageStringIStorageUInt32IntPtrUInt32IStorageOut;
            if (func != null)
                return func(pwcsName, pstgPriority, grfMode, snbExclude, reserved, out ppstg);
            var stubBehavior = ((IStub)this).InstanceBehavior;
            // The opened storage handed back by default comes from the default behaviour under the
            // OpenStorage.ppstg key, not from any real storage.
            stubBehavior.ValueAtReturn<StubIStorage, IStorage>(this, "CCWin.SkinControl.Internals.IStorage.OpenStorage.ppstg", out ppstg);
            return stubBehavior.Result<StubIStorage, int>(this, "CCWin.SkinControl.Internals.IStorage.OpenStorage");
        }

        /// <summary>
        ///Sets the stub of IStorage.OpenStream(String pwcsName, IntPtr reserved1, UInt32 grfMode, UInt32 reserved2, out IStream ppstm)
        ///</summary>
        int IStorage.OpenStream(string pwcsName, IntPtr reserved1, uint grfMode, uint reserved2, out IStream ppstm)
        {
            IStubObserver observer = InstanceObserver;
            FakesDelegates.OutFunc<string, IntPtr, uint, uint, IStream, int> innerIObserver;
            if (observer != null)
            {
                innerIObserver = ((IStorage)this).OpenStream;
                observer.Enter(typeof (IStorage), innerIObserver, new object[5]
                {
                    pwcsName,
                    reserved1,
                    grfMode,
                    reserved2,
                    null
                });
            }

            var func = OpenStreamStringIntPtrUInt32UInt32IStreamOut;
            if (func != null)
                return func(pwcsName, reserved1, grfMode, reserved2, out ppstm);
            var stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.ValueAtReturn<StubIStorage, IStream>(this, "CCWin.SkinControl.Internals.IStorage.OpenStream.ppstm", out ppstm);
            return stubBehavior.Result<StubIStorage, int>(this, "CCWin.SkinControl.Internals.IStorage.OpenStream");
        }

        /// <summary>
        ///Sets the stub of IStorage.RenameElement(String pwcsOldName, String pwcsNewName)
        ///</summary>
        int IStorage.RenameElement(string pwcsOldName, string pwcsNewName)
        {
            IStubObserver observer = InstanceObserver;
            FakesDelegates.Func<string, string, int> innerIObserver;
            if (observer != null)
            {
                innerIObserver = ((IStorage)this).RenameElement;
                // Two arguments go to the observer directly rather than as an explicit array, and
                // keep the old name before the new one.
                observer.Enter(typeof (IStorage), innerIObserver, pwcsOldName, pwcsNewName);
            }

            var func = RenameElementStringString;
            return func != null
                ? func(pwcsOldName, pwcsNewName)
                : ((IStub)this).InstanceBehavior.Result<StubIStorage, int>(this, "CCWin.SkinControl.Internals.IStorage.RenameElement");
        }

        /// <summary>
        ///Sets the stub of IStorage.Revert()
        ///</summary>
        int IStorage.Revert()
        {
            IStubObserver observer = InstanceObserver;
            FakesDelegates.Func<int> innerIObserver;
            if (observer != null)
            {
                innerIObserver = ((IStorage)this).Revert;
                // Revert takes no parameters, so only the interface type and the delegate are
                // reported.
                observer.Enter(typeof (IStorage), innerIObserver);
            }

            // This field shares its name with the interface method. That compiles only because the
            // method is implemented explicitly, so Revert here always means the field.
            var func = Revert;
            return func != null ? func() : ((IStub)this).InstanceBehavior.Result<StubIStorage, int>(this, "CCWin.SkinControl.Internals.IStorage.Revert");
        }

        /// <summary>
        ///Sets the stub of IStorage.SetClass(Guid clsid)
        ///</summary>
        int IStorage.SetClass(Guid clsid)
        {
            IStubObserver observer = InstanceObserver;
            FakesDelegates.Func<Guid, int> innerIObserver;
            if (observer != null)
            {
                innerIObserver = ((IStorage)this).SetClass;
                // The Guid is a struct, so the observer receives a boxed copy of clsid taken at
                // entry.
                observer.Enter(typeof (IStorage), innerIObserver, clsid);
            }

            var func = SetClassGuid;
            return func != null
                ? func(clsid)
                : ((IStub)this).InstanceBehavior.Result<StubIStorage, int>(this, "CCWin.SkinControl.Internals.IStorage.SetClass");
        }

        /// <summary>
        ///Sets the stub of IStorage.SetElementTimes(String pwcsName, FILETIME pctime, FILETIME patime, FILETIME pmtime)
        ///</summary>
        int IStorage.SetElementTimes(string pwcsName, FILETIME pctime, FILETIME patime, FILETIME pmtime)
        {
            IStubObserver observer = InstanceObserver;
            FakesDelegates.Func<string, FILETIME, FILETIME, FILETIME, int> innerIObserver;
            if (observer != null)
            {
                innerIObserver = ((IStorage)this).SetElementTimes;
                // Each FILETIME is a struct and is boxed as a separate copy into the reported
                // arguments, in the order creation, access, modification.
                observer.Enter(typeof (IStorage), innerIObserver, new object[4]
                {
                    pwcsName,
                    pctime,
                    patime,
                    pmtime
                });
            }

            var func = SetElementTimesStringFILETIMEFILETIMEFILETIME;
            return func != null
                ? func(pwcsName, pctime, patime, pmtime)
                : ((IStub)this).InstanceBehavior.Result<StubIStorage, int>(this, "CCWin.SkinControl.Internals.IStorage.SetElementTimes");
        }

        /// <summary>
        ///Sets the stub of IStorage.SetStateBits(UInt32 grfStateBits, UInt32 grfMask)
        ///</summary>
        int IStorage.SetStateBits(uint grfStateBits, uint grfMask)
        {
            IStubObserver observer = InstanceObserver;
            FakesDelegates.Func<uint, uint, int> innerIObserver;
            if (observer != null)
            {
                innerIObserver = ((IStorage)this).SetStateBits;
                // The state bits and the mask are reported in declaration order, bits first.
                observer.Enter(typeof (IStorage), innerIObserver, grfStateBits, grfMask);
            }

            var func = SetStateBitsUInt32UInt32;
            return func != null
                ? func(grfStateBits, grfMask)
                : ((IStub)this).InstanceBehavior.Result<StubIStorage, int>(this, "CCWin.SkinControl.Internals.IStorage.SetStateBits");
        }

        /// <summary>
        ///Sets the stub of IStorage.Stat(out STATSTG pstatstg, UInt32 grfStatFlag)
        ///</summary>
        int IStorage.Stat(out STATSTG pstatstg, uint grfStatFlag)
        {
            IStubObserver observer = InstanceObserver;
            // The OutFunc delegates used elsewhere in this class take the out parameter last. Stat
            // declares it first, so its delegate comes from a different family of delegate types.
            Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Out0Func3<STATSTG, uint, int> innerIObserver;
            if (observer != null)
            {
                innerIObserver = ((IStorage)this).Stat;
                // Stat declares its out parameter first, so the reported arguments begin with null
                // and grfStatFlag follows it.
                observer.Enter(typeof (IStorage), innerIObserver, null, grfStatFlag);
            }

            var func = StatSTATSTGOutUInt32;
            if (func != null)
                return func(out pstatstg, grfStatFlag);
            var stubBehavior = ((IStub)this).InstanceBehavior;
            // The default behaviour assigns pstatstg before the result is fetched. STATSTG is a
            // struct, so the caller receives its own copy of whatever value is supplied.
            stubBehavior.ValueAtReturn<StubIStorage, STATSTG>(this, "CCWin.SkinControl.Internals.IStorage.Stat.pstatstg", out pstatstg);
            return stubBehavior.Result<StubIStorage, int>(this, "CCWin.SkinControl.Internals.IStorage.Stat");
        }
    }
}
