/*
 * A test double for the IOleInPlaceFrame interface, built on the Microsoft Fakes stub framework:
 * tests set its public delegate fields to decide what each interface call does. Every interface
 * member is implemented explicitly and follows the same three steps. First it reports the call to
 * the instance observer, if one is attached. Then it runs the matching delegate field, if one is
 * set. Otherwise it asks the instance behavior for an int result, keyed by the member's full name.
 * No state is shared between members besides the observer and behavior inherited from StubBase, so
 * the fields can be set in any order, even between calls.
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
	/// Stub type of CCWin.Win32.Com.IOleInPlaceFrame
	/// </summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay("Stub of IOleInPlaceFrame")]
	[StubClass(typeof(global::CCWin.Win32.Com.IOleInPlaceFrame))]
	public class StubIOleInPlaceFrame : StubBase<global::CCWin.Win32.Com.IOleInPlaceFrame>, global::CCWin.Win32.Com.IOleInPlaceFrame
	{
		
		#pragma warning disable 1591
		
		/// <summary>
		/// Handler for ContextSensitiveHelp; while null, calls fall through to the instance
		/// behavior. The field name is the member name followed by its parameter types, a pattern
		/// every delegate field in this class follows.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int> ContextSensitiveHelpBoolean;
		
		int CCWin.Win32.Com.IOleInPlaceFrame.ContextSensitiveHelp(bool fEnterMode)
		{
			// The observer is read on every call, so attaching or detaching one takes effect from
			// the next call.
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The observer is given a delegate bound to this interface member, so it can tell
				// which member was entered, not just the arguments.
				FakesDelegates.Func<bool, int> d = ((global::CCWin.Win32.Com.IOleInPlaceFrame)this).ContextSensitiveHelp;
				// Enter runs before the handler, so the call is recorded even if the handler
				// throws. The arguments are reported as they were on entry.
				observer.Enter(typeof(global::CCWin.Win32.Com.IOleInPlaceFrame), d, fEnterMode);
			}
			// The field is copied to a local before the null check, so a handler cleared by
			// another thread between the check and the call cannot cause a null invocation.
			FakesDelegates.Func<bool, int> inv = this.ContextSensitiveHelpBoolean;
			if (inv != null)
			{
				return inv(fEnterMode);
			}
			// Reached only when no handler is set; the result depends entirely on the configured
			// behavior for this stub.
			IStubBehavior fallback = ((IStub)this).InstanceBehavior;
			// The string key must match the interface member's full name for behaviors that look
			// members up by name.
			return fallback.Result<StubIOleInPlaceFrame, int>(this, "CCWin.Win32.Com.IOleInPlaceFrame.ContextSensitiveHelp");
		}
		
		/// <summary>
		/// Handler for EnableModeless; it receives fEnable unchanged and its int return is passed
		/// straight back to the caller.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int> EnableModelessBoolean;
		
		int CCWin.Win32.Com.IOleInPlaceFrame.EnableModeless(bool fEnable)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<bool, int> d = ((global::CCWin.Win32.Com.IOleInPlaceFrame)this).EnableModeless;
				observer.Enter(typeof(global::CCWin.Win32.Com.IOleInPlaceFrame), d, fEnable);
			}
			FakesDelegates.Func<bool, int> inv = this.EnableModelessBoolean;
			if (inv != null)
			{
				return inv(fEnable);
			}
			IStubBehavior fallback = ((IStub)this).InstanceBehavior;
			return fallback.Result<StubIOleInPlaceFrame, int>(this, "CCWin.Win32.Com.IOleInPlaceFrame.EnableModeless");
		}
		
		/// <summary>
		/// Handler for GetBorder. Here lprectBorder is taken without ref, so the handler cannot
		/// replace the caller's variable, unlike GetBorder on the UI window stub.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<tagRECT, int> GetBordertagRECT;
		
		int CCWin.Win32.Com.IOleInPlaceFrame.GetBorder(tagRECT lprectBorder)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<tagRECT, int> d = ((global::CCWin.Win32.Com.IOleInPlaceFrame)this).GetBorder;
				observer.Enter(typeof(global::CCWin.Win32.Com.IOleInPlaceFrame), d, lprectBorder);
			}
			FakesDelegates.Func<tagRECT, int> inv = this.GetBordertagRECT;
			if (inv != null)
			{
				return inv(lprectBorder);
			}
			IStubBehavior fallback = ((IStub)this).InstanceBehavior;
			return fallback.Result<StubIOleInPlaceFrame, int>(this, "CCWin.Win32.Com.IOleInPlaceFrame.GetBorder");
		}
		
		/// <summary>
		/// GetWindow passes phwnd by ref, so a handler can write a window handle into it and the
		/// caller sees that value on return.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func2<IntPtr, int> GetWindowIntPtrRef;
		
		int CCWin.Win32.Com.IOleInPlaceFrame.GetWindow(ref IntPtr phwnd)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func2<IntPtr, int> d = ((global::CCWin.Win32.Com.IOleInPlaceFrame)this).GetWindow;
				// The observer gets phwnd's incoming value; anything the handler assigns
				// afterwards does not appear in the observed call.
				observer.Enter(typeof(global::CCWin.Win32.Com.IOleInPlaceFrame), d, phwnd);
			}
			Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func2<IntPtr, int> inv = this.GetWindowIntPtrRef;
			if (inv != null)
			{
				// Passing ref here is what carries the handler's assignment back out to the
				// interface caller.
				return inv(ref phwnd);
			}
			IStubBehavior fallback = ((IStub)this).InstanceBehavior;
			return fallback.Result<StubIOleInPlaceFrame, int>(this, "CCWin.Win32.Com.IOleInPlaceFrame.GetWindow");
		}
		
		/// <summary>
		/// Handler for InsertMenus. Only lpMenuWidths is by ref, so a handler can replace that
		/// object for the caller, while hmenuShared is read-only to it.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Func3<IntPtr, object, int> InsertMenusIntPtrObjectRef;
		
		int CCWin.Win32.Com.IOleInPlaceFrame.InsertMenus(IntPtr hmenuShared, ref object lpMenuWidths)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Func3<IntPtr, object, int> d = ((global::CCWin.Win32.Com.IOleInPlaceFrame)this).InsertMenus;
				// Arguments are reported in declared order, hmenuShared first.
				observer.Enter(typeof(global::CCWin.Win32.Com.IOleInPlaceFrame), d, hmenuShared, lpMenuWidths);
			}
			Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref1Func3<IntPtr, object, int> inv = this.InsertMenusIntPtrObjectRef;
			if (inv != null)
			{
				return inv(hmenuShared, ref lpMenuWidths);
			}
			IStubBehavior fallback = ((IStub)this).InstanceBehavior;
			return fallback.Result<StubIOleInPlaceFrame, int>(this, "CCWin.Win32.Com.IOleInPlaceFrame.InsertMenus");
		}
		
		/// <summary>
		/// Handler for RemoveMenus; the handle is passed through unchecked, so a zero IntPtr
		/// reaches the handler as is.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntPtr, int> RemoveMenusIntPtr;
		
		int CCWin.Win32.Com.IOleInPlaceFrame.RemoveMenus(IntPtr hmenuShared)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<IntPtr, int> d = ((global::CCWin.Win32.Com.IOleInPlaceFrame)this).RemoveMenus;
				observer.Enter(typeof(global::CCWin.Win32.Com.IOleInPlaceFrame), d, hmenuShared);
			}
			FakesDelegates.Func<IntPtr, int> inv = this.RemoveMenusIntPtr;
			if (inv != null)
			{
				return inv(hmenuShared);
			}
			IStubBehavior fallback = ((IStub)this).InstanceBehavior;
			return fallback.Result<StubIOleInPlaceFrame, int>(this, "CCWin.Win32.Com.IOleInPlaceFrame.RemoveMenus");
		}
		
		/// <summary>
		/// RequestBorderSpace and SetBorderSpace share a delegate type but have separate fields, so
		/// configuring one does not change the other.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func201<tagRECT, int> RequestBorderSpacetagRECTRef;
		
		int CCWin.Win32.Com.IOleInPlaceFrame.RequestBorderSpace(ref tagRECT pborderwidths)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func201<tagRECT, int> d = ((global::CCWin.Win32.Com.IOleInPlaceFrame)this).RequestBorderSpace;
				observer.Enter(typeof(global::CCWin.Win32.Com.IOleInPlaceFrame), d, pborderwidths);
			}
			Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func201<tagRECT, int> inv = this.RequestBorderSpacetagRECTRef;
			if (inv != null)
			{
				// A handler can change pborderwidths and the caller receives the changed value.
				return inv(ref pborderwidths);
			}
			IStubBehavior fallback = ((IStub)this).InstanceBehavior;
			return fallback.Result<StubIOleInPlaceFrame, int>(this, "CCWin.Win32.Com.IOleInPlaceFrame.RequestBorderSpace");
		}
		
		/// <summary>
		/// Handler for SetActiveObject. pActiveObject is by ref and pszObjName by value, matching
		/// the delegate's parameter order.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func301<IOleInPlaceActiveObject, string, int> SetActiveObjectIOleInPlaceActiveObjectRefString;
		
		int CCWin.Win32.Com.IOleInPlaceFrame.SetActiveObject(ref IOleInPlaceActiveObject pActiveObject, string pszObjName)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func301<IOleInPlaceActiveObject, string, int> d = ((global::CCWin.Win32.Com.IOleInPlaceFrame)this).SetActiveObject;
				observer.Enter(typeof(global::CCWin.Win32.Com.IOleInPlaceFrame), d, pActiveObject, pszObjName);
			}
			Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func301<IOleInPlaceActiveObject, string, int> inv = this.SetActiveObjectIOleInPlaceActiveObjectRefString;
			if (inv != null)
			{
				// A null pszObjName is handed to the handler unchanged; no check happens here.
				return inv(ref pActiveObject, pszObjName);
			}
			IStubBehavior fallback = ((IStub)this).InstanceBehavior;
			return fallback.Result<StubIOleInPlaceFrame, int>(this, "CCWin.Win32.Com.IOleInPlaceFrame.SetActiveObject");
		}
		
		/// <summary>
		/// Handler for SetBorderSpace; like RequestBorderSpace it can write back through
		/// pborderwidths.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func201<tagRECT, int> SetBorderSpacetagRECTRef;
		
		int CCWin.Win32.Com.IOleInPlaceFrame.SetBorderSpace(ref tagRECT pborderwidths)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func201<tagRECT, int> d = ((global::CCWin.Win32.Com.IOleInPlaceFrame)this).SetBorderSpace;
				observer.Enter(typeof(global::CCWin.Win32.Com.IOleInPlaceFrame), d, pborderwidths);
			}
			Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func201<tagRECT, int> inv = this.SetBorderSpacetagRECTRef;
			if (inv != null)
			{
				return inv(ref pborderwidths);
			}
			IStubBehavior fallback = ((IStub)this).InstanceBehavior;
			return fallback.Result<StubIOleInPlaceFrame, int>(this, "CCWin.Win32.Com.IOleInPlaceFrame.SetBorderSpace");
		}
		
		/// <summary>
		/// Handler for SetMenu, which receives all three handles in the interface's order: shared
		/// menu, OLE menu, active object window.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntPtr, IntPtr, IntPtr, int> SetMenuIntPtrIntPtrIntPtr;
		
		int CCWin.Win32.Com.IOleInPlaceFrame.SetMenu(IntPtr hmenuShared, IntPtr holemenu, IntPtr hwndActiveObject)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<IntPtr, IntPtr, IntPtr, int> d = ((global::CCWin.Win32.Com.IOleInPlaceFrame)this).SetMenu;
				observer.Enter(typeof(global::CCWin.Win32.Com.IOleInPlaceFrame), d, hmenuShared, holemenu, hwndActiveObject);
			}
			FakesDelegates.Func<IntPtr, IntPtr, IntPtr, int> inv = this.SetMenuIntPtrIntPtrIntPtr;
			if (inv != null)
			{
				return inv(hmenuShared, holemenu, hwndActiveObject);
			}
			IStubBehavior fallback = ((IStub)this).InstanceBehavior;
			return fallback.Result<StubIOleInPlaceFrame, int>(this, "CCWin.Win32.Com.IOleInPlaceFrame.SetMenu");
		}
		
		/// <summary>
		/// Handler for SetStatusText; the string, null included, goes straight to the handler.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> SetStatusTextString;
		
		int CCWin.Win32.Com.IOleInPlaceFrame.SetStatusText(string pszStatusText)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<string, int> d = ((global::CCWin.Win32.Com.IOleInPlaceFrame)this).SetStatusText;
				observer.Enter(typeof(global::CCWin.Win32.Com.IOleInPlaceFrame), d, pszStatusText);
			}
			FakesDelegates.Func<string, int> inv = this.SetStatusTextString;
			if (inv != null)
			{
				return inv(pszStatusText);
			}
			IStubBehavior fallback = ((IStub)this).InstanceBehavior;
			return fallback.Result<StubIOleInPlaceFrame, int>(this, "CCWin.Win32.Com.IOleInPlaceFrame.SetStatusText");
		}
		
		/// <summary>
		/// Handler for TranslateAccelerator. lpmsg is by ref and wID by value, so only the message
		/// can be rewritten for the caller.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func301<tagMSG, short, int> TranslateAcceleratortagMSGRefInt16;
		
		int CCWin.Win32.Com.IOleInPlaceFrame.TranslateAccelerator(ref tagMSG lpmsg, short wID)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func301<tagMSG, short, int> d = ((global::CCWin.Win32.Com.IOleInPlaceFrame)this).TranslateAccelerator;
				observer.Enter(typeof(global::CCWin.Win32.Com.IOleInPlaceFrame), d, lpmsg, wID);
			}
			Microsoft.QualityTools.Testing.Fakes.Delegates.CSkinDelegates.Ref0Func301<tagMSG, short, int> inv = this.TranslateAcceleratortagMSGRefInt16;
			if (inv != null)
			{
				return inv(ref lpmsg, wID);
			}
			// As in every member here, this fallback runs only when
			// TranslateAcceleratortagMSGRefInt16 is null.
			IStubBehavior fallback = ((IStub)this).InstanceBehavior;
			return fallback.Result<StubIOleInPlaceFrame, int>(this, "CCWin.Win32.Com.IOleInPlaceFrame.TranslateAccelerator");
		}
		#pragma warning restore 1591
		
		/// <summary>
		/// Does no setup, so all delegate fields start null and every call goes to the fallback
		/// behavior until a test assigns a handler.
		/// </summary>
		public StubIOleInPlaceFrame()
		{
		}
	}
}
