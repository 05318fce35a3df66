/*
 * Lets a test stand in for IEnumOLEVERB by setting one public delegate field for each interface
 * method. The interface methods are implemented explicitly, so they run only when called through
 * an IEnumOLEVERB reference. Every call takes the same path: it reports itself to the instance
 * observer if one is attached, then runs the matching field if it is set, and otherwise asks the
 * instance behavior inherited from StubBase for the out values and the result. Each call reads the
 * fields and the observer again, so they can be set or changed between calls.
 */
namespace CCWin.SkinControl.Internals.Fakes
{
	/// <summary>Stub type of CCWin.SkinControl.Internals.IEnumOLEVERB</summary>
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IEnumOLEVERB")]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::CCWin.SkinControl.Internals.IEnumOLEVERB))]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	public class StubIEnumOLEVERB : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::CCWin.SkinControl.Internals.IEnumOLEVERB>, global::CCWin.SkinControl.Internals.IEnumOLEVERB 
	{
		/// <summary>Sets the stub of IEnumOLEVERB.Clone(out IEnumOLEVERB ppenum)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<global::CCWin.SkinControl.Internals.IEnumOLEVERB> CloneIEnumOLEVERBOut;
		/// <summary>Sets the stub of IEnumOLEVERB.Next(Int32 celt, tagOLEVERB rgelt, Int32[] pceltFetched)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::CCWin.SkinControl.Internals.tagOLEVERB, int[], int> NextInt32tagOLEVERBInt32Array;
		/// <summary>Sets the stub of IEnumOLEVERB.Reset()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset;
		/// <summary>Sets the stub of IEnumOLEVERB.Skip(Int32 celt)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> SkipInt32;
		
		/// <summary>Initializes a new instance</summary>
		public StubIEnumOLEVERB()
		{
		}
		
		/// <summary>Sets the stub of IEnumOLEVERB.Clone(out IEnumOLEVERB ppenum)</summary>
		void global::CCWin.SkinControl.Internals.IEnumOLEVERB.Clone(out global::CCWin.SkinControl.Internals.IEnumOLEVERB ppenum)
		{
			// The observer is read through IStubObservable. When no observer is attached, all
			// reporting is skipped and this call costs only the null check below.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this)
				.InstanceObserver;
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<global::CCWin.SkinControl.Internals.IEnumOLEVERB> inDelegate0;
			if ((observer != null))
			{
				// The cast is needed because Clone is implemented explicitly. The delegate points
				// back at this same method, so the observer learns which member was entered.
				inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<global::CCWin.SkinControl.Internals.IEnumOLEVERB>(((global::CCWin.SkinControl.Internals.IEnumOLEVERB)this).Clone);
				// ppenum is an out parameter and has no value on entry, so null is reported for
				// it. The cast to object keeps that null as one argument instead of letting it be
				// taken as the whole argument list.
				observer.Enter(typeof(global::CCWin.SkinControl.Internals.IEnumOLEVERB), inDelegate0, (object)null);
			}
			// The field is read once into a local, so the null check and the call below use the
			// same delegate even if the field is reassigned between them.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<global::CCWin.SkinControl.Internals.IEnumOLEVERB> CloneIEnumOLEVERBOutFake = this.CloneIEnumOLEVERBOut;
			if ((CloneIEnumOLEVERBOutFake != null))
			{
				// The assigned delegate must set ppenum itself. Whatever it stores is what the
				// caller receives, and the behavior is not consulted.
				CloneIEnumOLEVERBOutFake(out ppenum);
				return;
			}
			// With no delegate assigned, the InstanceBehavior from StubBase decides the outcome.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// ppenum is filled first from the behavior under the key that names this parameter.
			// This also meets the language rule that an out parameter is assigned before the
			// method returns.
			behavior.ValueAtReturn<global::CCWin.SkinControl.Internals.Fakes.StubIEnumOLEVERB, global::CCWin.SkinControl.Internals.IEnumOLEVERB>(this, "CCWin.SkinControl.Internals.IEnumOLEVERB.Clone.ppenum", out ppenum);
			// For a void method the behavior has the last word through VoidResult, after the out
			// value is in place.
			behavior.VoidResult<global::CCWin.SkinControl.Internals.Fakes.StubIEnumOLEVERB>(this, "CCWin.SkinControl.Internals.IEnumOLEVERB.Clone");
		}
		
		/// <summary>Sets the stub of IEnumOLEVERB.Next(Int32 celt, tagOLEVERB rgelt, Int32[] pceltFetched)</summary>
		int global::CCWin.SkinControl.Internals.IEnumOLEVERB.Next(int celt, global::CCWin.SkinControl.Internals.tagOLEVERB rgelt, int[] pceltFetched)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this)
				.InstanceObserver;
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::CCWin.SkinControl.Internals.tagOLEVERB, int[], int> inDelegate0;
			if ((observer != null))
			{
				inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::CCWin.SkinControl.Internals.tagOLEVERB, int[], int>(((global::CCWin.SkinControl.Internals.IEnumOLEVERB)this).Next);
				// celt, rgelt and pceltFetched are reported exactly as passed, so an observer sees
				// the same values the delegate will get.
				observer.Enter(typeof(global::CCWin.SkinControl.Internals.IEnumOLEVERB), inDelegate0, celt, rgelt, pceltFetched);
			}
			// Read once into a local for the same reason as in Clone.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::CCWin.SkinControl.Internals.tagOLEVERB, int[], int> NextInt32tagOLEVERBInt32ArrayFake = this.NextInt32tagOLEVERBInt32Array;
			if ((NextInt32tagOLEVERBInt32ArrayFake != null))
			{
				// For example, with NextInt32tagOLEVERBInt32Array set to (n, v, f) => 1, a call
				// Next(5, v, f) returns 1. The stub never writes into pceltFetched; only the
				// delegate can fill that array.
				return (int)NextInt32tagOLEVERBInt32ArrayFake(celt, rgelt, pceltFetched);
			}
			else
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)
					.InstanceBehavior;
				// Without a delegate, the return value comes from the behavior under the Next key,
				// and pceltFetched is left as the caller passed it.
				global::System.Int32 result = behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubIEnumOLEVERB, int>(this, "CCWin.SkinControl.Internals.IEnumOLEVERB.Next");
				return (int)result;
			}
		}
		
		/// <summary>Sets the stub of IEnumOLEVERB.Reset()</summary>
		void global::CCWin.SkinControl.Internals.IEnumOLEVERB.Reset()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this)
				.InstanceObserver;
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inDelegate0;
			if ((observer != null))
			{
				// Reset is both a public field of this class and an interface method. The cast
				// selects the method, while this.Reset below reads the field.
				inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::CCWin.SkinControl.Internals.IEnumOLEVERB)this).Reset);
				observer.Enter(typeof(global::CCWin.SkinControl.Internals.IEnumOLEVERB), inDelegate0);
			}
			// this.Reset names the field here, because the explicit interface method cannot be
			// reached by name on the class.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetFake = this.Reset;
			if ((ResetFake != null))
			{
				ResetFake();
				return;
			}
			// Reset has no out values, so when no delegate is set the behavior is asked only for
			// VoidResult.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			behavior.VoidResult<global::CCWin.SkinControl.Internals.Fakes.StubIEnumOLEVERB>(this, "CCWin.SkinControl.Internals.IEnumOLEVERB.Reset");
		}
		
		/// <summary>Sets the stub of IEnumOLEVERB.Skip(Int32 celt)</summary>
		int global::CCWin.SkinControl.Internals.IEnumOLEVERB.Skip(int celt)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this)
				.InstanceObserver;
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> inDelegate0;
			if ((observer != null))
			{
				inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int>(((global::CCWin.SkinControl.Internals.IEnumOLEVERB)this).Skip);
				// Skip takes only celt, which is reported as given.
				observer.Enter(typeof(global::CCWin.SkinControl.Internals.IEnumOLEVERB), inDelegate0, celt);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> SkipInt32Fake = this.SkipInt32;
			if ((SkipInt32Fake != null))
			{
				// The delegate's value passes through unchanged, and the int cast has no effect.
				// For example, with SkipInt32 = n => 0, Skip(3) returns 0 after any observer has
				// seen 3.
				return (int)SkipInt32Fake(celt);
			}
			else
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)
					.InstanceBehavior;
				// The behavior answers under the Skip key when no delegate is set.
				global::System.Int32 result = behavior.Result<global::CCWin.SkinControl.Internals.Fakes.StubIEnumOLEVERB, int>(this, "CCWin.SkinControl.Internals.IEnumOLEVERB.Skip");
				return (int)result;
			}
		}
	}
}
