/*
 * Lets a test stand in for IEnumSTATDATA through four public delegate fields, one for each
 * interface method. Every method of this interface returns void and has no out parameter. So each
 * call reports itself to the observer if one is attached, runs the matching field when it is set,
 * and otherwise hands the call to the behavior's VoidResult. Data can reach the caller only
 * through arrays or objects the caller passed in, and only if a delegate writes to them.
 */
namespace CCWin.SkinControl.Internals.Fakes
{
	/// <summary>Stub type of CCWin.SkinControl.Internals.IEnumSTATDATA</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::CCWin.SkinControl.Internals.IEnumSTATDATA))]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IEnumSTATDATA")]
	public class StubIEnumSTATDATA : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::CCWin.SkinControl.Internals.IEnumSTATDATA>, global::CCWin.SkinControl.Internals.IEnumSTATDATA 
	{
		/// <summary>Sets the stub of IEnumSTATDATA.Clone(IEnumSTATDATA[] ppenum)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.Internals.IEnumSTATDATA[]> CloneIEnumSTATDATAArray;
		/// <summary>Sets the stub of IEnumSTATDATA.Next(Int32 celt, STATDATA rgelt, Int32[] pceltFetched)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::CCWin.SkinControl.Internals.STATDATA, int[]> NextInt32STATDATAInt32Array;
		/// <summary>Sets the stub of IEnumSTATDATA.Reset()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset;
		/// <summary>Sets the stub of IEnumSTATDATA.Skip(Int32 celt)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SkipInt32;
		
		/// <summary>Initializes a new instance</summary>
		public StubIEnumSTATDATA()
		{
		}
		
		/// <summary>Sets the stub of IEnumSTATDATA.Clone(IEnumSTATDATA[] ppenum)</summary>
		void global::CCWin.SkinControl.Internals.IEnumSTATDATA.Clone(global::CCWin.SkinControl.Internals.IEnumSTATDATA[] ppenum)
		{
			// The observer is read through IStubObservable. If it is null, no reporting happens at
			// all.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this)
				.InstanceObserver;
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.Internals.IEnumSTATDATA[]> inDelegate0;
			if ((observer != null))
			{
				// The cast picks the explicit Clone, so the observer receives this stub's own
				// method as the one entered.
				inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.Internals.IEnumSTATDATA[]>(((global::CCWin.SkinControl.Internals.IEnumSTATDATA)this).Clone);
				// ppenum is an array, and the cast to object keeps it as one reported argument.
				// Without the cast, the array would be taken as the argument list itself.
				observer.Enter(typeof(global::CCWin.SkinControl.Internals.IEnumSTATDATA), inDelegate0, (object)ppenum);
			}
			// The field is read once, so the check and the call below use the same delegate even
			// if the field is reassigned meanwhile.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.Internals.IEnumSTATDATA[]> CloneIEnumSTATDATAArrayFake = this.CloneIEnumSTATDATAArray;
			if ((CloneIEnumSTATDATAArrayFake != null))
			{
				// Clone returns void here, so a delegate that wants to hand back an enumerator has
				// to put it into the ppenum array the caller supplied. The stub itself never
				// writes to that array.
				CloneIEnumSTATDATAArrayFake(ppenum);
				return;
			}
			// Without a delegate, only VoidResult is called, and ppenum is left untouched.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			behavior.VoidResult<global::CCWin.SkinControl.Internals.Fakes.StubIEnumSTATDATA>(this, "CCWin.SkinControl.Internals.IEnumSTATDATA.Clone");
		}
		
		/// <summary>Sets the stub of IEnumSTATDATA.Next(Int32 celt, STATDATA rgelt, Int32[] pceltFetched)</summary>
		void global::CCWin.SkinControl.Internals.IEnumSTATDATA.Next(int celt, global::CCWin.SkinControl.Internals.STATDATA rgelt, int[] pceltFetched)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this)
				.InstanceObserver;
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::CCWin.SkinControl.Internals.STATDATA, global::System.Int32[]> inDelegate0;
			if ((observer != null))
			{
				inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::CCWin.SkinControl.Internals.STATDATA, global::System.Int32[]>(((global::CCWin.SkinControl.Internals.IEnumSTATDATA)this).Next);
				// All three arguments are reported as passed. rgelt and pceltFetched are not out
				// parameters here, so none of them is reported as null.
				observer.Enter(typeof(global::CCWin.SkinControl.Internals.IEnumSTATDATA), inDelegate0, celt, rgelt, pceltFetched);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::CCWin.SkinControl.Internals.STATDATA, global::System.Int32[]> NextInt32STATDATAInt32ArrayFake = this.NextInt32STATDATAInt32Array;
			if ((NextInt32STATDATAInt32ArrayFake != null))
			{
				// Next returns nothing, so a count of fetched items reaches the caller only
				// through the pceltFetched array, and only if the delegate writes it.
				NextInt32STATDATAInt32ArrayFake(celt, rgelt, pceltFetched);
				return;
			}
			// With no delegate, VoidResult under the Next key ends the call.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			behavior.VoidResult<global::CCWin.SkinControl.Internals.Fakes.StubIEnumSTATDATA>(this, "CCWin.SkinControl.Internals.IEnumSTATDATA.Next");
		}
		
		/// <summary>Sets the stub of IEnumSTATDATA.Reset()</summary>
		void global::CCWin.SkinControl.Internals.IEnumSTATDATA.Reset()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this)
				.InstanceObserver;
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inDelegate0;
			if ((observer != null))
			{
				// The cast selects the interface method Reset. The field of the same name is read
				// next as this.Reset.
				inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::CCWin.SkinControl.Internals.IEnumSTATDATA)this).Reset);
				observer.Enter(typeof(global::CCWin.SkinControl.Internals.IEnumSTATDATA), inDelegate0);
			}
			// Because the interface method is explicit, this.Reset here can only mean the field.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetFake = this.Reset;
			if ((ResetFake != null))
			{
				// A set Reset delegate fully replaces the behavior for this call.
				ResetFake();
				return;
			}
			// Reset takes no arguments and has no out values, so the behavior is only given the
			// Reset key.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			behavior.VoidResult<global::CCWin.SkinControl.Internals.Fakes.StubIEnumSTATDATA>(this, "CCWin.SkinControl.Internals.IEnumSTATDATA.Reset");
		}
		
		/// <summary>Sets the stub of IEnumSTATDATA.Skip(Int32 celt)</summary>
		void global::CCWin.SkinControl.Internals.IEnumSTATDATA.Skip(int celt)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this)
				.InstanceObserver;
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> inDelegate0;
			if ((observer != null))
			{
				inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>(((global::CCWin.SkinControl.Internals.IEnumSTATDATA)this).Skip);
				// Skip reports celt exactly as given.
				observer.Enter(typeof(global::CCWin.SkinControl.Internals.IEnumSTATDATA), inDelegate0, celt);
			}
			// Read once into a local, as in the other methods.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> SkipInt32Fake = this.SkipInt32;
			if ((SkipInt32Fake != null))
			{
				// For example, with SkipInt32 = n => seen = n, Skip(2) stores 2 in seen and
				// returns, and the behavior is not consulted.
				SkipInt32Fake(celt);
				return;
			}
			// Without a delegate, the behavior's VoidResult under the Skip key decides what the
			// call does.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			behavior.VoidResult<global::CCWin.SkinControl.Internals.Fakes.StubIEnumSTATDATA>(this, "CCWin.SkinControl.Internals.IEnumSTATDATA.Skip");
		}
	}
}
