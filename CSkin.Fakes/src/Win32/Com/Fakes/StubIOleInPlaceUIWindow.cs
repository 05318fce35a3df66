/*
 * A Microsoft Fakes test double for IOleInPlaceUIWindow, covering the six members of that
 * interface. It works like the frame stub: each explicit interface member reports the call to the
 * observer, runs its delegate field if one is set, and otherwise returns what the instance
 * behavior produces. Members share no state beyond the observer and behavior inherited from
 * StubBase. One difference: GetBorder here takes its rectangle by ref, so its handler uses a
 * ref-taking delegate type.
 */
namespace CCWin.Win32.Com.Fakes
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	
	
	/// <summary>
	/// Stub type of CCWin.Win32.Com.IOleInPlaceUIWindow
	/// </summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay("Stub of IOleInPlaceUIWindow")]
	[StubClass(typeof(global::CCWin.Win32.Com.IOleInPlaceUIWindow))]
	public class StubIOleInPlaceUIWindow : StubBase<global::CCWin.Win32.Com.IOleInPlaceUIWindow>, global::CCWin.Win32.Com.IOleInPlaceUIWindow
	{
		
		#pragma warning disable 1591
		
		/// <summary>
		/// Handler for ContextSensitiveHelp; it is separate from the field of the same name on the
		/// frame stub, so each stub is configured on its own.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int> ContextSensitiveHelpBoolean;
		
		int CCWin.Win32.Com.IOleInPlaceUIWindow.ContextSensitiveHelp(bool fEnterMode)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<bool, int> d = ((global::CCWin.Win32.Com.IOleInPlaceUIWindow)this).ContextSensitiveHelp;
				// The interface type passed to Enter is IOleInPlaceUIWindow, which lets an
				// observer tell these calls apart from the frame stub's calls to same-named
				// members.
				observer.Enter(typeof(global::CCWin.Win32.Com.IOleInPlaceUIWindow), d, fEnterMode);
			}
			FakesDelegates.Func<bool, int> inv = this.ContextSensitiveHelpBoolean;
			if (inv != null)
			{
				return inv(fEnterMode);
			}
			IStubBehavior fallback = ((IStub)this).InstanceBehavior;
			return fallback.Result<StubIOleInPlaceUIWindow, int>(this, "CCWin.Win32.Com.IOleInPlaceUIWindow.ContextSensitiveHelp");
		}
		
		/// <summary>
		/// GetBorder takes lprectBorder by ref, so a handler can fill in the rectangle and the
		/// caller receives it.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func2<tagRECT, int> GetBordertagRECTRef;
		
		int CCWin.Win32.Com.IOleInPlaceUIWindow.GetBorder(ref tagRECT lprectBorder)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func2<tagRECT, int> d = ((global::CCWin.Win32.Com.IOleInPlaceUIWindow)this).GetBorder;
				// The observer sees the rectangle as passed in, before the handler writes to it.
				observer.Enter(typeof(global::CCWin.Win32.Com.IOleInPlaceUIWindow), d, lprectBorder);
			}
			Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func2<tagRECT, int> inv = this.GetBordertagRECTRef;
			if (inv != null)
			{
				// The ref pass-through is what returns the handler's rectangle to the caller.
				return inv(ref lprectBorder);
			}
			IStubBehavior fallback = ((IStub)this).InstanceBehavior;
			return fallback.Result<StubIOleInPlaceUIWindow, int>(this, "CCWin.Win32.Com.IOleInPlaceUIWindow.GetBorder");
		}
		
		/// <summary>
		/// Handler for GetWindow; as on the frame stub, it can assign phwnd for the caller.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func2<IntPtr, int> GetWindowIntPtrRef;
		
		int CCWin.Win32.Com.IOleInPlaceUIWindow.GetWindow(ref IntPtr phwnd)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func2<IntPtr, int> d = ((global::CCWin.Win32.Com.IOleInPlaceUIWindow)this).GetWindow;
				observer.Enter(typeof(global::CCWin.Win32.Com.IOleInPlaceUIWindow), d, phwnd);
			}
			Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func2<IntPtr, int> inv = this.GetWindowIntPtrRef;
			if (inv != null)
			{
				return inv(ref phwnd);
			}
			IStubBehavior fallback = ((IStub)this).InstanceBehavior;
			return fallback.Result<StubIOleInPlaceUIWindow, int>(this, "CCWin.Win32.Com.IOleInPlaceUIWindow.GetWindow");
		}
		
		/// <summary>
		/// Handler for RequestBorderSpace. It is independent of SetBorderSpacetagRECTRef even
		/// though both use the same delegate type.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func201<tagRECT, int> RequestBorderSpacetagRECTRef;
		
		int CCWin.Win32.Com.IOleInPlaceUIWindow.RequestBorderSpace(ref tagRECT pborderwidths)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func201<tagRECT, int> d = ((global::CCWin.Win32.Com.IOleInPlaceUIWindow)this).RequestBorderSpace;
				observer.Enter(typeof(global::CCWin.Win32.Com.IOleInPlaceUIWindow), d, pborderwidths);
			}
			Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func201<tagRECT, int> inv = this.RequestBorderSpacetagRECTRef;
			if (inv != null)
			{
				return inv(ref pborderwidths);
			}
			IStubBehavior fallback = ((IStub)this).InstanceBehavior;
			return fallback.Result<StubIOleInPlaceUIWindow, int>(this, "CCWin.Win32.Com.IOleInPlaceUIWindow.RequestBorderSpace");
		}
		
		/// <summary>
		/// Handler for SetActiveObject; only pActiveObject can be replaced for the caller, while
		/// pszObjName arrives as given, null included.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func301<IOleInPlaceActiveObject, string, int> SetActiveObjectIOleInPlaceActiveObjectRefString;
		
		int CCWin.Win32.Com.IOleInPlaceUIWindow.SetActiveObject(ref IOleInPlaceActiveObject pActiveObject, string pszObjName)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func301<IOleInPlaceActiveObject, string, int> d = ((global::CCWin.Win32.Com.IOleInPlaceUIWindow)this).SetActiveObject;
				observer.Enter(typeof(global::CCWin.Win32.Com.IOleInPlaceUIWindow), d, pActiveObject, pszObjName);
			}
			Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func301<IOleInPlaceActiveObject, string, int> inv = this.SetActiveObjectIOleInPlaceActiveObjectRefString;
			if (inv != null)
			{
				return inv(ref pActiveObject, pszObjName);
			}
			IStubBehavior fallback = ((IStub)this).InstanceBehavior;
			return fallback.Result<StubIOleInPlaceUIWindow, int>(this, "CCWin.Win32.Com.IOleInPlaceUIWindow.SetActiveObject");
		}
		
		/// <summary>
		/// Handler for SetBorderSpace; while it is null, the call resolves through the fallback
		/// below.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func201<tagRECT, int> SetBorderSpacetagRECTRef;
		
		int CCWin.Win32.Com.IOleInPlaceUIWindow.SetBorderSpace(ref tagRECT pborderwidths)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func201<tagRECT, int> d = ((global::CCWin.Win32.Com.IOleInPlaceUIWindow)this).SetBorderSpace;
				observer.Enter(typeof(global::CCWin.Win32.Com.IOleInPlaceUIWindow), d, pborderwidths);
			}
			Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func201<tagRECT, int> inv = this.SetBorderSpacetagRECTRef;
			if (inv != null)
			{
				return inv(ref pborderwidths);
			}
			// The fallback key names the UI window interface, so behaviors keyed by name treat it
			// apart from the frame stub's SetBorderSpace.
			IStubBehavior fallback = ((IStub)this).InstanceBehavior;
			return fallback.Result<StubIOleInPlaceUIWindow, int>(this, "CCWin.Win32.Com.IOleInPlaceUIWindow.SetBorderSpace");
		}
		#pragma warning restore 1591
		
		/// <summary>
		/// Assigns nothing, so until a handler is set every member is answered by the instance
		/// behavior.
		/// </summary>
		public StubIOleInPlaceUIWindow()
		{
		}
	}
}
