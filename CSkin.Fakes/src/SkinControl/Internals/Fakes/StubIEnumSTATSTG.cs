/*
 * Lets a test stand in for IEnumSTATSTG through public delegate fields; its Next uses the ComTypes
 * STATSTG array and an out count. Each explicit interface method reports the call to the instance
 * observer when one is attached, then uses its delegate field if that is set. Otherwise it falls
 * back to the StubBase instance behavior for the out count and the result. Clone and Reset share
 * their names with fields of this class: casts to the interface pick the methods, while this.Clone
 * and this.Reset read the fields.
 */
namespace CCWin.SkinControl.Internals.Fakes
{
	/// <summary>Stub type of CCWin.SkinControl.Internals.IEnumSTATSTG</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::CCWin.SkinControl.Internals.IEnumSTATSTG))]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IEnumSTATSTG")]
	public class StubIEnumSTATSTG : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::CCWin.SkinControl.Internals.IEnumSTATSTG>, global::CCWin.SkinControl.Internals.IEnumSTATSTG 
	{
		/// <summary>Sets the stub of IEnumSTATSTG.Clone()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Internals.IEnumSTATSTG> Clone;
		/// <summary>Sets the stub of IEnumSTATSTG.Next(UInt32 celt, STATSTG[] rgelt, out UInt32 pceltFetched)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.UInt32, global::System.Runtime.InteropServices.ComTypes.STATSTG[], global::System.UInt32, global::System.UInt32> NextUInt32STATSTGArrayUInt32Out;
		/// <summary>Sets the stub of IEnumSTATSTG.Reset()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset;
		/// <summary>Sets the stub of IEnumSTATSTG.Skip(UInt32 celt)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.UInt32> SkipUInt32;
		
		/// <summary>Initializes a new instance</summary>
		public StubIEnumSTATSTG()
		{
		}
		
