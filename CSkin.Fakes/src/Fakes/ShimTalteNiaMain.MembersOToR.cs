/*
 * Provides write-only properties that each replace one TalteNiaMain member, such as a method, a
 * property accessor or an event accessor, with a delegate supplied by a test. Instance members are
 * routed through Uncurrify together with the wrapped Instance, so the detour applies only to that
 * one window and the delegate receives the receiver as its first argument. Static members pass the
 * delegate unchanged and carry no receiver, so their detour covers every caller. Each setter
 * registers its delegate with ShimRuntime by member name, return type and parameter types. A
 * property must be assigned before the code under test calls the member, and inside an active
 * shims context, or the real member runs.
 */
namespace CCWin.Fakes {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using CCWin;
    using CCWin.SkinClass;
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>TalteNiaMain 的 Shim 类型。</summary>
    public partial class ShimTalteNiaMain : ShimBase<TalteNiaMain> {
        
        /// <summary>获取或设置方法“TalteNiaMain.OnResize(EventArgs)”的 Shim 代码。</summary>
        public FakesDelegates.Action<EventArgs> OnResizeEventArgs {
            // The number in this attribute goes with the kind of SetShim call below it: every
            // member here that calls SetShimNonPublicInstance carries 36, every
            // SetShimNonPublicStatic member carries 40, and every SetShimPublicInstance member
            // carries 20.
            [ShimMethod("OnResize", 36)]
            set {
                // Uncurrify turns a delegate that leaves out the receiver into one whose first
                // argument is the TalteNiaMain. Passing Instance limits the detour to the window
                // this shim wraps, so other TalteNiaMain objects keep their real OnResize. The name,
                // the return type and the Type array together select the target, so the array must
                // list the parameter types in their declared order.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<TalteNiaMain, EventArgs>(value))), typeof(TalteNiaMain), ((TalteNiaMain)(Instance)), "OnResize", typeof(void), new Type[] {
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.OnStyleChanged(EventArgs)”的 Shim 代码。</summary>
        public FakesDelegates.Action<EventArgs> OnStyleChangedEventArgs {
            [ShimMethod("OnStyleChanged", 36)]
            set {
                // Same pattern as OnResize: the test's Action<EventArgs> becomes an
                // Action<TalteNiaMain, EventArgs>, and only this shim's window is affected.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<TalteNiaMain, EventArgs>(value))), typeof(TalteNiaMain), ((TalteNiaMain)(Instance)), "OnStyleChanged", typeof(void), new Type[] {
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.OnSysBottomClick(Object,SysButtonEventArgs)”的 Shim 代码。</summary>
        public FakesDelegates.Action<object, SysButtonEventArgs> OnSysBottomClickObjectSysButtonEventArgs {
            // The test delegate takes the sender and the SysButtonEventArgs but not the window,
            // because the receiver is added by Uncurrify.
            [ShimMethod("OnSysBottomClick", 36)]
            set {
                // With two parameters, Uncurrify takes three type arguments, the receiver first.
                // The Type array lists object before SysButtonEventArgs to match the declared
                // order; swapping them would select a different signature or none.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<TalteNiaMain, object, SysButtonEventArgs>(value))), typeof(TalteNiaMain), ((TalteNiaMain)(Instance)), "OnSysBottomClick", typeof(void), new Type[] {
                            typeof(object),
                            typeof(SysButtonEventArgs)});
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.OnThemeChanged(ThemeEventArgs)”的 Shim 代码。</summary>
        public FakesDelegates.Action<ThemeEventArgs> OnThemeChangedThemeEventArgs {
            [ShimMethod("OnThemeChanged", 36)]
            set {
                // ThemeEventArgs is the only parameter, so the array holds one entry and the
                // return type is void.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<TalteNiaMain, ThemeEventArgs>(value))), typeof(TalteNiaMain), ((TalteNiaMain)(Instance)), "OnThemeChanged", typeof(void), new Type[] {
                            typeof(ThemeEventArgs)});
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.OnVisibleChanged(EventArgs)”的 Shim 代码。</summary>
        public FakesDelegates.Action<EventArgs> OnVisibleChangedEventArgs {
            [ShimMethod("OnVisibleChanged", 36)]
            set {
                // Like the other On handlers, this replaces the whole method on this window, so
                // anything the real OnVisibleChanged would do does not happen while the shim is
                // set.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<TalteNiaMain, EventArgs>(value))), typeof(TalteNiaMain), ((TalteNiaMain)(Instance)), "OnVisibleChanged", typeof(void), new Type[] {
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.PVH5XEA6nkK1SRNUIQf(Object)”的 Shim 代码。</summary>
        public static FakesDelegates.Func<object, int> PVH5XEA6nkK1SRNUIQfObject {
            // The property is static, unlike the handlers above, because the target method is
            // static.
            [ShimMethod("PVH5XEA6nkK1SRNUIQf", 40)]
            set {
                // A static target has no receiver, so no Uncurrify and no Instance are used. The
                // test's Func<object, int> is registered unchanged and must match the parameter
                // list exactly, and every call to this method from any TalteNiaMain goes through
                // it.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(TalteNiaMain), "PVH5XEA6nkK1SRNUIQf", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.PZDo71NF92DQ0Gl5cQY(Object)”的 Shim 代码。</summary>
        public static FakesDelegates.Func<object, bool> PZDo71NF92DQ0Gl5cQYObject {
            [ShimMethod("PZDo71NF92DQ0Gl5cQY", 40)]
            set {
                // Returns bool for one object argument; the delegate's result is handed back to
                // the caller in place of the real one.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(TalteNiaMain), "PZDo71NF92DQ0Gl5cQY", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.get_Padding()”的 Shim 代码。</summary>
        public FakesDelegates.Func<Padding> PaddingGet {
            // Shims the Padding property by its compiler-generated getter name get_Padding, which
            // is the method that reading the property calls.
            [ShimMethod("get_Padding", 20)]
            set {
                // A getter has no parameters, so the Type array is empty and only the Padding
                // return type distinguishes the signature.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<TalteNiaMain, Padding>(value))), typeof(TalteNiaMain), ((TalteNiaMain)(Instance)), "get_Padding", typeof(Padding), new Type[0]);
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.set_Padding(Padding)”的 Shim 代码。</summary>
        public FakesDelegates.Action<Padding> PaddingSetPadding {
            [ShimMethod("set_Padding", 20)]
            set {
                // The setter is a separate method from the getter, so it needs its own shim. If
                // only one of the two is shimmed, the other still runs the real code; for example,
                // a Padding written through the real setter is not what a shimmed getter returns.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<TalteNiaMain, Padding>(value))), typeof(TalteNiaMain), ((TalteNiaMain)(Instance)), "set_Padding", typeof(void), new Type[] {
                            typeof(Padding)});
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.Pbw77xNu6kAColXChQ3(Object)”的 Shim 代码。</summary>
        public static FakesDelegates.Func<object, Color> Pbw77xNu6kAColXChQ3Object {
            [ShimMethod("Pbw77xNu6kAColXChQ3", 40)]
            set {
                // Color is the return type here; the array still names only the single object
                // parameter.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(TalteNiaMain), "Pbw77xNu6kAColXChQ3", typeof(Color), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.Pk3Z2WAZYuSPAKlqcbc(Object,Object)”的 Shim 代码。</summary>
        public static FakesDelegates.Action<object, object> Pk3Z2WAZYuSPAKlqcbcObjectObject {
            [ShimMethod("Pk3Z2WAZYuSPAKlqcbc", 40)]
            set {
                // Two object parameters and no result; the delegate is stored as given because the
                // target is static.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(TalteNiaMain), "Pk3Z2WAZYuSPAKlqcbc", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.PsWDL9ALNftT5bxE0cq(Object,Point,MouseOperationType)”的 Shim 代码。</summary>
        public static FakesDelegates.Action<object, Point, MouseOperationType> PsWDL9ALNftT5bxE0cqObjectPointMouseOperationType {
            // The delegate's three type arguments follow the same order as the Type array below.
            [ShimMethod("PsWDL9ALNftT5bxE0cq", 40)]
            set {
                // Point and MouseOperationType are passed by value, so they are listed as plain
                // types and not made by-ref.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(TalteNiaMain), "PsWDL9ALNftT5bxE0cq", typeof(void), new Type[] {
                            typeof(object),
                            typeof(Point),
                            typeof(MouseOperationType)});
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.QBwCr2eOkUS2iecS6mH()”的 Shim 代码。</summary>
        public static FakesDelegates.Func<bool> QBwCr2eOkUS2iecS6mH {
            [ShimMethod("QBwCr2eOkUS2iecS6mH", 40)]
            set {
                // A parameterless static method: the Type array is empty and the Func<bool>
                // supplies the return value on every call.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(TalteNiaMain), "QBwCr2eOkUS2iecS6mH", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.QD4vxDemPolqHirynHo(Object)”的 Shim 代码。</summary>
        public static FakesDelegates.Func<object, object> QD4vxDemPolqHirynHoObject {
            [ShimMethod("QD4vxDemPolqHirynHo", 40)]
            set {
                // Takes one object and returns an object; the delegate may return any object, and
                // the caller sees it as the real method's result.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(TalteNiaMain), "QD4vxDemPolqHirynHo", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.QFxaRwAjUUBRoAt4cs8(Object)”的 Shim 代码。</summary>
        public static FakesDelegates.Func<object, object> QFxaRwAjUUBRoAt4cs8Object {
            [ShimMethod("QFxaRwAjUUBRoAt4cs8", 40)]
            set {
                // Registered the same way as the method above; only the name string tells the two
                // targets apart, so it must match the declared name exactly.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(TalteNiaMain), "QFxaRwAjUUBRoAt4cs8", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.QNYPSRe13PMDYtBQeZw(Object)”的 Shim 代码。</summary>
        public static FakesDelegates.Func<object, Color> QNYPSRe13PMDYtBQeZwObject {
            [ShimMethod("QNYPSRe13PMDYtBQeZw", 40)]
            set {
                // Returns a Color for one object argument, registered as a static non-public
                // detour.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(TalteNiaMain), "QNYPSRe13PMDYtBQeZw", typeof(Color), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.QPNtWuE5v()”的 Shim 代码。</summary>
        public FakesDelegates.Action QPNtWuE5v {
            // Instance method with no parameters, so the shim type is the plain
            // FakesDelegates.Action.
            [ShimMethod("QPNtWuE5v", 36)]
            set {
                // Uncurrify with a single type argument turns the Action into an
                // Action<TalteNiaMain>, and the Type array is empty because the method takes no
                // arguments.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<TalteNiaMain>(value))), typeof(TalteNiaMain), ((TalteNiaMain)(Instance)), "QPNtWuE5v", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.QQasxXNNXgOJ3YZH7HE(Object)”的 Shim 代码。</summary>
        public static FakesDelegates.Func<object, object> QQasxXNNXgOJ3YZH7HEObject {
            [ShimMethod("QQasxXNNXgOJ3YZH7HE", 40)]
            set {
                // Same object-to-object signature as the others in this file, selected by its own
                // name.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(TalteNiaMain), "QQasxXNNXgOJ3YZH7HE", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.QSQrtfVnryPk0BIJc8d(Int32)”的 Shim 代码。</summary>
        public static FakesDelegates.Func<int, RuntimeTypeHandle> QSQrtfVnryPk0BIJc8dInt32 {
            [ShimMethod("QSQrtfVnryPk0BIJc8d", 40)]
            set {
                // The int parameter and RuntimeTypeHandle return type together make up the
                // signature that is looked up.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(TalteNiaMain), "QSQrtfVnryPk0BIJc8d", typeof(RuntimeTypeHandle), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.QSejemVEi1CkTt4Oilf(Object,Int32)”的 Shim 代码。</summary>
        public static FakesDelegates.Func<object, int, object> QSejemVEi1CkTt4OilfObjectInt32 {
            [ShimMethod("QSejemVEi1CkTt4Oilf", 40)]
            set {
                // Two parameters, object then int, in that order in both the delegate and the
                // array.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(TalteNiaMain), "QSejemVEi1CkTt4Oilf", typeof(object), new Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.QdPk4c7M2EfbhF1ehoE(Object)”的 Shim 代码。</summary>
        public static FakesDelegates.Func<object, object> QdPk4c7M2EfbhF1ehoEObject {
            [ShimMethod("QdPk4c7M2EfbhF1ehoE", 40)]
            set {
                // Another static object-to-object target; its detour reaches every caller, not
                // just this shim's window.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(TalteNiaMain), "QdPk4c7M2EfbhF1ehoE", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.Qg12rKNJ1BCR1tWZWcY(Object)”的 Shim 代码。</summary>
        public static FakesDelegates.Func<object, FormWindowState> Qg12rKNJ1BCR1tWZWcYObject {
            [ShimMethod("Qg12rKNJ1BCR1tWZWcY", 40)]
            set {
                // The delegate decides which FormWindowState the caller receives.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(TalteNiaMain), "Qg12rKNJ1BCR1tWZWcY", typeof(FormWindowState), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.QlxL4i7PXT5GNBA6TFh(Object,Object)”的 Shim 代码。</summary>
        public static FakesDelegates.Action<object, object> QlxL4i7PXT5GNBA6TFhObjectObject {
            [ShimMethod("QlxL4i7PXT5GNBA6TFh", 40)]
            set {
                // No return value; registering this makes every call a call into the test delegate
                // instead.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(TalteNiaMain), "QlxL4i7PXT5GNBA6TFh", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.QoCV9jZvk(Message&)”的 Shim 代码。</summary>
        public FakesDelegates.RefAction<Message> QoCV9jZvkMessageRef {
            // The target takes a Message by reference, so the shim uses RefAction, which lets the
            // delegate change the message the caller sees afterwards.
            [ShimMethod("QoCV9jZvk", 36)]
            set {
                // MakeByRefType turns Message into Message&; without it the lookup would search
                // for a by-value parameter and not match the by-ref one.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<TalteNiaMain, Message>(value))), typeof(TalteNiaMain), ((TalteNiaMain)(Instance)), "QoCV9jZvk", typeof(void), new Type[] {
                            typeof(Message).MakeByRefType()});
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.QqL1MTZsv(Object,BackEventArgs)”的 Shim 代码。</summary>
        public FakesDelegates.Action<object, BackEventArgs> QqL1MTZsvObjectBackEventArgs {
            [ShimMethod("QqL1MTZsv", 36)]
            set {
                // Sender and BackEventArgs follow the receiver that Uncurrify adds, so the
                // registered delegate takes three arguments.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<TalteNiaMain, object, BackEventArgs>(value))), typeof(TalteNiaMain), ((TalteNiaMain)(Instance)), "QqL1MTZsv", typeof(void), new Type[] {
                            typeof(object),
                            typeof(BackEventArgs)});
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.REkMblAVq2PdtGbgsS6(Object)”的 Shim 代码。</summary>
        public static FakesDelegates.Func<object, bool> REkMblAVq2PdtGbgsS6Object {
            [ShimMethod("REkMblAVq2PdtGbgsS6", 40)]
            set {
                // Static predicate on one object; the delegate's bool replaces the real result for
                // every caller.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(TalteNiaMain), "REkMblAVq2PdtGbgsS6", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.get_Radius()”的 Shim 代码。</summary>
        public FakesDelegates.Func<int> RadiusGet {
            // get_Radius is the getter behind the Radius property; reading Radius on this window
            // calls the delegate.
            [ShimMethod("get_Radius", 20)]
            set {
                // Returns int with no parameters, hence the empty Type array.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<TalteNiaMain, int>(value))), typeof(TalteNiaMain), ((TalteNiaMain)(Instance)), "get_Radius", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.set_Radius(Int32)”的 Shim 代码。</summary>
        public FakesDelegates.Action<int> RadiusSetInt32 {
            [ShimMethod("set_Radius", 20)]
            set {
                // A write to Radius on this window passes the new int to the delegate instead of
                // storing it, unless the delegate stores it itself.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<TalteNiaMain, int>(value))), typeof(TalteNiaMain), ((TalteNiaMain)(Instance)), "set_Radius", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.Rcn2LWVYvctuWsfNxp9(Object,Object)”的 Shim 代码。</summary>
        public static FakesDelegates.Action<object, object> Rcn2LWVYvctuWsfNxp9ObjectObject {
            [ShimMethod("Rcn2LWVYvctuWsfNxp9", 40)]
            set {
                // Two object parameters with no result, registered without a receiver.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(TalteNiaMain), "Rcn2LWVYvctuWsfNxp9", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.get_RealClientRect()”的 Shim 代码。</summary>
        public FakesDelegates.Func<Rectangle> RealClientRectGet {
            [ShimMethod("get_RealClientRect", 20)]
            set {
                // The delegate's Rectangle is what reading RealClientRect on this window returns.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<TalteNiaMain, Rectangle>(value))), typeof(TalteNiaMain), ((TalteNiaMain)(Instance)), "get_RealClientRect", typeof(Rectangle), new Type[0]);
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.add_RendererChangled(EventHandler)”的 Shim 代码。</summary>
        public FakesDelegates.Action<EventHandler> RendererChangledAddEventHandler {
            [ShimMethod("add_RendererChangled", 20)]
            set {
                // Shimming the add accessor means handlers attached with += go to the test's
                // delegate instead of the real event. The string must spell the event name exactly
                // as TalteNiaMain declares it, RendererChangled.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<TalteNiaMain, EventHandler>(value))), typeof(TalteNiaMain), ((TalteNiaMain)(Instance)), "add_RendererChangled", typeof(void), new Type[] {
                            typeof(EventHandler)});
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.remove_RendererChangled(EventHandler)”的 Shim 代码。</summary>
        public FakesDelegates.Action<EventHandler> RendererChangledRemoveEventHandler {
            // Detaching a handler with -= calls remove_RendererChangled, a separate method from
            // the add accessor that needs its own shim.
            [ShimMethod("remove_RendererChangled", 20)]
            set {
                // The name must use the event's spelling, RendererChangled, just as the add
                // accessor does.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<TalteNiaMain, EventHandler>(value))), typeof(TalteNiaMain), ((TalteNiaMain)(Instance)), "remove_RendererChangled", typeof(void), new Type[] {
                            typeof(EventHandler)});
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.get_Renderer()”的 Shim 代码。</summary>
        public FakesDelegates.Func<SkinFormRenderer> RendererGet {
            [ShimMethod("get_Renderer", 20)]
            set {
                // Reading Renderer on this window returns whatever SkinFormRenderer the delegate
                // gives, including null if the delegate returns null.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<TalteNiaMain, SkinFormRenderer>(value))), typeof(TalteNiaMain), ((TalteNiaMain)(Instance)), "get_Renderer", typeof(SkinFormRenderer), new Type[0]);
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.set_Renderer(SkinFormRenderer)”的 Shim 代码。</summary>
        public FakesDelegates.Action<SkinFormRenderer> RendererSetSkinFormRenderer {
            [ShimMethod("set_Renderer", 20)]
            set {
                // Assigning Renderer on this window passes the new SkinFormRenderer to the
                // delegate in place of the real setter.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<TalteNiaMain, SkinFormRenderer>(value))), typeof(TalteNiaMain), ((TalteNiaMain)(Instance)), "set_Renderer", typeof(void), new Type[] {
                            typeof(SkinFormRenderer)});
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.ResizeCore()”的 Shim 代码。</summary>
        public FakesDelegates.Action ResizeCore {
            [ShimMethod("ResizeCore", 36)]
            set {
                // Replacing this parameterless instance method on this window means its real body
                // does not run while the shim is set.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<TalteNiaMain>(value))), typeof(TalteNiaMain), ((TalteNiaMain)(Instance)), "ResizeCore", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.get_RestoreDownBack()”的 Shim 代码。</summary>
        public FakesDelegates.Func<Image> RestoreDownBackGet {
            [ShimMethod("get_RestoreDownBack", 20)]
            set {
                // Returns the Image given by the delegate whenever RestoreDownBack is read on this
                // window.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<TalteNiaMain, Image>(value))), typeof(TalteNiaMain), ((TalteNiaMain)(Instance)), "get_RestoreDownBack", typeof(Image), new Type[0]);
            }
        }
        
        /// <summary>获取或设置方法“TalteNiaMain.set_RestoreDownBack(Image)”的 Shim 代码。</summary>
        public FakesDelegates.Action<Image> RestoreDownBackSetImage {
            [ShimMethod("set_RestoreDownBack", 20)]
            set {
                // The delegate receives the Image assigned to RestoreDownBack; the real setter
                // does not run, so the getter is unaffected unless it is shimmed too.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<TalteNiaMain, Image>(value))), typeof(TalteNiaMain), ((TalteNiaMain)(Instance)), "set_RestoreDownBack", typeof(void), new Type[] {
                            typeof(Image)});
            }
        }
    }
}
