/*
 * Lets tests swap the static methods of CCWin.SkinClass.Conversion for delegates under Microsoft
 * Fakes. Each setter-only property hands its delegate to ShimRuntime with the target type, the
 * method name, the return type and the ordered parameter types. Together these pick out one
 * method, so overloads that share a name are told apart only by their type array. Generic targets
 * are reached through generic methods, which pass the chosen type argument so that one closed form
 * is detoured per call. The Behavior setter and its two helpers decide what Conversion methods
 * with no registered delegate do.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Text;
namespace CCWin.SkinClass.Fakes
{
    /// <summary>
    /// Conversion 的填充码
    /// </summary>
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Conversion 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinClass.Conversion))]
    public sealed class ShimConversion : ShimBase
    {
        /// <summary>
        /// Nothing here calls this private constructor, so the class is never instantiated and
        /// works only through its static members. The base constructor receives the Conversion
        /// type, which ties this shim class to the type it detours.
        /// </summary>
        private  ShimConversion() : base(typeof(global::CCWin.SkinClass.Conversion))
        {
        }
		/// <summary>
		/// System.Boolean CCWin.SkinClass.Conversion.Au2mNAlHL6P6u16vJCf()
		/// </summary>
		public static FakesDelegates.Func<System.Boolean> Au2mNAlHL6P6u16vJCf
		{
			// Because the property has only a setter, a test can replace a registered delegate by
			// assigning again but can never read it back. A parameterless Func<bool> fits because
			// the target takes no arguments.
			[ShimMethod("Au2mNAlHL6P6u16vJCf", 40)]
			set
			{
				// SetShimNonPublicStatic is used because the target is not public. The empty Type
				// array selects the overload with zero parameters, and typeof(bool) has to agree
				// with the delegate's return type for the method to be matched.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "Au2mNAlHL6P6u16vJCf", typeof(System.Boolean), new System.Type[0]);
			}
		}

		/// <summary>
		/// System.Double CCWin.SkinClass.Conversion.AwYa7XPIxs7jl1IZKMN(System.Double n, System.Int32 s)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, System.Int32, System.Double> AwYa7XPIxs7jl1IZKMNDoubleInt32
		{
			[ShimMethod("AwYa7XPIxs7jl1IZKMN", 40)]
			set
			{
				// The array lists parameters in the delegate's order: Func<double, int, double>
				// gives double and then int as inputs, with the last double as the result. A test
				// assigning (n, s) => n * s would make a call with 2.5 and 2 return 5.0 while the
				// shim is active.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "AwYa7XPIxs7jl1IZKMN", typeof(System.Double), new System.Type[] { typeof(System.Double), typeof(System.Int32) });
			}
		}

		/// <summary>
		/// Makes unshimmed calls run the original code.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// With CurrentProxy, a Conversion method that has no delegate runs its real body. A
			// test can therefore detour only ToInt32 and keep the other conversions working
			// normally.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Makes unshimmed calls throw.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented, any call to a Conversion method that has no registered delegate
			// throws. This exposes code paths that a test did not expect to reach.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// The current shim behavior.
		/// </summary>
		public static IShimBehavior Behavior
		{
			// The behavior is attached to the Conversion type as a whole, not to one method.
			// Because the property has no getter, the current behavior cannot be queried through
			// this class.
			set { ShimBehaviors.AttachToType(typeof(global::CCWin.SkinClass.Conversion), value); }
		}

		/// <summary>
		/// System.Int32 CCWin.SkinClass.Conversion.BytesToInt32(System.Byte[] value)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32> BytesToInt32ByteArray
		{
			// Public targets pair this attribute with SetShimPublicStatic in the setter, while
			// non-public ones pair theirs with SetShimNonPublicStatic.
			[ShimMethod("BytesToInt32", 24)]
			set
			{
				// The single byte[] entry selects the one-argument form. For example, assigning
				// bytes => 42 makes calls to BytesToInt32 return 42 no matter what the array
				// holds, for as long as the shim is active.
				ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "BytesToInt32", typeof(System.Int32), new System.Type[] { typeof(System.Byte[]) });
			}
		}

		/// <summary>
		/// System.String CCWin.SkinClass.Conversion.BytesToString(System.Byte[] value)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.String> BytesToStringByteArray
		{
			[ShimMethod("BytesToString", 24)]
			set
			{
				// BytesToString has two overloads, and this one-entry array binds only the form
				// that takes just the byte array. The Encoding overload stays untouched unless
				// BytesToStringByteArrayEncoding is also assigned.
				ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "BytesToString", typeof(System.String), new System.Type[] { typeof(System.Byte[]) });
			}
		}

		/// <summary>
		/// System.String CCWin.SkinClass.Conversion.BytesToString(System.Byte[] source, System.Text.Encoding encoding)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Text.Encoding, System.String> BytesToStringByteArrayEncoding
		{
			[ShimMethod("BytesToString", 24)]
			set
			{
				// The second entry, Encoding, selects the two-argument overload. A test that
				// expects callers to reach both forms has to assign this property and
				// BytesToStringByteArray separately.
				ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "BytesToString", typeof(System.String), new System.Type[] { typeof(System.Byte[]), typeof(System.Text.Encoding) });
			}
		}

		/// <summary>
		/// System.String CCWin.SkinClass.Conversion.ConvertBase(System.String strVal, System.Int32 intFromBase, System.Int32 intToBase)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Int32, System.Int32, System.String> ConvertBaseStringInt32Int32
		{
			[ShimMethod("ConvertBase", 24)]
			set
			{
				// Three entries bind the three-argument form. The delegate receives the string and
				// both base numbers exactly as the caller passed them, for example ("ff", 16, 2),
				// and the string it returns becomes the result of that call.
				ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "ConvertBase", typeof(System.String), new System.Type[] { typeof(System.String), typeof(System.Int32), typeof(System.Int32) });
			}
		}

		/// <summary>
		/// System.String CCWin.SkinClass.Conversion.ConvertToDBC(System.String aValue)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String> ConvertToDBCString
		{
			[ShimMethod("ConvertToDBC", 24)]
			set
			{
				// One string in and one string out selects this single-parameter target. A
				// pass-through delegate such as s => s makes the call return its input unchanged.
				ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "ConvertToDBC", typeof(System.String), new System.Type[] { typeof(System.String) });
			}
		}

		/// <summary>
		/// System.Object CCWin.SkinClass.Conversion.ConvertTo(System.Object value, System.Type type)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Type, System.Object> ConvertToObjectType
		{
			[ShimMethod("ConvertTo", 24)]
			set
			{
				// This non-generic ConvertTo receives the destination as a runtime Type value.
				// ConvertToOf1Object, by contrast, fixes the destination type at registration.
				ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "ConvertTo", typeof(System.Object), new System.Type[] { typeof(System.Object), typeof(System.Type) });
			}
		}


		/// <summary>
		/// T CCWin.SkinClass.Conversion.ConvertTo{T}(System.Object value)
		/// </summary>
		[ShimMethod("ConvertTo", 24)]
		public static void ConvertToOf1Object<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, T> shim)
		{
			// C# properties cannot take type parameters, so a method receives T instead. This
			// array carries the one type argument that closes the generic ConvertTo.
			System.Type[] typeArguments = new System.Type[1];
            typeArguments[0] = typeof(T);
            // typeof(T) is passed as the return type because the closed method returns T. Calling
            // this with int and then with string registers two separate detours, one for each
            // closed form, and neither replaces the other.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::CCWin.SkinClass.Conversion), "ConvertTo", typeArguments, typeof(T), new System.Type[] { typeof(System.Object) });
		}


		/// <summary>
		/// System.String CCWin.SkinClass.Conversion.ConvertToSBC(System.String aValue)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String> ConvertToSBCString
		{
			[ShimMethod("ConvertToSBC", 24)]
			set
			{
				// This registration is separate from ConvertToDBCString, even though both targets
				// have the same string-to-string shape. Assigning one property does not affect the
				// other, because the name is part of the lookup.
				ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "ConvertToSBC", typeof(System.String), new System.Type[] { typeof(System.String) });
			}
		}

		/// <summary>
		/// System.Type CCWin.SkinClass.Conversion.DFNj6UPldXYLep1pgAW(System.RuntimeTypeHandle)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.RuntimeTypeHandle, System.Type> DFNj6UPldXYLep1pgAWRuntimeTypeHandle
		{
			[ShimMethod("DFNj6UPldXYLep1pgAW", 40)]
			set
			{
				// RuntimeTypeHandle is a struct, so the delegate receives it by value. The
				// returned Type becomes the call's result.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "DFNj6UPldXYLep1pgAW", typeof(System.Type), new System.Type[] { typeof(System.RuntimeTypeHandle) });
			}
		}

		/// <summary>
		/// System.Boolean CCWin.SkinClass.Conversion.E07UmnPMMEp8fAi5Zim(System.Object)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> E07UmnPMMEp8fAi5ZimObject
		{
			[ShimMethod("E07UmnPMMEp8fAi5Zim", 40)]
			set
			{
				// The single object parameter and the bool return select this non-public target.
				// Another non-public target with the same shape is registered only through its own
				// property, because the name differs.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "E07UmnPMMEp8fAi5Zim", typeof(System.Boolean), new System.Type[] { typeof(System.Object) });
			}
		}

		/// <summary>
		/// System.Int32 CCWin.SkinClass.Conversion.J3ld6ePFadqWh94TDeh(System.Object)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> J3ld6ePFadqWh94TDehObject
		{
			[ShimMethod("J3ld6ePFadqWh94TDeh", 40)]
			set
			{
				// The non-public object-to-int target is bound by name as well as signature.
				// Assigning qKhdXiPVcJI77aAVOyhObject, which has the same delegate type, does not
				// affect this method.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "J3ld6ePFadqWh94TDeh", typeof(System.Int32), new System.Type[] { typeof(System.Object) });
			}
		}

		/// <summary>
		/// System.Boolean CCWin.SkinClass.Conversion.JMyECYPynGFL4THTlhG(System.Int32 roundedStopLength)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Boolean> JMyECYPynGFL4THTlhGInt32
		{
			[ShimMethod("JMyECYPynGFL4THTlhG", 40)]
			set
			{
				// A Func<int, bool> matches because the target takes one Int32 and returns
				// Boolean. n76TkOPruqCgQqQBy11Int32 and z3IhXxeABYInt32 share this shape but bind
				// other names.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "JMyECYPynGFL4THTlhG", typeof(System.Boolean), new System.Type[] { typeof(System.Int32) });
			}
		}

		/// <summary>
		/// System.Object CCWin.SkinClass.Conversion.KHqMauPAm0H3ouscjSy(System.Int32 type, System.Int32 c)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Object> KHqMauPAm0H3ouscjSyInt32Int32
		{
			[ShimMethod("KHqMauPAm0H3ouscjSy", 40)]
			set
			{
				// The array's order, Int32 and then Int32, matches the delegate's first two type
				// arguments. The delegate's object result becomes whatever the caller receives.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "KHqMauPAm0H3ouscjSy", typeof(System.Object), new System.Type[] { typeof(System.Int32), typeof(System.Int32) });
			}
		}

		/// <summary>
		/// System.Boolean CCWin.SkinClass.Conversion.KnPrxrPj4DnXnDLYKcS(System.Object X)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> KnPrxrPj4DnXnDLYKcSObject
		{
			[ShimMethod("KnPrxrPj4DnXnDLYKcS", 40)]
			set
			{
				// This is registered as a non-public static method, so the call succeeds only if
				// the target really is static and non-public with exactly one object parameter.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "KnPrxrPj4DnXnDLYKcS", typeof(System.Boolean), new System.Type[] { typeof(System.Object) });
			}
		}

		/// <summary>
		/// System.Object CCWin.SkinClass.Conversion.Kwv0A6POqLKLOSm36gv()
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> Kwv0A6POqLKLOSm36gv
		{
			[ShimMethod("Kwv0A6POqLKLOSm36gv", 40)]
			set
			{
				// The empty array again selects a parameterless overload. Whatever object the
				// delegate returns, including null, is passed straight to the caller.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "Kwv0A6POqLKLOSm36gv", typeof(System.Object), new System.Type[0]);
			}
		}

		/// <summary>
		/// System.Object CCWin.SkinClass.Conversion.MUcDnRPqd3NPGru8F1P(System.Object value, System.Type type)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Type, System.Object> MUcDnRPqd3NPGru8F1PObjectType
		{
			[ShimMethod("MUcDnRPqd3NPGru8F1P", 40)]
			set
			{
				// The shape is the same as the public ConvertToObjectType, but this property binds
				// a different non-public name. Detouring one of the two leaves the other running
				// its own body unless the behavior says otherwise.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "MUcDnRPqd3NPGru8F1P", typeof(System.Object), new System.Type[] { typeof(System.Object), typeof(System.Type) });
			}
		}

		/// <summary>
		/// System.Object CCWin.SkinClass.Conversion.NoyRlKPPFrqk1vb0u1Q(System.Type type, System.Object value, System.Boolean BaseOnDB)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Object, System.Boolean, System.Object> NoyRlKPPFrqk1vb0u1QTypeObjectBoolean
		{
			[ShimMethod("NoyRlKPPFrqk1vb0u1Q", 40)]
			set
			{
				// Three parameters, in the order Type, object and bool, select this target. A
				// delegate written with its arguments in any other order would not match the Func
				// type this property accepts.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "NoyRlKPPFrqk1vb0u1Q", typeof(System.Object), new System.Type[] { typeof(System.Type), typeof(System.Object), typeof(System.Boolean) });
			}
		}

		/// <summary>
		/// System.Object CCWin.SkinClass.Conversion.PaGsSXP339Xlbndjbj9(System.Object value)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object> PaGsSXP339Xlbndjbj9Object
		{
			[ShimMethod("PaGsSXP339Xlbndjbj9", 40)]
			set
			{
				// A single object parameter with an object return is the shape shared by
				// pOx1yCPwSpkQ7xdaoZbObject. Only the name passed here tells the two targets
				// apart.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "PaGsSXP339Xlbndjbj9", typeof(System.Object), new System.Type[] { typeof(System.Object) });
			}
		}

		/// <summary>
		/// System.SByte CCWin.SkinClass.Conversion.Qqnt3YPQ3gEiCFJbOHi(System.Object value)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.SByte> Qqnt3YPQ3gEiCFJbOHiObject
		{
			[ShimMethod("Qqnt3YPQ3gEiCFJbOHi", 40)]
			set
			{
				// An SByte result covers the range -128 to 127. A value the delegate computes as
				// an int must be cast to sbyte, or the lambda will not compile against this Func.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "Qqnt3YPQ3gEiCFJbOHi", typeof(System.SByte), new System.Type[] { typeof(System.Object) });
			}
		}

		/// <summary>
		/// System.Object CCWin.SkinClass.Conversion.RBPxrBPmI8ZmQKTgy22(System.Type type, System.Object value)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Object, System.Object> RBPxrBPmI8ZmQKTgy22TypeObject
		{
			[ShimMethod("RBPxrBPmI8ZmQKTgy22", 40)]
			set
			{
				// The parameter order here is Type and then object, the reverse of
				// MUcDnRPqd3NPGru8F1PObjectType. The two properties accept different delegate
				// types as a result.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "RBPxrBPmI8ZmQKTgy22", typeof(System.Object), new System.Type[] { typeof(System.Type), typeof(System.Object) });
			}
		}

		/// <summary>
		/// System.Int32 CCWin.SkinClass.Conversion.Rh8Lx9PkVoeydRtyS3p(System.Object value1, System.Int32 value2)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32, System.Int32> Rh8Lx9PkVoeydRtyS3pObjectInt32
		{
			[ShimMethod("Rh8Lx9PkVoeydRtyS3p", 40)]
			set
			{
				// This target has the same (object, int) to int shape as
				// kklMhbPNgU0xr5i95xZObjectInt32, so each of the two needs its own assignment.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "Rh8Lx9PkVoeydRtyS3p", typeof(System.Int32), new System.Type[] { typeof(System.Object), typeof(System.Int32) });
			}
		}

		/// <summary>
		/// CCWin.SkinClass.Conversion..cctor()
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
		{
			// The name .cctor refers to the type initializer, not to an ordinary method.
			[ShimMethod(".cctor", 40)]
			set
			{
				// The type initializer has no parameters and returns nothing, hence the empty
				// array and typeof(void). It runs at most once per application domain, so a
				// delegate assigned after Conversion has already been initialized has no run left
				// to replace.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), ".cctor", typeof(void), new System.Type[0]);
			}
		}

		/// <summary>
		/// System.Byte[] CCWin.SkinClass.Conversion.StringToBytes(System.String value)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Byte[]> StringToBytesString
		{
			[ShimMethod("StringToBytes", 24)]
			set
			{
				// The one-string form is bound here. A call that passes an Encoding reaches only
				// the overload registered by StringToBytesStringEncoding.
				ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "StringToBytes", typeof(System.Byte[]), new System.Type[] { typeof(System.String) });
			}
		}

		/// <summary>
		/// System.Byte[] CCWin.SkinClass.Conversion.StringToBytes(System.String source, System.Text.Encoding encoding)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Text.Encoding, System.Byte[]> StringToBytesStringEncoding
		{
			[ShimMethod("StringToBytes", 24)]
			set
			{
				// Adding Encoding to the array selects the two-argument overload. A delegate
				// returning new byte[0] would make that call yield an empty array while the shim
				// is active.
				ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "StringToBytes", typeof(System.Byte[]), new System.Type[] { typeof(System.String), typeof(System.Text.Encoding) });
			}
		}

		/// <summary>
		/// System.Boolean CCWin.SkinClass.Conversion.ToBoolean(System.Object value, System.Boolean defaultValue)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean, System.Boolean> ToBooleanObjectBoolean
		{
			[ShimMethod("ToBoolean", 24)]
			set
			{
				// This ToBoolean overload takes object and bool. A call with a string argument
				// binds at compile time to the string overload in ToBooleanStringBoolean instead,
				// so that call is not detoured by this property.
				ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "ToBoolean", typeof(System.Boolean), new System.Type[] { typeof(System.Object), typeof(System.Boolean) });
			}
		}


		/// <summary>
		/// System.Boolean CCWin.SkinClass.Conversion.ToBoolean(T value, System.Boolean defaultValue)
		/// </summary>
		[ShimMethod("ToBoolean", 24)]
		public static void ToBooleanOf1M0Boolean<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, System.Boolean, System.Boolean> shim)
		{
			// Only one type argument is supplied, matching the single type parameter of the
			// generic ToBoolean.
			System.Type[] typeArguments = new System.Type[1];
            typeArguments[0] = typeof(T);
            // Here T appears as the first parameter type rather than as the return type, so the
            // closed form for a given T is what gets matched. For example,
            // ToBooleanOf1M0Boolean<int> detours ToBoolean<int> and leaves ToBoolean<long> alone.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::CCWin.SkinClass.Conversion), "ToBoolean", typeArguments, typeof(System.Boolean), new System.Type[] { typeof(T), typeof(System.Boolean) });
		}


		/// <summary>
		/// System.Boolean CCWin.SkinClass.Conversion.ToBoolean(System.String value, System.Boolean defaultValue)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Boolean, System.Boolean> ToBooleanStringBoolean
		{
			[ShimMethod("ToBoolean", 24)]
			set
			{
				// This binds the overload that takes a string with a bool default. The parameter
				// types in the array decide which of the three ToBoolean shapes is replaced.
				ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "ToBoolean", typeof(System.Boolean), new System.Type[] { typeof(System.String), typeof(System.Boolean) });
			}
		}

		/// <summary>
		/// System.DateTime CCWin.SkinClass.Conversion.ToDateTime(System.Object value, System.DateTime defaultValue)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.DateTime, System.DateTime> ToDateTimeObjectDateTime
		{
			[ShimMethod("ToDateTime", 24)]
			set
			{
				// This binds the overload that takes object with a DateTime default. The delegate
				// receives the caller's default and can return it to imitate a failed conversion.
				ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "ToDateTime", typeof(System.DateTime), new System.Type[] { typeof(System.Object), typeof(System.DateTime) });
			}
		}


		/// <summary>
		/// System.DateTime CCWin.SkinClass.Conversion.ToDateTime(T value, System.DateTime defaultValue)
		/// </summary>
		[ShimMethod("ToDateTime", 24)]
		public static void ToDateTimeOf1M0DateTime<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, System.DateTime, System.DateTime> shim)
		{
			System.Type[] typeArguments = new System.Type[1];
            typeArguments[0] = typeof(T);
            // Passing typeof(DateTime) as the return type while T stays in the parameter list
            // matches a generic method whose argument is generic but whose result is fixed.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::CCWin.SkinClass.Conversion), "ToDateTime", typeArguments, typeof(System.DateTime), new System.Type[] { typeof(T), typeof(System.DateTime) });
		}


		/// <summary>
		/// System.DateTime CCWin.SkinClass.Conversion.ToDateTime(System.String value, System.DateTime defaultValue)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.DateTime, System.DateTime> ToDateTimeStringDateTime
		{
			[ShimMethod("ToDateTime", 24)]
			set
			{
				// The string form of ToDateTime is separate from the object and generic forms.
				// Each of the three has to be assigned on its own.
				ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "ToDateTime", typeof(System.DateTime), new System.Type[] { typeof(System.String), typeof(System.DateTime) });
			}
		}

		/// <summary>
		/// System.Decimal CCWin.SkinClass.Conversion.ToDecimal(System.Object value, System.Decimal defaultValue)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Decimal, System.Decimal> ToDecimalObjectDecimal
		{
			[ShimMethod("ToDecimal", 24)]
			set
			{
				// This binds the object-and-Decimal form. A delegate such as (v, d) => d makes
				// every call through this overload return the caller's default.
				ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "ToDecimal", typeof(System.Decimal), new System.Type[] { typeof(System.Object), typeof(System.Decimal) });
			}
		}


		/// <summary>
		/// System.Decimal CCWin.SkinClass.Conversion.ToDecimal(T value, System.Decimal defaultValue)
		/// </summary>
		[ShimMethod("ToDecimal", 24)]
		public static void ToDecimalOf1M0Decimal<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, System.Decimal, System.Decimal> shim)
		{
			System.Type[] typeArguments = new System.Type[1];
            typeArguments[0] = typeof(T);
            // The generic ToDecimal is closed on T and matched by (T, Decimal). Each T that a test
            // relies on needs its own call.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::CCWin.SkinClass.Conversion), "ToDecimal", typeArguments, typeof(System.Decimal), new System.Type[] { typeof(T), typeof(System.Decimal) });
		}


		/// <summary>
		/// System.Decimal CCWin.SkinClass.Conversion.ToDecimal(System.String value, System.Decimal defaultValue)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Decimal, System.Decimal> ToDecimalStringDecimal
		{
			[ShimMethod("ToDecimal", 24)]
			set
			{
				// The string-and-Decimal overload is bound here, and it is distinct from the
				// object form even when the caller passes a string typed as object.
				ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "ToDecimal", typeof(System.Decimal), new System.Type[] { typeof(System.String), typeof(System.Decimal) });
			}
		}

		/// <summary>
		/// System.Double CCWin.SkinClass.Conversion.ToDouble(System.Object value, System.Double defaultValue)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Double, System.Double> ToDoubleObjectDouble
		{
			[ShimMethod("ToDouble", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "ToDouble", typeof(System.Double), new System.Type[] { typeof(System.Object), typeof(System.Double) });
			}
		}

		/// <summary>
		/// System.Double CCWin.SkinClass.Conversion.ToDouble(System.Object value, System.Int32 digits, System.Double defaultValue)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32, System.Double, System.Double> ToDoubleObjectInt32Double
		{
			[ShimMethod("ToDouble", 24)]
			set
			{
				// The Int32 in the middle of the array separates this three-argument form from the
				// two-argument one. The delegate receives the digits value as passed, for example
				// 2 for a call with 2 digits.
				ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "ToDouble", typeof(System.Double), new System.Type[] { typeof(System.Object), typeof(System.Int32), typeof(System.Double) });
			}
		}


		/// <summary>
		/// System.Double CCWin.SkinClass.Conversion.ToDouble(T value, System.Double defaultValue)
		/// </summary>
		[ShimMethod("ToDouble", 24)]
		public static void ToDoubleOf1M0Double<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, System.Double, System.Double> shim)
		{
			System.Type[] typeArguments = new System.Type[1];
            typeArguments[0] = typeof(T);
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::CCWin.SkinClass.Conversion), "ToDouble", typeArguments, typeof(System.Double), new System.Type[] { typeof(T), typeof(System.Double) });
		}


		/// <summary>
		/// System.Double CCWin.SkinClass.Conversion.ToDouble(T value, System.Int32 digits, System.Double defaultValue)
		/// </summary>
		[ShimMethod("ToDouble", 24)]
		public static void ToDoubleOf1M0Int32Double<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, System.Int32, System.Double, System.Double> shim)
		{
			System.Type[] typeArguments = new System.Type[1];
            typeArguments[0] = typeof(T);
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::CCWin.SkinClass.Conversion), "ToDouble", typeArguments, typeof(System.Double), new System.Type[] { typeof(T), typeof(System.Int32), typeof(System.Double) });
		}


		/// <summary>
		/// System.Double CCWin.SkinClass.Conversion.ToDouble(System.String value, System.Double defaultValue)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Double, System.Double> ToDoubleStringDouble
		{
			[ShimMethod("ToDouble", 24)]
			set
			{
				// This binds the string-and-double form. A call passing null typed as string still
				// binds here, since overloads are chosen by declared types.
				ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "ToDouble", typeof(System.Double), new System.Type[] { typeof(System.String), typeof(System.Double) });
			}
		}

		/// <summary>
		/// System.Double CCWin.SkinClass.Conversion.ToDouble(System.String value, System.Int32 digits, System.Double defaultValue)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Int32, System.Double, System.Double> ToDoubleStringInt32Double
		{
			[ShimMethod("ToDouble", 24)]
			set
			{
				// The string form with digits is matched through String, Int32 and Double, in that
				// order.
				ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "ToDouble", typeof(System.Double), new System.Type[] { typeof(System.String), typeof(System.Int32), typeof(System.Double) });
			}
		}

		/// <summary>
		/// System.Single CCWin.SkinClass.Conversion.ToFloat(System.Object value, System.Single defaultValue)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Single, System.Single> ToFloatObjectSingle
		{
			[ShimMethod("ToFloat", 24)]
			set
			{
				// Single results need float delegates. A lambda returning a double literal such as
				// 1.5 must be written as 1.5f to fit this Func.
				ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "ToFloat", typeof(System.Single), new System.Type[] { typeof(System.Object), typeof(System.Single) });
			}
		}


		/// <summary>
		/// System.Single CCWin.SkinClass.Conversion.ToFloat(T value, System.Single defaultValue)
		/// </summary>
		[ShimMethod("ToFloat", 24)]
		public static void ToFloatOf1M0Single<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, System.Single, System.Single> shim)
		{
			System.Type[] typeArguments = new System.Type[1];
            typeArguments[0] = typeof(T);
            // This closes the generic ToFloat on T with a Single return fixed in the registration.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::CCWin.SkinClass.Conversion), "ToFloat", typeArguments, typeof(System.Single), new System.Type[] { typeof(T), typeof(System.Single) });
		}


		/// <summary>
		/// System.Single CCWin.SkinClass.Conversion.ToFloat(System.String value, System.Single defaultValue)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Single, System.Single> ToFloatStringSingle
		{
			[ShimMethod("ToFloat", 24)]
			set
			{
				// The string-and-Single overload is registered separately from the object and
				// generic forms.
				ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "ToFloat", typeof(System.Single), new System.Type[] { typeof(System.String), typeof(System.Single) });
			}
		}

		/// <summary>
		/// System.Int32 CCWin.SkinClass.Conversion.ToInt32(System.Object value)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> ToInt32Object
		{
			[ShimMethod("ToInt32", 24)]
			set
			{
				// This is the one-parameter ToInt32. A call that supplies a default value matches
				// ToInt32ObjectInt32, so it is not detoured by this property.
				ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "ToInt32", typeof(System.Int32), new System.Type[] { typeof(System.Object) });
			}
		}

		/// <summary>
		/// System.Int32 CCWin.SkinClass.Conversion.ToInt32(System.Object value, System.Int32 defaultValue)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32, System.Int32> ToInt32ObjectInt32
		{
			[ShimMethod("ToInt32", 24)]
			set
			{
				// The (object, int) overload is matched here. Its delegate receives the default
				// the caller passed and can, for example, return it unchanged to act like a failed
				// parse.
				ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "ToInt32", typeof(System.Int32), new System.Type[] { typeof(System.Object), typeof(System.Int32) });
			}
		}


		/// <summary>
		/// System.Int32 CCWin.SkinClass.Conversion.ToInt32(T value, System.Int32 defaultValue)
		/// </summary>
		[ShimMethod("ToInt32", 24)]
		public static void ToInt32Of1M0Int32<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, System.Int32, System.Int32> shim)
		{
			System.Type[] typeArguments = new System.Type[1];
            typeArguments[0] = typeof(T);
            // The generic ToInt32 is closed on T. The (T, Int32) array keeps it apart from the
            // non-generic (object, Int32) form.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::CCWin.SkinClass.Conversion), "ToInt32", typeArguments, typeof(System.Int32), new System.Type[] { typeof(T), typeof(System.Int32) });
		}


		/// <summary>
		/// System.Int32 CCWin.SkinClass.Conversion.ToInt32(System.String value, System.Int32 defaultValue)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Int32, System.Int32> ToInt32StringInt32
		{
			[ShimMethod("ToInt32", 24)]
			set
			{
				// The string-and-int overload is bound here. With a delegate (s, d) => d, a call
				// ToInt32("12", 7) would return 7 while the shim is active.
				ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "ToInt32", typeof(System.Int32), new System.Type[] { typeof(System.String), typeof(System.Int32) });
			}
		}

		/// <summary>
		/// System.SByte CCWin.SkinClass.Conversion.ToSbyte(System.String value, System.SByte defaultValue)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.SByte, System.SByte> ToSbyteStringSByte
		{
			[ShimMethod("ToSbyte", 24)]
			set
			{
				// Both the default parameter and the return type are SByte. The delegate must
				// therefore produce a value within -128 to 127 without an implicit widening.
				ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "ToSbyte", typeof(System.SByte), new System.Type[] { typeof(System.String), typeof(System.SByte) });
			}
		}

		/// <summary>
		/// System.String CCWin.SkinClass.Conversion.ToString(System.Object value)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.String> ToStringObject
		{
			[ShimMethod("ToString", 24)]
			set
			{
				// The object parameter and the static lookup separate this ToString from the
				// parameterless instance ToString that every type inherits.
				ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "ToString", typeof(System.String), new System.Type[] { typeof(System.Object) });
			}
		}

		/// <summary>
		/// System.String CCWin.SkinClass.Conversion.ToString(System.Object value, System.String defaultValue)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.String, System.String> ToStringObjectString
		{
			[ShimMethod("ToString", 24)]
			set
			{
				// A second String entry selects the overload with a default value. Calls that pass
				// only one argument still reach ToStringObject.
				ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "ToString", typeof(System.String), new System.Type[] { typeof(System.Object), typeof(System.String) });
			}
		}

		/// <summary>
		/// System.DateTime CCWin.SkinClass.Conversion.Uore39Pov1ZN6A9jjgm(System.Object X)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.DateTime> Uore39Pov1ZN6A9jjgmObject
		{
			[ShimMethod("Uore39Pov1ZN6A9jjgm", 40)]
			set
			{
				// This binds a non-public method from object to DateTime. Its detour is
				// independent of the public ToDateTime overloads.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "Uore39Pov1ZN6A9jjgm", typeof(System.DateTime), new System.Type[] { typeof(System.Object) });
			}
		}

		/// <summary>
		/// System.RuntimeTypeHandle CCWin.SkinClass.Conversion.bRDDE3PW8yUB5ZUYeBl(System.Int32 type)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.RuntimeTypeHandle> bRDDE3PW8yUB5ZUYeBlInt32
		{
			[ShimMethod("bRDDE3PW8yUB5ZUYeBl", 40)]
			set
			{
				// A RuntimeTypeHandle result is a struct, so a delegate cannot return null here.
				// It has to produce a handle value, for example typeof(int).TypeHandle.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "bRDDE3PW8yUB5ZUYeBl", typeof(System.RuntimeTypeHandle), new System.Type[] { typeof(System.Int32) });
			}
		}

		/// <summary>
		/// System.Boolean CCWin.SkinClass.Conversion.fIt81SPKQ3mxjoNN83N(System.Object X)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> fIt81SPKQ3mxjoNN83NObject
		{
			[ShimMethod("fIt81SPKQ3mxjoNN83N", 40)]
			set
			{
				// This target has the object-to-bool shape also used by E07UmnPMMEp8fAi5ZimObject
				// and KnPrxrPj4DnXnDLYKcSObject, and only the name picks which one is detoured.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "fIt81SPKQ3mxjoNN83N", typeof(System.Boolean), new System.Type[] { typeof(System.Object) });
			}
		}

		/// <summary>
		/// System.Object CCWin.SkinClass.Conversion.g6X4kKP7xpPm8AuV11q(System.Object X, System.Object Y)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object, System.Object> g6X4kKP7xpPm8AuV11qObjectObject
		{
			[ShimMethod("g6X4kKP7xpPm8AuV11q", 40)]
			set
			{
				// The two object entries map to the delegate's first two type arguments in order,
				// X and then Y, as declared on the target.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "g6X4kKP7xpPm8AuV11q", typeof(System.Object), new System.Type[] { typeof(System.Object), typeof(System.Object) });
			}
		}

		/// <summary>
		/// System.DateTime CCWin.SkinClass.Conversion.irkjYHPs8gqGscLCWGc()
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime> irkjYHPs8gqGscLCWGc
		{
			[ShimMethod("irkjYHPs8gqGscLCWGc", 40)]
			set
			{
				// A parameterless target with a DateTime result is selected by the empty array and
				// typeof(DateTime).
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "irkjYHPs8gqGscLCWGc", typeof(System.DateTime), new System.Type[0]);
			}
		}

		/// <summary>
		/// System.Int32 CCWin.SkinClass.Conversion.kklMhbPNgU0xr5i95xZ(System.Object value1, System.Int32 value2)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32, System.Int32> kklMhbPNgU0xr5i95xZObjectInt32
		{
			[ShimMethod("kklMhbPNgU0xr5i95xZ", 40)]
			set
			{
				// This has the same shape as Rh8Lx9PkVoeydRtyS3pObjectInt32 but a different name,
				// so each needs its own delegate.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "kklMhbPNgU0xr5i95xZ", typeof(System.Int32), new System.Type[] { typeof(System.Object), typeof(System.Int32) });
			}
		}

		/// <summary>
		/// System.Object CCWin.SkinClass.Conversion.liCm9VPeFDCbS7vaSYK(System.Int32 type)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Object> liCm9VPeFDCbS7vaSYKInt32
		{
			[ShimMethod("liCm9VPeFDCbS7vaSYK", 40)]
			set
			{
				// One Int32 in and an object out, bound by name among the non-public methods.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "liCm9VPeFDCbS7vaSYK", typeof(System.Object), new System.Type[] { typeof(System.Int32) });
			}
		}

		/// <summary>
		/// System.Double CCWin.SkinClass.Conversion.lsV157PdI8GOcWJ0byp(System.Object value)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Double> lsV157PdI8GOcWJ0bypObject
		{
			[ShimMethod("lsV157PdI8GOcWJ0byp", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "lsV157PdI8GOcWJ0byp", typeof(System.Double), new System.Type[] { typeof(System.Object) });
			}
		}

		/// <summary>
		/// System.Single CCWin.SkinClass.Conversion.m3eQDIPCH19nY4pXKrx(System.Object value)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Single> m3eQDIPCH19nY4pXKrxObject
		{
			[ShimMethod("m3eQDIPCH19nY4pXKrx", 40)]
			set
			{
				// The object-to-Single target. The delegate has to return a float value, such as
				// 0f.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "m3eQDIPCH19nY4pXKrx", typeof(System.Single), new System.Type[] { typeof(System.Object) });
			}
		}

		/// <summary>
		/// System.Object CCWin.SkinClass.Conversion.mTwhuQP4S4vNgRol1YI(System.Object m, System.Object imgsize)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object, System.Object> mTwhuQP4S4vNgRol1YIObjectObject
		{
			[ShimMethod("mTwhuQP4S4vNgRol1YI", 40)]
			set
			{
				// This has the same (object, object) to object shape as
				// snhu54ParPlXcZ9BlRDObjectObject and g6X4kKP7xpPm8AuV11qObjectObject. Only the
				// name differs between the three.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "mTwhuQP4S4vNgRol1YI", typeof(System.Object), new System.Type[] { typeof(System.Object), typeof(System.Object) });
			}
		}

		/// <summary>
		/// System.Boolean CCWin.SkinClass.Conversion.n76TkOPruqCgQqQBy11(System.Int32 type)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Boolean> n76TkOPruqCgQqQBy11Int32
		{
			[ShimMethod("n76TkOPruqCgQqQBy11", 40)]
			set
			{
				// The Int32-to-bool target is matched by its name. JMyECYPynGFL4THTlhGInt32 and
				// z3IhXxeABYInt32 share this delegate type.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "n76TkOPruqCgQqQBy11", typeof(System.Boolean), new System.Type[] { typeof(System.Int32) });
			}
		}

		/// <summary>
		/// System.Object CCWin.SkinClass.Conversion.pOx1yCPwSpkQ7xdaoZb(System.Object value)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object> pOx1yCPwSpkQ7xdaoZbObject
		{
			[ShimMethod("pOx1yCPwSpkQ7xdaoZb", 40)]
			set
			{
				// A single object in and out. The delegate's return value replaces the target's
				// result as it is.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "pOx1yCPwSpkQ7xdaoZb", typeof(System.Object), new System.Type[] { typeof(System.Object) });
			}
		}

		/// <summary>
		/// System.Int32 CCWin.SkinClass.Conversion.qKhdXiPVcJI77aAVOyh(System.Object value)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> qKhdXiPVcJI77aAVOyhObject
		{
			[ShimMethod("qKhdXiPVcJI77aAVOyh", 40)]
			set
			{
				// The object-to-int target is separate from J3ld6ePFadqWh94TDehObject, which has
				// the same shape.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "qKhdXiPVcJI77aAVOyh", typeof(System.Int32), new System.Type[] { typeof(System.Object) });
			}
		}

		/// <summary>
		/// System.Object CCWin.SkinClass.Conversion.snhu54ParPlXcZ9BlRD(System.Object m, System.Object imgsize)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Object, System.Object> snhu54ParPlXcZ9BlRDObjectObject
		{
			[ShimMethod("snhu54ParPlXcZ9BlRD", 40)]
			set
			{
				// Registered independently of mTwhuQP4S4vNgRol1YIObjectObject, despite the
				// identical parameter names and types shown for both.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "snhu54ParPlXcZ9BlRD", typeof(System.Object), new System.Type[] { typeof(System.Object), typeof(System.Object) });
			}
		}

		/// <summary>
		/// System.Boolean CCWin.SkinClass.Conversion.ufQw5plzOQNBX36PF46()
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ufQw5plzOQNBX36PF46
		{
			[ShimMethod("ufQw5plzOQNBX36PF46", 40)]
			set
			{
				// A parameterless bool target. The property with the same delegate type,
				// Au2mNAlHL6P6u16vJCf, binds another name.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "ufQw5plzOQNBX36PF46", typeof(System.Boolean), new System.Type[0]);
			}
		}

		/// <summary>
		/// System.Decimal CCWin.SkinClass.Conversion.y83x1hPDmixfMt80nSr(System.Object value)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Decimal> y83x1hPDmixfMt80nSrObject
		{
			[ShimMethod("y83x1hPDmixfMt80nSr", 40)]
			set
			{
				// The object-to-Decimal target must return a decimal. A literal such as 1.5 needs
				// the m suffix to fit.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "y83x1hPDmixfMt80nSr", typeof(System.Decimal), new System.Type[] { typeof(System.Object) });
			}
		}

		/// <summary>
		/// System.Void CCWin.SkinClass.Conversion.ys8JyMPBkmAI203Xolo(System.Object Sss, System.Int32 iSssIndex, System.Object Ddd, System.Int32 iDddIndex, System.Int32 length)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Int32, System.Object, System.Int32, System.Int32> ys8JyMPBkmAI203XoloObjectInt32ObjectInt32Int32
		{
			[ShimMethod("ys8JyMPBkmAI203Xolo", 40)]
			set
			{
				// A void target is registered with an Action and typeof(void). The five array
				// entries follow the target's order: object, Int32, object, Int32 and then Int32
				// for the length.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "ys8JyMPBkmAI203Xolo", typeof(void), new System.Type[] { typeof(System.Object), typeof(System.Int32), typeof(System.Object), typeof(System.Int32), typeof(System.Int32) });
			}
		}

		/// <summary>
		/// System.Boolean CCWin.SkinClass.Conversion.z3IhXxeABY(System.Int32 type)
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Boolean> z3IhXxeABYInt32
		{
			[ShimMethod("z3IhXxeABY", 40)]
			set
			{
				// The last Int32-to-bool target. Like the others, its registration lasts only as
				// long as the Fakes shims context that is active when it is assigned.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.Conversion), "z3IhXxeABY", typeof(System.Boolean), new System.Type[] { typeof(System.Int32) });
			}
		}

    }
}
