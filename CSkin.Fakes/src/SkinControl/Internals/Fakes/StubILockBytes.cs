/*
 * Lets a test stand in for ILockBytes, whose methods take byte offsets, pointers and byte counts,
 * by setting one public delegate field for each method. Every method returns an int. Each call
 * reports to the instance observer when one is attached, invokes the matching field when it is
 * set, and otherwise takes the int result and any out value from the instance behavior inherited
 * from StubBase. The stub keeps no bytes, size or locks of its own, so any such state lives in the
 * delegates a test supplies. For example, a ReadAt delegate only sees data a WriteAt delegate
 * stored if both share it.
 */
namespace CCWin.SkinControl.Internals.Fakes
{
	/// <summary>Stub type of CCWin.SkinControl.Internals.ILockBytes</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::CCWin.SkinControl.Internals.ILockBytes))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ILockBytes")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	public class StubILockBytes : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::CCWin.SkinControl.Internals.ILockBytes>, global::CCWin.SkinControl.Internals.ILockBytes 
	{
		/// <summary>Sets the stub of ILockBytes.Flush()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Flush;
		/// <summary>Sets the stub of ILockBytes.LockRegion(UInt64 libOffset, UInt64 cb, UInt32 dwLockType)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong, ulong, uint, int> LockRegionUInt64UInt64UInt32;
		/// <summary>Sets the stub of ILockBytes.ReadAt(UInt64 ulOffset, IntPtr pv, UInt32 cb, out IntPtr pcbRead)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<ulong, nint, uint, nint, int> ReadAtUInt64IntPtrUInt32IntPtrOut;
		/// <summary>Sets the stub of ILockBytes.SetSize(UInt64 cb)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong, int> SetSizeUInt64;
		/// <summary>Sets the stub of ILockBytes.Stat(out STATSTG pstatstg, UInt32 grfStatFlag)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Out0Func3<global::System.Runtime.InteropServices.ComTypes.STATSTG, uint, int> StatSTATSTGOutUInt32;
		/// <summary>Sets the stub of ILockBytes.UnlockRegion(UInt64 libOffset, UInt64 cb, UInt32 dwLockType)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong, ulong, uint, int> UnlockRegionUInt64UInt64UInt32;
		/// <summary>Sets the stub of ILockBytes.WriteAt(UInt64 ulOffset, IntPtr pv, UInt32 cb, out IntPtr pcbWritten)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<ulong, nint, uint, nint, int> WriteAtUInt64IntPtrUInt32IntPtrOut;
		
		/// <summary>Initializes a new instance</summary>
		public StubILockBytes()
		{
		}
		
		/// <summary>Sets the stub of ILockBytes.Flush()</summary>
		int global::CCWin.SkinControl.Internals.ILockBytes.Flush()
		{
			// The observer is read through IStubObservable. A null observer skips all reporting.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this)
				.InstanceObserver;
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inDelegate0;
			if ((observer != null))
			{
				inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::CCWin.SkinControl.Internals.ILockBytes)this).Flush);
				// Flush has no arguments, so only the interface type and this delegate reach the
				// observer.
				observer.Enter(typeof(global::CCWin.SkinControl.Internals.ILockBytes), inDelegate0);
			}
			// Read once into a local, so the null check and the call use the same delegate.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FlushFake = this.Flush;
			if ((FlushFake != null))
			{
				// For example, Flush = () => 0 makes every flush return 0 without consulting the
				// behavior.
				return (int)FlushFake();
			}
			else
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// With no delegate, the behavior produces the int under the Flush key.
				global::System.Int32 result = behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubILockBytes, int>(this, "CCWin.SkinControl.Internals.ILockBytes.Flush");
				return (int)result;
			}
		}
		
		/// <summary>Sets the stub of ILockBytes.LockRegion(UInt64 libOffset, UInt64 cb, UInt32 dwLockType)</summary>
		int global::CCWin.SkinControl.Internals.ILockBytes.LockRegion(ulong libOffset, ulong cb, uint dwLockType)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this)
				.InstanceObserver;
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong, ulong, uint, int> inDelegate0;
			if ((observer != null))
			{
				inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong, ulong, uint, int>(((global::CCWin.SkinControl.Internals.ILockBytes)this).LockRegion);
				// libOffset, cb and dwLockType are reported unchanged. The stub does no range
				// checking, so a zero length, or an offset plus length beyond ulong.MaxValue,
				// reaches the delegate exactly as given.
				observer.Enter(typeof(global::CCWin.SkinControl.Internals.ILockBytes), inDelegate0, libOffset, cb, dwLockType);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong, ulong, uint, int> LockRegionUInt64UInt64UInt32Fake = this.LockRegionUInt64UInt64UInt32;
			if ((LockRegionUInt64UInt64UInt32Fake != null))
			{
				// For example, LockRegionUInt64UInt64UInt32 = (o, n, t) => 0 makes LockRegion(0,
				// 512, 1) return 0. Only the delegate decides whether a lock succeeds.
				return (int)LockRegionUInt64UInt64UInt32Fake(libOffset, cb, dwLockType);
			}
			else
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// Without a delegate, the behavior returns the int under the LockRegion key.
				global::System.Int32 result = behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubILockBytes, int>(this, "CCWin.SkinControl.Internals.ILockBytes.LockRegion");
				return (int)result;
			}
		}
		
		/// <summary>Sets the stub of ILockBytes.ReadAt(UInt64 ulOffset, IntPtr pv, UInt32 cb, out IntPtr pcbRead)</summary>
		int global::CCWin.SkinControl.Internals.ILockBytes.ReadAt(ulong ulOffset, nint pv, uint cb, out nint pcbRead)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this)
				.InstanceObserver;
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<ulong, nint, uint, nint, int> inDelegate0;
			if ((observer != null))
			{
				// The cast selects the explicit ReadAt. Its out parameter pcbRead is why this is
				// an OutFunc and not a Func.
				inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<ulong, nint, uint, nint, int>(((global::CCWin.SkinControl.Internals.ILockBytes)this).ReadAt);
				// The arguments are packed into an explicit array, with null last because pcbRead
				// has no value on entry.
				observer.Enter(typeof(global::CCWin.SkinControl.Internals.ILockBytes), inDelegate0, new object[] {
					ulOffset,
					pv,
					cb,
					null});
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<ulong, nint, uint, nint, int> ReadAtUInt64IntPtrUInt32IntPtrOutFake = this.ReadAtUInt64IntPtrUInt32IntPtrOut;
			if ((ReadAtUInt64IntPtrUInt32IntPtrOutFake != null))
			{
				// pv is passed through and the stub copies no bytes into it, so the delegate must
				// fill the buffer and set pcbRead. With a delegate that writes 16 bytes at pv and
				// sets pcbRead to 16, ReadAt(0, p, 64, out n) gives n = 16.
				return (int)ReadAtUInt64IntPtrUInt32IntPtrOutFake(ulOffset, pv, cb, out pcbRead);
			}
			else
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// pcbRead is taken from the behavior before the result, so it is assigned on this
				// path as the language requires for out parameters. Nothing is written to pv.
				behavior.ValueAtReturn<global::CCWin.SkinControl.Internals.Fakes.StubILockBytes, nint>(this, "CCWin.SkinControl.Internals.ILockBytes.ReadAt.pcbRead", out pcbRead);
				// The result is requested after the out value, under the ReadAt key.
				global::System.Int32 result = behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubILockBytes, int>(this, "CCWin.SkinControl.Internals.ILockBytes.ReadAt");
				return (int)result;
			}
		}
		
		/// <summary>Sets the stub of ILockBytes.SetSize(UInt64 cb)</summary>
		int global::CCWin.SkinControl.Internals.ILockBytes.SetSize(ulong cb)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this)
				.InstanceObserver;
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong, int> inDelegate0;
			if ((observer != null))
			{
				inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong, int>(((global::CCWin.SkinControl.Internals.ILockBytes)this).SetSize);
				// cb is reported as given.
				observer.Enter(typeof(global::CCWin.SkinControl.Internals.ILockBytes), inDelegate0, cb);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong, int> SetSizeUInt64Fake = this.SetSizeUInt64;
			if ((SetSizeUInt64Fake != null))
			{
				// The stub records no size, so a later Stat returns whatever its own delegate or
				// the behavior supplies, not this cb.
				return (int)SetSizeUInt64Fake(cb);
			}
			else
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// Without a delegate, the behavior's int under the SetSize key is returned.
				global::System.Int32 result = behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubILockBytes, int>(this, "CCWin.SkinControl.Internals.ILockBytes.SetSize");
				return (int)result;
			}
		}
		
		/// <summary>Sets the stub of ILockBytes.Stat(out STATSTG pstatstg, UInt32 grfStatFlag)</summary>
		int global::CCWin.SkinControl.Internals.ILockBytes.Stat(out global::System.Runtime.InteropServices.ComTypes.STATSTG pstatstg, uint grfStatFlag)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this)
				.InstanceObserver;
			global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Out0Func3<global::System.Runtime.InteropServices.ComTypes.STATSTG, uint, int> inDelegate0;
			if ((observer != null))
			{
				// Stat's out parameter comes first, so it uses Out0Func3 from the CSkin delegate
				// set. OutFunc, as used for ReadAt, has its out parameter last.
				inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Out0Func3<global::System.Runtime.InteropServices.ComTypes.STATSTG, global::System.UInt32, global::System.Int32>(((global::CCWin.SkinControl.Internals.ILockBytes)this).Stat);
				// null is reported for pstatstg, which has no value yet, followed by grfStatFlag.
				observer.Enter(typeof(global::CCWin.SkinControl.Internals.ILockBytes), inDelegate0, (object)null, grfStatFlag);
			}
			// Read once into a local, as in the other methods.
			global::Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Out0Func3<global::System.Runtime.InteropServices.ComTypes.STATSTG, global::System.UInt32, global::System.Int32> StatSTATSTGOutUInt32Fake = this.StatSTATSTGOutUInt32;
			if ((StatSTATSTGOutUInt32Fake != null))
			{
				// The delegate must assign pstatstg, and grfStatFlag reaches it unchanged.
				return (int)StatSTATSTGOutUInt32Fake(out pstatstg, grfStatFlag);
			}
			else
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The STATSTG comes from the behavior under the pstatstg key, before the int
				// result is requested.
				behavior.ValueAtReturn<global::CCWin.SkinControl.Internals.Fakes.StubILockBytes, System.Runtime.InteropServices.ComTypes.STATSTG>(this, "CCWin.SkinControl.Internals.ILockBytes.Stat.pstatstg", out pstatstg);
				// The result key is separate from the pstatstg key, so the two can be configured
				// independently.
				global::System.Int32 result = behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubILockBytes, int>(this, "CCWin.SkinControl.Internals.ILockBytes.Stat");
				return (int)result;
			}
		}
		
		/// <summary>Sets the stub of ILockBytes.UnlockRegion(UInt64 libOffset, UInt64 cb, UInt32 dwLockType)</summary>
		int global::CCWin.SkinControl.Internals.ILockBytes.UnlockRegion(ulong libOffset, ulong cb, uint dwLockType)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this)
				.InstanceObserver;
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong, ulong, uint, int> inDelegate0;
			if ((observer != null))
			{
				inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong, ulong, uint, int>(((global::CCWin.SkinControl.Internals.ILockBytes)this).UnlockRegion);
				// UnlockRegion reports the same three values as LockRegion.
				observer.Enter(typeof(global::CCWin.SkinControl.Internals.ILockBytes), inDelegate0, libOffset, cb, dwLockType);
			}
			// Read once into a local before the check.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong, ulong, uint, int> UnlockRegionUInt64UInt64UInt32Fake = this.UnlockRegionUInt64UInt64UInt32;
			if ((UnlockRegionUInt64UInt64UInt32Fake != null))
			{
				// The stub does not match unlocks against locks, so an unlock with no earlier lock
				// reaches the delegate like any other call.
				return (int)UnlockRegionUInt64UInt64UInt32Fake(libOffset, cb, dwLockType);
			}
			else
			{
				// Without a delegate, the behavior returns the int under the UnlockRegion key.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				global::System.Int32 result = behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubILockBytes, int>(this, "CCWin.SkinControl.Internals.ILockBytes.UnlockRegion");
				return (int)result;
			}
		}
		
		/// <summary>Sets the stub of ILockBytes.WriteAt(UInt64 ulOffset, IntPtr pv, UInt32 cb, out IntPtr pcbWritten)</summary>
		int global::CCWin.SkinControl.Internals.ILockBytes.WriteAt(ulong ulOffset, nint pv, uint cb, out nint pcbWritten)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this)
				.InstanceObserver;
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<ulong, nint, uint, nint, int> inDelegate0;
			if ((observer != null))
			{
				inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<ulong, nint, uint, nint, int>(((global::CCWin.SkinControl.Internals.ILockBytes)this).WriteAt);
				// As in ReadAt, the explicit array ends with null because pcbWritten is an out
				// parameter.
				observer.Enter(typeof(global::CCWin.SkinControl.Internals.ILockBytes), inDelegate0, new object[] {
					ulOffset,
					pv,
					cb,
					null});
			}
			// Read once so the check and the call agree.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<ulong, nint, uint, nint, int> WriteAtUInt64IntPtrUInt32IntPtrOutFake = this.WriteAtUInt64IntPtrUInt32IntPtrOut;
			if ((WriteAtUInt64IntPtrUInt32IntPtrOutFake != null))
			{
				// The stub reads no bytes from pv. The delegate decides what is stored and how
				// many bytes it reports through pcbWritten.
				return (int)WriteAtUInt64IntPtrUInt32IntPtrOutFake(ulOffset, pv, cb, out pcbWritten);
			}
			else
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// pcbWritten comes from the behavior under its parameter key, so it is assigned
				// before returning.
				behavior.ValueAtReturn<global::CCWin.SkinControl.Internals.Fakes.StubILockBytes, nint>(this, "CCWin.SkinControl.Internals.ILockBytes.WriteAt.pcbWritten", out pcbWritten);
				// The int result for WriteAt is requested only after the out count is set.
				global::System.Int32 result = behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubILockBytes, int>(this, "CCWin.SkinControl.Internals.ILockBytes.WriteAt");
				return (int)result;
			}
		}
	}
}
