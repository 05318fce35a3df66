/*
 * Redirects calls to the static methods of CCWin.Win32.Helper, public and non-public alike, to
 * delegates supplied by a test through the Microsoft Fakes shim runtime. Each write-only static
 * property passes its delegate to ShimRuntime along with Helper's type, the target method's name,
 * its return type and its exact parameter types, so the runtime can pick one overload. The
 * Behavior setter instead sets a fallback for every Helper method that has no delegate of its own.
 * Shims act only while a ShimsContext is open and are undone when that context is disposed, so
 * tests set these properties after creating the context.
 */
namespace CCWin.Win32.Fakes {
    using System;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Helper 的填充码</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Helper 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.Win32.Helper))]
    public sealed class ShimHelper : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>
        /// The constructor is private, so no instance can be made, and every member is static to
        /// match the static members of Helper being shimmed; the base call gives ShimBase the
        /// shimmed type.
        /// </summary>
        private ShimHelper() : 
                base(typeof(global::CCWin.Win32.Helper)) {
        }
        
        /// <summary>将 Helper 中的所有方法都标记为具有当前行为。</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, calls to Helper methods that have no delegate assigned fall
            // through to their real code, so a test can detour one or two methods and leave the
            // rest working.
            ShimHelper.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;;
        }
        
        /// <summary>将 Helper 中的所有方法都标记为具有“未实现”行为。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any Helper method called without an assigned delegate throws
            // ShimNotImplementedException, so calls the test did not plan for show up at once.
            ShimHelper.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;;
        }
        
        /// <summary>将 Helper 中的所有方法都标记为应用指定的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType sets the fallback for the type as a whole, and delegates set
                // through the properties below still take precedence for their own methods. There
                // is no getter, so the current behaviour cannot be read back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.Win32.Helper), value);
            }
        }
        
        /// <summary>Cs2Lw7eeyDNGaI5akv5w(Int32) 的填充码，其方法为私有</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> Cs2Lw7eeyDNGaI5akv5wInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Cs2Lw7eeyDNGaI5akv5w", 40)]
            set {
                // The name string, the return type and the parameter array together identify the
                // private method, and all three must match its declaration exactly. Only the
                // delegate's generic arguments check the shape at compile time; here Func<int,
                // int> stands for one int in and an int out.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Helper), "Cs2Lw7eeyDNGaI5akv5w", typeof(int), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>DnULr5eersqxaQM0Y31y(Object) 的填充码，其方法为私有</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> DnULr5eersqxaQM0Y31yObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DnULr5eersqxaQM0Y31y", 40)]
            set {
                // The parameter is declared as object, so the delegate receives whatever the
                // caller passed, boxed if it was a value type, and must return the int result
                // itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Helper), "DnULr5eersqxaQM0Y31y", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>FLfirUerpHc9HjyY0w71() 的填充码，其方法为私有</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FLfirUerpHc9HjyY0w71 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FLfirUerpHc9HjyY0w71", 40)]
            set {
                // An empty Type array selects the overload that takes no parameters, and the bool
                // the delegate returns becomes the method's return value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Helper), "FLfirUerpHc9HjyY0w71", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>HIWORD(Int32) 的填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> HIWORDInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HIWORD", 24)]
            set {
                // HIWORD has two public overloads, and this property picks the one taking a single
                // int. Setting it leaves the IntPtr overload running under the type's behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.Win32.Helper), "HIWORD", typeof(int), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>HIWORD(IntPtr) 的填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr, int> HIWORDIntPtr {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HIWORD", 24)]
            set {
                // The name and return type are the same as for the Int32 overload above, so only
                // typeof(IntPtr) in the parameter array tells the two apart; a test that needs
                // both detoured must set both properties.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.Win32.Helper), "HIWORD", typeof(int), new System.Type[] {
                            typeof(System.IntPtr)});
            }
        }
        
        /// <summary>HmYLG3eeenSfLGHZpha7(Int32) 的填充码，其方法为私有</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.IntPtr> HmYLG3eeenSfLGHZpha7Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HmYLG3eeenSfLGHZpha7", 40)]
            set {
                // The declared return type is IntPtr, so the delegate must produce a pointer-sized
                // value rather than an int.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Helper), "HmYLG3eeenSfLGHZpha7", typeof(System.IntPtr), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>K94Ntnern87vL0pBTvdb(IntPtr) 的填充码，其方法为私有</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr, long> K94Ntnern87vL0pBTvdbIntPtr {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("K94Ntnern87vL0pBTvdb", 40)]
            set {
                // Passing typeof(long) as the return type is part of the lookup, so it must stay
                // in step with the method's declared result of long.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Helper), "K94Ntnern87vL0pBTvdb", typeof(long), new System.Type[] {
                            typeof(System.IntPtr)});
            }
        }
        
        /// <summary>LOWORD(Int32) 的填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LOWORDInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LOWORD", 24)]
            set {
                // Like HIWORD, LOWORD is shimmed per overload; this one matches the int parameter
                // only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.Win32.Helper), "LOWORD", typeof(int), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>LOWORD(IntPtr) 的填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr, int> LOWORDIntPtr {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LOWORD", 24)]
            set {
                // This targets the IntPtr overload of LOWORD, so a caller passing an IntPtr
                // reaches this delegate and not the Int32 one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.Win32.Helper), "LOWORD", typeof(int), new System.Type[] {
                            typeof(System.IntPtr)});
            }
        }
        
        /// <summary>LeftKeyPressed() 的填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LeftKeyPressed {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LeftKeyPressed", 24)]
            set {
                // The delegate takes no arguments, so any input it needs has to come from state
                // the test captures in the delegate itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.Win32.Helper), "LeftKeyPressed", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>M9XvKGeeNLe2hyUF81B0(Object, IntPtr, Boolean) 的填充码，其方法为私有</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.IntPtr, bool> M9XvKGeeNLe2hyUF81B0ObjectIntPtrBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("M9XvKGeeNLe2hyUF81B0", 40)]
            set {
                // Void methods are shimmed with Action delegates and typeof(void). The parameter
                // array lists object, IntPtr and bool in declaration order, and a different order
                // would describe a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Helper), "M9XvKGeeNLe2hyUF81B0", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.IntPtr),
                            typeof(bool)});
            }
        }
        
        /// <summary>MAKELONG(Int32, Int32) 的填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> MAKELONGInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MAKELONG", 24)]
            set {
                // The two ints reach the delegate in the order the caller passed them, and the
                // delegate's int becomes the result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.Win32.Helper), "MAKELONG", typeof(int), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>MAKELPARAM(Int32, Int32) 的填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, System.IntPtr> MAKELPARAMInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MAKELPARAM", 24)]
            set {
                // The inputs are the same as MAKELONG, but the return type here is IntPtr, so the
                // two shims are not interchangeable.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.Win32.Helper), "MAKELPARAM", typeof(System.IntPtr), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>NwUdleerTpg89pUGtYCh() 的填充码，其方法为私有</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NwUdleerTpg89pUGtYCh {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NwUdleerTpg89pUGtYCh", 40)]
            set {
                // FLfirUerpHc9HjyY0w71, NwUdleerTpg89pUGtYCh and pomDZmerJgvKFe3S3IoG all take
                // nothing and return bool, so only the name string decides which private method
                // gets detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Helper), "NwUdleerTpg89pUGtYCh", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Qwrcr7erzgpdglOAcyFN(Int32) 的填充码，其方法为私有</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> Qwrcr7erzgpdglOAcyFNInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Qwrcr7erzgpdglOAcyFN", 40)]
            set {
                // Cs2Lw7eeyDNGaI5akv5w, Qwrcr7erzgpdglOAcyFN, UQwFjwerb16HQApJrSvv and
                // n1PUmSerhddG8KpHdAWW share the int-to-int shape, so assigning a delegate to the
                // wrong one of these properties still compiles and silently detours a different
                // method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Helper), "Qwrcr7erzgpdglOAcyFN", typeof(int), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>SetRedraw(IntPtr, Boolean) 的填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IntPtr, bool> SetRedrawIntPtrBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetRedraw", 24)]
            set {
                // The Action receives the IntPtr and the bool exactly as the caller passed them.
                // Because the method returns void, nothing the delegate computes reaches the
                // caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.Win32.Helper), "SetRedraw", typeof(void), new System.Type[] {
                            typeof(System.IntPtr),
                            typeof(bool)});
            }
        }
        
        /// <summary>SignedHIWORD(Int32) 的填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> SignedHIWORDInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SignedHIWORD", 24)]
            set {
                // SignedHIWORD is shimmed separately from HIWORD. Detouring one of them does not
                // change calls to the other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.Win32.Helper), "SignedHIWORD", typeof(int), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>SignedHIWORD(IntPtr) 的填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr, int> SignedHIWORDIntPtr {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SignedHIWORD", 24)]
            set {
                // This is the IntPtr overload of SignedHIWORD, and it is distinguished from the
                // Int32 overload only by its parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.Win32.Helper), "SignedHIWORD", typeof(int), new System.Type[] {
                            typeof(System.IntPtr)});
            }
        }
        
        /// <summary>SignedLOWORD(Int32) 的填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> SignedLOWORDInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SignedLOWORD", 24)]
            set {
                // Like the other word helpers, SignedLOWORD needs one property per overload; this
                // one covers the int parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.Win32.Helper), "SignedLOWORD", typeof(int), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>SignedLOWORD(IntPtr) 的填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr, int> SignedLOWORDIntPtr {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SignedLOWORD", 24)]
            set {
                // This covers the IntPtr overload of SignedLOWORD; together with the property
                // above it, both overloads of that name are reachable.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.Win32.Helper), "SignedLOWORD", typeof(int), new System.Type[] {
                            typeof(System.IntPtr)});
            }
        }
        
        /// <summary>.cctor() 的填充码，其方法为私有</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // .cctor is Helper's type initializer, which the runtime runs at most once per
                // type, so this delegate replaces it only if set before Helper is first
                // initialized; once initialization has run, later assignments have no effect on
                // it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Helper), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Swap(Int32&amp;, Int32&amp;) 的填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> SwapInt32RefInt32Ref {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Swap", 24)]
            set {
                // MakeByRefType marks both parameters as ref to match the RefRefAction delegate,
                // so values the delegate assigns to its parameters are written back into the
                // caller's variables.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.Win32.Helper), "Swap", typeof(void), new System.Type[] {
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType()});
            }
        }
        
        /// <summary>ToIntPtr(Object) 的填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.IntPtr> ToIntPtrObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToIntPtr", 24)]
            set {
                // Any object, boxed value types included, reaches the delegate, and the delegate
                // alone decides the IntPtr returned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.Win32.Helper), "ToIntPtr", typeof(System.IntPtr), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>UQwFjwerb16HQApJrSvv(Int32) 的填充码，其方法为私有</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> UQwFjwerb16HQApJrSvvInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UQwFjwerb16HQApJrSvv", 40)]
            set {
                // This is one of the four private int-to-int methods, so the name string must
                // match exactly for the right one to be detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Helper), "UQwFjwerb16HQApJrSvv", typeof(int), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>n1PUmSerhddG8KpHdAWW(Int32) 的填充码，其方法为私有</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> n1PUmSerhddG8KpHdAWWInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("n1PUmSerhddG8KpHdAWW", 40)]
            set {
                // As with the other private shims, SetShimNonPublicStatic is used so the
                // non-public method can be reached by name without being visible to the test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Helper), "n1PUmSerhddG8KpHdAWW", typeof(int), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>pomDZmerJgvKFe3S3IoG() 的填充码，其方法为私有</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> pomDZmerJgvKFe3S3IoG {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pomDZmerJgvKFe3S3IoG", 40)]
            set {
                // The bool returned by the delegate replaces the private method's result for every
                // caller while the context is open.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Helper), "pomDZmerJgvKFe3S3IoG", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>y7bTZ7erHlrRtdIFmrRm(Int32) 的填充码，其方法为私有</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.IntPtr> y7bTZ7erHlrRtdIFmrRmInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("y7bTZ7erHlrRtdIFmrRm", 40)]
            set {
                // y7bTZ7erHlrRtdIFmrRm has the same int-to-IntPtr shape as HmYLG3eeenSfLGHZpha7,
                // so only the name string separates the two.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.Win32.Helper), "y7bTZ7erHlrRtdIFmrRm", typeof(System.IntPtr), new System.Type[] {
                            typeof(int)});
            }
        }
    }
}
