/*
 * Lets tests replace single members of the CCWin.TalteNiaMain form with delegates, one write-only
 * property for each member. Each setter turns the assigned delegate into a detour and registers it
 * with ShimRuntime under the member's name plus its return and parameter types, which together
 * pick the exact overload. Instance properties first widen the delegate with Uncurrify and bind
 * the detour to base.Instance. Static properties pass the delegate through unchanged. None of
 * these setters keeps the delegate in a field, so the registration happens at the moment of
 * assignment.
 */
namespace CCWin.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing;
    using System.Windows.Forms;


    /// <summary>
    /// TalteNiaMain 的填充码
    /// </summary>
    public partial class ShimTalteNiaMain : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.TalteNiaMain>
    {
		/// <summary>
		/// Every property here is write-only. Assigning a delegate replaces one member of
		/// TalteNiaMain, and that member then runs the delegate instead of its own code. Instance
		/// properties affect only the form this shim wraps (base.Instance). Static properties
		/// affect every call while the shims context is active.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> DefaultPaddingGet
		{
			// The name in the attribute matches the string passed to ShimRuntime below. The number
			// follows the kind of registration: 36 goes with the non-public instance calls in this
			// file, 20 with the public instance calls and 40 with the non-public static calls.
			// Keep the two in step when editing.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultPadding", 36)]
			set
			{
				// The runtime passes the receiving form as the first argument of an instance
				// detour. Uncurrify therefore wraps the parameterless test delegate in one that
				// also accepts a TalteNiaMain.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, global::System.Windows.Forms.Padding> fakeInstance = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Windows.Forms.Padding>(value);
				// Registered through the non-public instance call, so it targets a hidden getter
				// of the form. Padding is the return type, and because no parameter types follow,
				// the runtime looks for a getter that takes no arguments.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					base.Instance,
					"get_DefaultPadding",
					typeof(global::System.Windows.Forms.Padding));
			}
		}
		
		/// <summary>
		/// Replaces the Dispose overload that takes a bool. The parameterless public Dispose()
		/// keeps its own code, so a call to it still arrives here with the bool it passes, true in
		/// the usual WinForms pattern.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
			set
			{
				// Declared and assigned in two statements; this has the same effect as the
				// single-statement form in the DefaultPadding setter above.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, bool> fakeInstance;
				// Uncurrify adds the form as the first argument, so the test's Action<bool>
				// becomes Action<TalteNiaMain, bool> to match an instance detour.
				fakeInstance = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, bool>(value);
				// The return type comes first, then the parameter types. typeof(bool) is the only
				// thing that separates this target from the parameterless Dispose(), so dropping
				// it would describe a different signature.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					base.Instance,
					"Dispose",
					typeof(void),
					typeof(bool));
			}
		}
		
		/// <summary>
		/// A RefAction receives the Message by reference. Any change the test delegate makes to it,
		/// such as setting Result, is seen by the caller after DefWndProc returns.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> DefWndProcMessageRef
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DefWndProc", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::CCWin.TalteNiaMain, global::System.Windows.Forms.Message> fakeInstance;
				fakeInstance = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Windows.Forms.Message>(value);
				// MakeByRefType is needed because DefWndProc takes its Message by ref. A plain
				// typeof(Message) would describe a by-value parameter and would not match that
				// method.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					base.Instance,
					"DefWndProc",
					typeof(void),
					typeof(global::System.Windows.Forms.Message).MakeByRefType());
			}
		}
		
		/// <summary>
		/// WinForms reads CreateParams when it creates the window handle. For the delegate's
		/// CreateParams to shape the window, this detour must be set before the form's handle
		/// exists.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.CreateParams> CreateParamsGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CreateParams", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, global::System.Windows.Forms.CreateParams> fakeInstance;
				fakeInstance = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Windows.Forms.CreateParams>(value);
				// Non-public instance registration, as for DefaultPadding. The single type passed
				// is the return type of the getter.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					base.Instance,
					"get_CreateParams",
					typeof(global::System.Windows.Forms.CreateParams));
			}
		}

		/// <summary>
		/// Only the setter of ControlBoxDeactive is replaced in this file. Any getter of that
		/// property keeps running its own code.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ControlBoxDeactiveSetColor
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ControlBoxDeactive", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.Drawing.Color> fakeInstance;
				fakeInstance = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Color>(value);
				// Public instance registration, which matches the attribute's 20. The Color
				// parameter follows typeof(void) because a setter returns nothing.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					base.Instance,
					"set_ControlBoxDeactive",
					typeof(void),
					typeof(global::System.Drawing.Color));
			}
		}
		
		/// <summary>
		/// The delegate may hand back any ControlBoxManager, for example one built by the test, and
		/// the form then sees that object on every read of the property.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.ControlBoxManager> ControlBoxManagerGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ControlBoxManager", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, global::CCWin.ControlBoxManager> fakeInstance;
				fakeInstance = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::CCWin.ControlBoxManager>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					base.Instance,
					"get_ControlBoxManager",
					typeof(global::CCWin.ControlBoxManager));
			}
		}
		
		/// <summary>
		/// The getter and setter of ControlBoxOffset are separate detours. Example: with only this
		/// one set to () =&gt; new Point(5, 5), form.ControlBoxOffset = new Point(1, 2) still runs
		/// the original setter, but the next read returns (5, 5).
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> ControlBoxOffsetGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ControlBoxOffset", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, global::System.Drawing.Point> fakeInstance;
				fakeInstance = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Point>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					base.Instance,
					"get_ControlBoxOffset",
					typeof(global::System.Drawing.Point));
			}
		}
		
		/// <summary>
		/// Pairs with ControlBoxOffsetGet. Replacing only the setter leaves reads on the original
		/// getter, so a setter delegate that stores nothing keeps whatever value the getter already
		/// produced.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> ControlBoxOffsetSetPoint
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ControlBoxOffset", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.Drawing.Point> fakeInstance;
				fakeInstance = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Point>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					base.Instance,
					"set_ControlBoxOffset",
					typeof(void),
					typeof(global::System.Drawing.Point));
			}
		}
		
		/// <summary>
		/// The int getter and setter of ControlBoxSpace follow the same pattern as
		/// ControlBoxOffset: each can be replaced alone and applies only to base.Instance.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ControlBoxSpaceGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ControlBoxSpace", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, int> fakeInstance;
				fakeInstance = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, int>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					base.Instance,
					"get_ControlBoxSpace",
					typeof(int));
			}
		}
		
		/// <summary>
		/// Setter detour for ControlBoxSpace. typeof(void) is the return type and typeof(int) is
		/// the only parameter.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ControlBoxSpaceSetInt32
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ControlBoxSpace", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, int> fakeInstance;
				fakeInstance = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, int>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					base.Instance,
					"set_ControlBoxSpace",
					typeof(void),
					typeof(int));
			}
		}
		
		/// <summary>
		/// Static members begin here. No Uncurrify is used because a static method has no receiving
		/// form, and the detour is not tied to base.Instance.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> CorGOHAteeHaHo3whHAObject
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CorGOHAteeHaHo3whHA", 40)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> fakeInstance = value;
				// Return type int, then one parameter of type object. The delegate therefore
				// receives its argument typed as object, and any cast to a concrete type is left
				// to the test delegate.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					"CorGOHAteeHaHo3whHA",
					typeof(int),
					typeof(object));
			}
		}
		
		/// <summary>
		/// Same shape as the other object-to-object member further down, FWAnr3NlTQvDOcx90i1. Only
		/// the name string decides which method is replaced.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> D8bubtNb4qqUUyIUHqPObject
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("D8bubtNb4qqUUyIUHqP", 40)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> fakeInstance = value;
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					"D8bubtNb4qqUUyIUHqP",
					typeof(object),
					typeof(object));
			}
		}
		
		/// <summary>
		/// Returns a double from one object argument. Because double is a value type, the delegate
		/// must always produce a number and cannot return null.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, double> DXGZIrARrOpxMCRoKwhObject
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DXGZIrARrOpxMCRoKwh", 40)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, double> fakeInstance = value;
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					"DXGZIrARrOpxMCRoKwh",
					typeof(double),
					typeof(object));
			}
		}
		
		/// <summary>
		/// This member and FJUOd0VN5auqqo89NU4 below share the signature bool(object). Swapping
		/// their name strings would swap which method each property replaces, and nothing in the
		/// types would catch it.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> FIdkTYeinGaC6lqmwDeObject
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FIdkTYeinGaC6lqmwDe", 40)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> fakeInstance = value;
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					"FIdkTYeinGaC6lqmwDe",
					typeof(bool),
					typeof(object));
			}
		}
		
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> FJUOd0VN5auqqo89NU4Object
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FJUOd0VN5auqqo89NU4", 40)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> fakeInstance = value;
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					"FJUOd0VN5auqqo89NU4",
					typeof(bool),
					typeof(object));
			}
		}
		
		/// <summary>
		/// Two object parameters, passed to the delegate in the same order as the typeof(object)
		/// entries after the bool return type.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool> FhHRRUVii2ikrbFjY0GObjectObject
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FhHRRUVii2ikrbFjY0G", 40)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool> fakeInstance = value;
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					"FhHRRUVii2ikrbFjY0G",
					typeof(bool),
					typeof(object),
					typeof(object));
			}
		}
		
		/// <summary>
		/// The return type is the Color struct, so the delegate has to return a Color value. A
		/// default Color here is the empty color, not null.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> FMqwArevwyYEaYA9SZ1Object
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FMqwArevwyYEaYA9SZ1", 40)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> fakeInstance = value;
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					"FMqwArevwyYEaYA9SZ1",
					typeof(global::System.Drawing.Color),
					typeof(object));
			}
		}
		
		/// <summary>
		/// typeof(void) first marks a method with no result, then two object parameters that match
		/// Action&lt;object, object&gt;.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> Dn8LDPADKGuT8VMc6FSObjectObject
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dn8LDPADKGuT8VMc6FS", 40)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> fakeInstance = value;
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					"Dn8LDPADKGuT8VMc6FS",
					typeof(void),
					typeof(object),
					typeof(object));
			}
		}
		
		/// <summary>
		/// Same signature as EfMPENVKc0AO9EBZZPd below: void, with three object arguments. The name
		/// string alone tells the two targets apart.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> CxSND8AkqWUi7y1cQXKObjectObjectObject
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CxSND8AkqWUi7y1cQXK", 40)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> fakeInstance = value;
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					"CxSND8AkqWUi7y1cQXK",
					typeof(void),
					typeof(object),
					typeof(object),
					typeof(object));
			}
		}
		
		/// <summary>
		/// Three typeof(object) entries follow typeof(void). Their count has to match the three
		/// type arguments of the Action, or the description no longer fits the delegate.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> EfMPENVKc0AO9EBZZPdObjectObjectObject
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EfMPENVKc0AO9EBZZPd", 40)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> fakeInstance = value;
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					"EfMPENVKc0AO9EBZZPd",
					typeof(void),
					typeof(object),
					typeof(object),
					typeof(object));
			}
		}
		
		/// <summary>
		/// Static void method with a single object argument. The delegate's return is void, so it
		/// can only act through side effects.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> FSh8B1N2QyC4m6uGlsAObject
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FSh8B1N2QyC4m6uGlsA", 40)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> fakeInstance = value;
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					"FSh8B1N2QyC4m6uGlsA",
					typeof(void),
					typeof(object));
			}
		}
		
		/// <summary>
		/// Same signature as D8bubtNb4qqUUyIUHqP above. A test that shims both must assign each
		/// property separately.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> FWAnr3NlTQvDOcx90i1Object
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FWAnr3NlTQvDOcx90i1", 40)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> fakeInstance = value;
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					"FWAnr3NlTQvDOcx90i1",
					typeof(object),
					typeof(object));
			}
		}
		
		/// <summary>
		/// Only a return type is passed and no parameter types, so the target takes no arguments.
		/// Func&lt;Point&gt; with no form argument fits that.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> DCKDjJAviXarEG0Mkg4
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DCKDjJAviXarEG0Mkg4", 40)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> fakeInstance = value;
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					"DCKDjJAviXarEG0Mkg4",
					typeof(global::System.Drawing.Point));
			}
		}
		
		/// <summary>
		/// Parameterless static method returning object. Whatever the delegate returns, including
		/// null, is handed to every caller while the detour is active.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> EWhbdAekwAv3tsmYwDt
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EWhbdAekwAv3tsmYwDt", 40)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fakeInstance = value;
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					"EWhbdAekwAv3tsmYwDt",
					typeof(object));
			}
		}
		
		/// <summary>
		/// ControlBoxState is written without qualification in the property type. It resolves to
		/// CCWin.ControlBoxState because namespace CCWin.Fakes lies inside CCWin, and it is the
		/// same type used in the delegate below.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, ControlBoxState> EKTi2BVoALcJf4jSGIgObject
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EKTi2BVoALcJf4jSGIg", 40)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::CCWin.ControlBoxState> fakeInstance = value;
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					"EKTi2BVoALcJf4jSGIg",
					typeof(global::CCWin.ControlBoxState),
					typeof(object));
			}
		}
		
		/// <summary>
		/// Returns a Padding struct from one object argument, registered through the same
		/// non-public static call as the members above.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.Padding> EpD48Y7Ds35JdKP5HUGObject
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EpD48Y7Ds35JdKP5HUG", 40)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.Padding> fakeInstance = value;
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					"EpD48Y7Ds35JdKP5HUG",
					typeof(global::System.Windows.Forms.Padding),
					typeof(object));
			}
		}
		
		/// <summary>
		/// The getter and setter of DropBack can be replaced independently, like ControlBoxOffset.
		/// A getter detour alone makes every read of this form's DropBack return the delegate's
		/// bool.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DropBackGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DropBack", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, bool> fakeInstance;
				fakeInstance = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, bool>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					base.Instance,
					"get_DropBack",
					typeof(bool));
			}
		}
		
		/// <summary>
		/// Setter detour for DropBack, using a bool parameter after the void return type.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DropBackSetBoolean
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DropBack", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, bool> fakeInstance;
				fakeInstance = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, bool>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					base.Instance,
					"set_DropBack",
					typeof(void),
					typeof(bool));
			}
		}
		
		/// <summary>
		/// The second parameter is typed ContentAlignment rather than object, so the delegate
		/// receives the enum value directly, with no cast needed.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.ContentAlignment> DsbtBEePsEYEiIj12WZObjectContentAlignment
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DsbtBEePsEYEiIj12WZ", 40)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.ContentAlignment> fakeInstance = value;
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					"DsbtBEePsEYEiIj12WZ",
					typeof(void),
					typeof(object),
					typeof(global::System.Drawing.ContentAlignment));
			}
		}
		
		/// <summary>
		/// Same shape as CorGOHAteeHaHo3whHA: int from one object. Only the name string separates
		/// the two.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> E0bFa97s7r0BrkaYHnAObject
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("E0bFa97s7r0BrkaYHnA", 40)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> fakeInstance = value;
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					"E0bFa97s7r0BrkaYHnA",
					typeof(int),
					typeof(object));
			}
		}

		/// <summary>
		/// Any code that reads DisplayRectangle on this one form gets the delegate's Rectangle.
		/// Other TalteNiaMain objects keep their own value.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> DisplayRectangleGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayRectangle", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, global::System.Drawing.Rectangle> fakeInstance;
				fakeInstance = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Rectangle>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					base.Instance,
					"get_DisplayRectangle",
					typeof(global::System.Drawing.Rectangle));
			}
		}
		
		/// <summary>
		/// Getter detour for FormBorderStyle, registered as public instance on TalteNiaMain and
		/// limited to base.Instance.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.FormBorderStyle> FormBorderStyleGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormBorderStyle", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, global::System.Windows.Forms.FormBorderStyle> fakeInstance;
				fakeInstance = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Windows.Forms.FormBorderStyle>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					base.Instance,
					"get_FormBorderStyle",
					typeof(global::System.Windows.Forms.FormBorderStyle));
			}
		}
		
		/// <summary>
		/// Setter detour for FormBorderStyle. While it is in place, assignments on this form run
		/// only the delegate, so any work the original setter did is skipped unless the delegate
		/// does it.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.FormBorderStyle> FormBorderStyleSetFormBorderStyle
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormBorderStyle", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.Windows.Forms.FormBorderStyle> fakeInstance;
				fakeInstance = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Windows.Forms.FormBorderStyle>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					base.Instance,
					"set_FormBorderStyle",
					typeof(void),
					typeof(global::System.Windows.Forms.FormBorderStyle));
			}
		}

		/// <summary>
		/// Getter detour for EffectBack, returning a Color. The matching setter detour follows as a
		/// separate property.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> EffectBackGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EffectBack", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, global::System.Drawing.Color> fakeInstance;
				fakeInstance = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Color>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					base.Instance,
					"get_EffectBack",
					typeof(global::System.Drawing.Color));
			}
		}

		/// <summary>
		/// Setter for EffectBack. It is independent of EffectBackGet, so replacing it does not
		/// change what reads return.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> EffectBackSetColor
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EffectBack", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.Drawing.Color> fakeInstance;
				fakeInstance = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Color>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					base.Instance,
					"set_EffectBack",
					typeof(void),
					typeof(global::System.Drawing.Color));
			}
		}

		/// <summary>
		/// Returns a CCWin.TitleType for this form's EffectCaption. The matching setter detour
		/// follows as a separate property.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TitleType> EffectCaptionGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EffectCaption", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, global::CCWin.TitleType> fakeInstance;
				fakeInstance = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::CCWin.TitleType>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					base.Instance,
					"get_EffectCaption",
					typeof(global::CCWin.TitleType));
			}
		}

		/// <summary>
		/// Setter detour for EffectCaption, taking one TitleType parameter after the void return
		/// type.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TitleType> EffectCaptionSetTitleType
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EffectCaption", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::CCWin.TitleType> fakeInstance;
				fakeInstance = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, global::CCWin.TitleType>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					base.Instance,
					"set_EffectCaption",
					typeof(void),
					typeof(global::CCWin.TitleType));
			}
		}

		/// <summary>
		/// Int getter for EffectWidth. Example: () =&gt; 0 makes every read of EffectWidth on this
		/// form return 0, whatever was assigned before.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> EffectWidthGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EffectWidth", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, int> fakeInstance;
				fakeInstance = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, int>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					base.Instance,
					"get_EffectWidth",
					typeof(int));
			}
		}

		/// <summary>
		/// Setter detour for EffectWidth, the last member here. It uses the same Uncurrify and
		/// public instance registration as the other public setters above.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> EffectWidthSetInt32
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EffectWidth", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, int> fakeInstance;
				fakeInstance = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.TalteNiaMain, int>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					fakeInstance,
					typeof(global::CCWin.TalteNiaMain),
					base.Instance,
					"set_EffectWidth",
					typeof(void),
					typeof(int));
			}
		}
	}
}