		/// <summary>Sets the stub of IEnumSTATSTG.Clone()</summary>
		global::CCWin.SkinControl.Internals.IEnumSTATSTG global::CCWin.SkinControl.Internals.IEnumSTATSTG.Clone()
		{
			// The observer is read through IStubObservable. When it is null, nothing is reported.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this)
				.InstanceObserver;
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Internals.IEnumSTATSTG> inDelegate0;
			if ((observer != null))
			{
				// The cast selects the interface method Clone, not the field of the same name.
				inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Internals.IEnumSTATSTG>(((global::CCWin.SkinControl.Internals.IEnumSTATSTG)this).Clone);
				// Clone takes no arguments, so only the interface type and the delegate are
				// reported.
				observer.Enter(typeof(global::CCWin.SkinControl.Internals.IEnumSTATSTG), inDelegate0);
			}
			// this.Clone reads the field, because the explicit method is not reachable by name
			// here. It is read once so the check and the call agree.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.Internals.IEnumSTATSTG> CloneFake = this.Clone;
			if ((CloneFake != null))
			{
				// Whatever the delegate returns, including null or this same stub, goes back to
				// the caller as the clone.
				return (global::CCWin.SkinControl.Internals.IEnumSTATSTG)CloneFake();
			}
			else
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)
					.InstanceBehavior;
				// Without a delegate, the behavior supplies the enumerator under the Clone key.
				global::CCWin.SkinControl.Internals.IEnumSTATSTG result = behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubIEnumSTATSTG, global::CCWin.SkinControl.Internals.IEnumSTATSTG>(this, "CCWin.SkinControl.Internals.IEnumSTATSTG.Clone");
				return ((global::CCWin.SkinControl.Internals.IEnumSTATSTG)(result));
			}
		}
		
		/// <summary>Sets the stub of IEnumSTATSTG.Next(UInt32 celt, STATSTG[] rgelt, out UInt32 pceltFetched)</summary>
		uint global::CCWin.SkinControl.Internals.IEnumSTATSTG.Next(uint celt, global::System.Runtime.InteropServices.ComTypes.STATSTG[] rgelt, out uint pceltFetched)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this)
				.InstanceObserver;
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.UInt32, global::System.Runtime.InteropServices.ComTypes.STATSTG[], global::System.UInt32, global::System.UInt32> inDelegate0;
			if ((observer != null))
			{
				// The out parameter pceltFetched is why this is an OutFunc and not a Func.
				inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.UInt32, global::System.Runtime.InteropServices.ComTypes.STATSTG[], global::System.UInt32, global::System.UInt32>(((global::CCWin.SkinControl.Internals.IEnumSTATSTG)this).Next);
				// pceltFetched has no value on entry, so null is reported for it after celt and
				// rgelt.
				observer.Enter(typeof(global::CCWin.SkinControl.Internals.IEnumSTATSTG), inDelegate0, celt, rgelt, (object)null);
			}
			// Read once into a local, so a concurrent reassignment of the field cannot split the
			// check from the call.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.UInt32, global::System.Runtime.InteropServices.ComTypes.STATSTG[], global::System.UInt32, global::System.UInt32> NextUInt32STATSTGArrayUInt32OutFake = this.NextUInt32STATSTGArrayUInt32Out;
			if ((NextUInt32STATSTGArrayUInt32OutFake != null))
			{
				// The delegate gets the caller's rgelt array to fill and must assign pceltFetched.
				// For example, a delegate that copies one STATSTG into rgelt[0], sets pceltFetched
				// to 1 and returns 0 makes Next(1, arr, out n) return 0 with n equal to 1.
				return (uint)NextUInt32STATSTGArrayUInt32OutFake(celt, rgelt, out pceltFetched);
			}
			else
			{
				// Without a delegate, the behavior supplies both the out count and the return
				// value, and rgelt keeps whatever the caller put in it.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)
					.InstanceBehavior;
				// pceltFetched comes from the behavior under its own parameter key. It is set
				// before the result is requested, so it is assigned on every path out of the
				// method.
				behavior.ValueAtReturn<global::CCWin.SkinControl.Internals.Fakes.StubIEnumSTATSTG, global::System.UInt32>(this, "CCWin.SkinControl.Internals.IEnumSTATSTG.Next.pceltFetched", out pceltFetched);
				// The returned count is a separate value from pceltFetched, and the stub does not
				// keep the two consistent.
				global::System.UInt32 result = behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubIEnumSTATSTG, global::System.UInt32>(this, "CCWin.SkinControl.Internals.IEnumSTATSTG.Next");
				return ((uint)(result));
			}
		}
		
		/// <summary>Sets the stub of IEnumSTATSTG.Reset()</summary>
		void global::CCWin.SkinControl.Internals.IEnumSTATSTG.Reset()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this)
				.InstanceObserver;
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inDelegate0;
			if ((observer != null))
			{
				// The cast picks the explicit Reset method. The field with the same name is read
				// on the next lines.
				inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::CCWin.SkinControl.Internals.IEnumSTATSTG)this).Reset);
				observer.Enter(typeof(global::CCWin.SkinControl.Internals.IEnumSTATSTG), inDelegate0);
			}
			// this.Reset is the field, read once into a local.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetFake = this.Reset;
			if ((ResetFake != null))
			{
				ResetFake();
				return;
			}
			// With no delegate, Reset is passed to VoidResult under its key.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			behavior.VoidResult<global::CCWin.SkinControl.Internals.Fakes.StubIEnumSTATSTG>(this, "CCWin.SkinControl.Internals.IEnumSTATSTG.Reset");
		}
		
		/// <summary>Sets the stub of IEnumSTATSTG.Skip(UInt32 celt)</summary>
		void global::CCWin.SkinControl.Internals.IEnumSTATSTG.Skip(uint celt)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this)
				.InstanceObserver;
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.UInt32> inDelegate0;
			if ((observer != null))
			{
				inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.UInt32>(((global::CCWin.SkinControl.Internals.IEnumSTATSTG)this).Skip);
				// celt is reported as given. The stub does not limit it against how many elements
				// exist, because it tracks none.
				observer.Enter(typeof(global::CCWin.SkinControl.Internals.IEnumSTATSTG), inDelegate0, celt);
			}
			// Read once into a local, as in the other methods.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.UInt32> SkipUInt32Fake = this.SkipUInt32;
			if ((SkipUInt32Fake != null))
			{
				// For example, SkipUInt32 = n => count += n lets a test add up how far callers
				// skipped.
				SkipUInt32Fake(celt);
				return;
			}
			// Without a delegate, the behavior's VoidResult under the Skip key decides the
			// outcome.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			behavior.VoidResult<global::CCWin.SkinControl.Internals.Fakes.StubIEnumSTATSTG>(this, "CCWin.SkinControl.Internals.IEnumSTATSTG.Skip");
		}
	}
}
