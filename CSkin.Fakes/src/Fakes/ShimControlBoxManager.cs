/*
 * Lets tests written with Microsoft Fakes replace members of ControlBoxManager with delegates
 * while shims are active inside a ShimsContext. Each write-only property passes its delegate to
 * ShimRuntime along with the declaring type, the member's runtime name, its return type and its
 * parameter types, and the runtime uses these to find the exact method to detour. Instance-level
 * properties pass the wrapped Instance, so only that object is affected, and they adapt an
 * argument-free delegate with Uncurrify. The static properties and the nested AllInstances class
 * pass no object, so their delegates answer every call. BehaveAsCurrent, BehaveAsNotImplemented
 * and Behavior set what members without a delegate do, and Bind attaches an IDisposable target.
 */
using CCWin;
using CCWin.SkinClass;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace CCWin.Fakes
{
    /// <summary>ControlBoxManager 的填充码</summary>
    /// <remarks>生成</remarks>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ControlBoxManager 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(ControlBoxManager))]
    public class ShimControlBoxManager : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ControlBoxManager>
    {

        /// <summary>生成的类的构造函数</summary>
        public ShimControlBoxManager ()
        {
        }

        /// <summary>生成的类的构造函数</summary>
        /// <param name="instance">ControlBoxManager 的实例</param>
        public ShimControlBoxManager (CCWin.ControlBoxManager instance) : base (instance)
        {
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 AMDCr84xXb8WQ1JFDAU() 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AMDCr84xXb8WQ1JFDAUObject {
            // The second attribute argument, 40, is NonPublic (32) plus Static (8) in
            // System.Reflection.BindingFlags. That agrees with the SetShimNonPublicStatic call in
            // the setter. Every shim of a static method in this class carries the same 40 and
            // makes the same call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AMDCr84xXb8WQ1JFDAU", 40)]
            set {
                // The delegate is stored as given, with no instance adapter, because the target is
                // static and its parameters map one to one onto the delegate's. The one-entry Type
                // array picks the overload that takes a single object, and typeof(object) is the
                // return type used to identify AMDCr84xXb8WQ1JFDAU.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "AMDCr84xXb8WQ1JFDAU", (typeof(object)), 
                    new System.Type[] {
                        (typeof(object))});
            }
        }

        /// <summary>将填充码设置为当前操作状态</summary>
        public static void BehaveAsCurrent ()
        {
            // Attaches ShimBehaviors.CurrentProxy to the whole ControlBoxManager type. Calls to
            // members that have no delegate set are then handled by whichever behavior is current
            // when the call happens, not by one fixed at this moment.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType((typeof(CCWin.ControlBoxManager)), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>将填充码设置为抛出 <see cref="T:System.NotImplementedException"/>!</summary>
        public static void BehaveAsNotImplemented ()
        {
            // Unlike BehaveAsCurrent, this fixes one behavior on the type. A test then learns at
            // once when it reaches a ControlBoxManager member for which it set no delegate.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType((typeof(CCWin.ControlBoxManager)), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>获取填充码的行为</summary>
        /// <value>行为</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so the attached behavior cannot be read back through
            // it. The value is attached to the type as a whole, not to Instance.
            set {
                // Both BehaveAs methods reach this same AttachToType call with a fixed behavior.
                // This setter lets a test supply its own IShimBehavior instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType((typeof(CCWin.ControlBoxManager)), value);
            }
        }

        /// <summary>由填充码管理的实例</summary>
        /// <param name="target">要管理的实例</param>
        /// <returns>ShimControlBoxManager 类的实例，用来定义 Fakes 的行为</returns>
        public CCWin.Fakes.ShimControlBoxManager Bind (System.IDisposable target)
        {
            // The null check runs before anything is registered, so a null target leaves this shim
            // as it was and raises ArgumentNullException with the parameter name.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments give the shimmed class, this shim class and the interface
            // being bound. IDisposable is the interface tied to the wrapped object here.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CCWin.ControlBoxManager, CCWin.Fakes.ShimControlBoxManager, System.IDisposable>(this, target);
            // Returning this lets a test chain Bind with further delegate setters on the same
            // shim.
            return this;
        }

        /// <summary>
        /// Replaces the CloseBoxRect getter of the wrapped object only. The delegate takes no
        /// arguments because Instance already identifies the object. To vary the result per object,
        /// use AllInstances.CloseBoxRectGet, whose delegate receives the object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> CloseBoxRectGet { 
            // get_CloseBoxRect is the compiled name of the property's getter. The flag 20 is
            // Public (16) plus Instance (4), which matches the SetShimPublicInstance call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CloseBoxRect", 20)]
            set {
                // Uncurrify wraps the argument-free Func<Rectangle> into a delegate that takes a
                // ControlBoxManager first, the shape the runtime uses for instance members. It
                // drops that argument before calling the test's delegate. The empty Type array
                // selects the overload with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.ControlBoxManager, System.Drawing.Rectangle>(value)), (typeof(CCWin.ControlBoxManager)), (Instance), "get_CloseBoxRect", (typeof(System.Drawing.Rectangle)), 
                    new System.Type[0]);
            }
        }

        /// <summary>
        /// The CloseBoxState getter is public (flag 20), while its setter, shimmed by the next
        /// property, is registered as non-public (flag 36). The two halves of the property are
        /// found under different binding flags and are shimmed separately, so setting one leaves
        /// the other running the real code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.ControlBoxState> CloseBoxStateGet { 
            // The attribute names the compiled getter, get_CloseBoxState, not the property name,
            // because the runtime detours methods rather than properties.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CloseBoxState", 20)]
            set {
                // Passing Instance rather than null scopes the detour to the wrapped object. Other
                // ControlBoxManager objects keep the real getter unless
                // AllInstances.CloseBoxStateGet is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.ControlBoxManager, CCWin.ControlBoxState>(value)), (typeof(CCWin.ControlBoxManager)), (Instance), "get_CloseBoxState", (typeof(CCWin.ControlBoxState)), 
                    new System.Type[0]);
            }
        }

        /// <summary>
        /// The Action receives the ControlBoxState value the code under test tries to assign. The
        /// real setter does not run, so the value is kept only if the delegate keeps it. Pairing
        /// this with CloseBoxStateGet, both reading and writing one captured variable, fakes the
        /// whole property for one object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.ControlBoxState> CloseBoxStateSetControlBoxState { 
            // The flag 36 is NonPublic (32) plus Instance (4), which agrees with the
            // SetShimNonPublicInstance call in the setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CloseBoxState", 36)]
            set {
                // The Type array names the single ControlBoxState parameter and typeof(void) gives
                // the return type. Together with the name, they identify set_CloseBoxState.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.ControlBoxManager, CCWin.ControlBoxState>(value)), (typeof(CCWin.ControlBoxManager)), (Instance), "set_CloseBoxState", (typeof(void)), 
                    new System.Type[] {
                        (typeof(CCWin.ControlBoxState))});
            }
        }

        /// <summary>
        /// The string get_CloseBoxVisibale has to match the member name exactly as
        /// ControlBoxManager spells it, or the runtime cannot resolve the getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CloseBoxVisibaleGet { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CloseBoxVisibale", 20)]
            set {
                // The delegate's bool result becomes what the wrapped object reports. For example,
                // () => false makes that one object's CloseBoxVisibale return false on every call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.ControlBoxManager, bool>(value)), (typeof(CCWin.ControlBoxManager)), (Instance), "get_CloseBoxVisibale", (typeof(bool)), 
                    new System.Type[0]);
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 .ctor(TalteNiaMain) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlBoxManager, CCWin.TalteNiaMain> ConstructorTalteNiaMain {
            // .ctor is the runtime name of an instance constructor. Its flag 20 marks it as public
            // instance, which is why this static property still calls SetShimPublicInstance, only
            // with a null target.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // Registered with a null instance, so this replaces the TalteNiaMain constructor of
                // every ControlBoxManager created while shims are active, not only the object this
                // shim wraps. The delegate gets the newly allocated object first and the
                // TalteNiaMain argument second. It runs instead of the real constructor body, so any
                // field it does not set keeps its default value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), (typeof(CCWin.ControlBoxManager)), (object)null, ".ctor", (typeof(void)), 
                    new System.Type[] {
                        (typeof(CCWin.TalteNiaMain))});
            }
        }

        /// <summary>
        /// Shims the ControlBoxOffset getter for the wrapped object. The delegate returns a
        /// System.Drawing.Point, a value type, so each caller gets its own copy, and changing that
        /// copy does not affect later calls.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point> ControlBoxOffsetGet { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ControlBoxOffset", 20)]
            set {
                // A public instance getter with no parameters and a Point return. The runtime
                // resolves the method from these facts together with the name string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.ControlBoxManager, System.Drawing.Point>(value)), (typeof(CCWin.ControlBoxManager)), (Instance), "get_ControlBoxOffset", (typeof(System.Drawing.Point)), 
                    new System.Type[0]);
            }
        }

        /// <summary>
        /// An int getter. A delegate such as () =&gt; 0 replaces whatever ControlBoxSpace the
        /// wrapped object would otherwise report, and the same number is returned on each call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ControlBoxSpaceGet { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ControlBoxSpace", 20)]
            set {
                // As with the other instance getters, Uncurrify<ControlBoxManager, int> adapts the
                // argument-free delegate, and the empty Type array matches a getter's lack of
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.ControlBoxManager, int>(value)), (typeof(CCWin.ControlBoxManager)), (Instance), "get_ControlBoxSpace", (typeof(int)), 
                    new System.Type[0]);
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 CqpDHoayNPP1OuIOIFg(Int32) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> CqpDHoayNPP1OuIOIFgInt32 {
            // Shims the non-public static CqpDHoayNPP1OuIOIFg, which takes one int and returns
            // bool. The Func<int, bool> signature follows it, with the int as argument and the
            // bool as result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CqpDHoayNPP1OuIOIFg", 40)]
            set {
                // No object is passed because the target is static. This replaces the method for
                // every caller at once while shims are active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "CqpDHoayNPP1OuIOIFg", (typeof(bool)), 
                    new System.Type[] {
                        (typeof(int))});
            }
        }

        /// <summary>
        /// Replaces the public, parameterless Dispose of the wrapped object. An empty Action makes
        /// Dispose do nothing for that object, while other objects still run the real Dispose.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 20)]
            set {
                // Uncurrify with a single type argument adapts a plain Action to an
                // Action<ControlBoxManager>. The empty Type array keeps this registration apart
                // from the Dispose(bool) overload shimmed next.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.ControlBoxManager>(value)), (typeof(CCWin.ControlBoxManager)), (Instance), "Dispose", (typeof(void)), 
                    new System.Type[0]);
            }
        }

        /// <summary>
        /// Targets the other Dispose, a non-public instance overload that takes one bool. The two
        /// Dispose shims are independent: shimming only the public one leaves this overload running
        /// its real body whenever it is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
            set {
                // Both the flag-36 binding and the one-bool Type array are needed to tell this
                // overload apart from the public Dispose of the same name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.ControlBoxManager, bool>(value)), (typeof(CCWin.ControlBoxManager)), (Instance), "Dispose", (typeof(void)), 
                    new System.Type[] {
                        (typeof(bool))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 FusJeP49vyFcEycHwjL() 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FusJeP49vyFcEycHwjL {
            // A static shim with no parameters and a bool result. Nothing identifies the caller,
            // so the same delegate answers every call to FusJeP49vyFcEycHwjL.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FusJeP49vyFcEycHwjL", 40)]
            set {
                // typeof(bool) as the return type and an empty Type array form the signature the
                // runtime looks up under this name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "FusJeP49vyFcEycHwjL", (typeof(bool)), 
                    new System.Type[0]);
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 G1nVYw4zQTjOYfZ9hAN(Object) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> G1nVYw4zQTjOYfZ9hANObject {
            // Shims the static G1nVYw4zQTjOYfZ9hAN(object), which returns an int. The argument
            // arrives typed as object, so a delegate that needs a specific type must cast it
            // itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("G1nVYw4zQTjOYfZ9hAN", 40)]
            set {
                // The delegate's int result goes back to the caller unchanged; the runtime does
                // not range-check it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "G1nVYw4zQTjOYfZ9hAN", (typeof(int)), 
                    new System.Type[] {
                        (typeof(object))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 GwaFmUaQBTqcdDjUlTv(Object,Boolean) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> GwaFmUaQBTqcdDjUlTvObjectBoolean {
            // Action<object, bool> matches a static void method with an object parameter and a
            // bool parameter, in that order. The Type array below lists them in the same order,
            // and swapping them would describe a different signature.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GwaFmUaQBTqcdDjUlTv", 40)]
            set {
                // typeof(void) marks the target as returning nothing, so the delegate's body is
                // all that runs in place of GwaFmUaQBTqcdDjUlTv.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "GwaFmUaQBTqcdDjUlTv", (typeof(void)), 
                    new System.Type[] {
                        (typeof(object)),
                        (typeof(bool))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 HTQdJy4682ngovRva3b(Object) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Size> HTQdJy4682ngovRva3bObject {
            // Returns System.Drawing.Size for an object argument. IabUW14Tr0J20Mnu9M3,
            // fRpx2m4g5Vhym6xniUv and k3tWZm4LdSfW7JPN9C9 share this object-to-Size signature, so
            // the four are told apart only by their name strings, and each needs its own delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HTQdJy4682ngovRva3b", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "HTQdJy4682ngovRva3b", (typeof(System.Drawing.Size)), 
                    new System.Type[] {
                        (typeof(object))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 IabUW14Tr0J20Mnu9M3(Object) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Size> IabUW14Tr0J20Mnu9M3Object {
            // Because the signature is shared with the other object-to-Size shims, the types
            // cannot catch a mismatched name string here; the string alone selects the target.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IabUW14Tr0J20Mnu9M3", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "IabUW14Tr0J20Mnu9M3", (typeof(System.Drawing.Size)), 
                    new System.Type[] {
                        (typeof(object))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 Ic1FffadLXym4L5hqAP(Object) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> Ic1FffadLXym4L5hqAPObject {
            // Object in, int out, like G1nVYw4zQTjOYfZ9hAN and tg1GbU48HKypVvoheo0. As with them,
            // only the name string chooses which static method is detoured.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Ic1FffadLXym4L5hqAP", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "Ic1FffadLXym4L5hqAP", (typeof(int)), 
                    new System.Type[] {
                        (typeof(object))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 KvayGC4Hb68jskdepM1(Object) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> KvayGC4Hb68jskdepM1Object {
            // A static void method taking one object. An empty lambda such as o => { } makes
            // KvayGC4Hb68jskdepM1 do nothing while shims are active.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("KvayGC4Hb68jskdepM1", 40)]
            set {
                // The one-entry Type array and typeof(void) match the Action<object> delegate: one
                // parameter and no result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "KvayGC4Hb68jskdepM1", (typeof(void)), 
                    new System.Type[] {
                        (typeof(object))});
            }
        }

        /// <summary>
        /// Per-object override of MaximizeBoxRect. To shim all three box rectangles on one object,
        /// set this together with CloseBoxRectGet and MinimizeBoxRectGet, since each getter is
        /// registered separately.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> MaximizeBoxRectGet { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MaximizeBoxRect", 20)]
            set {
                // The Rectangle the delegate returns reaches the caller as given, including an
                // empty or zero-sized one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.ControlBoxManager, System.Drawing.Rectangle>(value)), (typeof(CCWin.ControlBoxManager)), (Instance), "get_MaximizeBoxRect", (typeof(System.Drawing.Rectangle)), 
                    new System.Type[0]);
            }
        }

        /// <summary>
        /// Public getter of the maximize state for the wrapped object. As with CloseBoxState, the
        /// setter of this property is non-public and has its own shim just below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.ControlBoxState> MaximizeBoxStateGet { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MaximizeBoxState", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.ControlBoxManager, CCWin.ControlBoxState>(value)), (typeof(CCWin.ControlBoxManager)), (Instance), "get_MaximizeBoxState", (typeof(CCWin.ControlBoxState)), 
                    new System.Type[0]);
            }
        }

        /// <summary>
        /// Intercepts assignments to MaximizeBoxState on the wrapped object. The Action gets each
        /// incoming ControlBoxState, so a test can record which states the code under test assigns
        /// and in what order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.ControlBoxState> MaximizeBoxStateSetControlBoxState { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MaximizeBoxState", 36)]
            set {
                // Instance scopes this to the wrapped object, and the single ControlBoxState entry
                // in the Type array matches the setter's one implicit value parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.ControlBoxManager, CCWin.ControlBoxState>(value)), (typeof(CCWin.ControlBoxManager)), (Instance), "set_MaximizeBoxState", (typeof(void)), 
                    new System.Type[] {
                        (typeof(CCWin.ControlBoxState))});
            }
        }

        /// <summary>
        /// Public bool getter of MaximizeBoxVisibale on the wrapped object; as with the close-box
        /// version, the name string must match the spelling in ControlBoxManager.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MaximizeBoxVisibaleGet { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MaximizeBoxVisibale", 20)]
            set {
                // The delegate's result replaces the real getter's answer for this object only, on
                // every call until the shim is replaced or shims stop being active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.ControlBoxManager, bool>(value)), (typeof(CCWin.ControlBoxManager)), (Instance), "get_MaximizeBoxVisibale", (typeof(bool)), 
                    new System.Type[0]);
            }
        }

        /// <summary>
        /// Per-object override of MinimizeBoxRect. It is the third of the three rectangle getters,
        /// each shimmed independently.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> MinimizeBoxRectGet { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MinimizeBoxRect", 20)]
            set {
                // Same resolution as the other rectangle getters: public instance (flag 20), no
                // parameters, Rectangle return, with Uncurrify dropping the instance before the
                // delegate runs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.ControlBoxManager, System.Drawing.Rectangle>(value)), (typeof(CCWin.ControlBoxManager)), (Instance), "get_MinimizeBoxRect", (typeof(System.Drawing.Rectangle)), 
                    new System.Type[0]);
            }
        }

        /// <summary>
        /// Public getter of MinimizeBoxState for the wrapped object. Its non-public setter is
        /// shimmed by the next property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.ControlBoxState> MinimizeBoxStateGet { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MinimizeBoxState", 20)]
            set {
                // Instance limits the detour to one object. Setting
                // AllInstances.MinimizeBoxStateGet instead affects every ControlBoxManager.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.ControlBoxManager, CCWin.ControlBoxState>(value)), (typeof(CCWin.ControlBoxManager)), (Instance), "get_MinimizeBoxState", (typeof(CCWin.ControlBoxState)), 
                    new System.Type[0]);
            }
        }

        /// <summary>
        /// Intercepts assignments to MinimizeBoxState on the wrapped object. While this shim is
        /// set, the delegate receives the value and the real setter body does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.ControlBoxState> MinimizeBoxStateSetControlBoxState { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MinimizeBoxState", 36)]
            set {
                // The flag 36 and SetShimNonPublicInstance agree: the setter is looked up among
                // non-public instance members.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.ControlBoxManager, CCWin.ControlBoxState>(value)), (typeof(CCWin.ControlBoxManager)), (Instance), "set_MinimizeBoxState", (typeof(void)), 
                    new System.Type[] {
                        (typeof(CCWin.ControlBoxState))});
            }
        }

        /// <summary>
        /// Public bool getter of MinimizeBoxVisibale on the wrapped object. With the close and
        /// maximize versions it forms a set of three getters, each shimmed on its own.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MinimizeBoxVisibaleGet { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MinimizeBoxVisibale", 20)]
            set {
                // A delegate returning true or false is called on each read; it can return a
                // captured variable so the test can change the answer between calls.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.ControlBoxManager, bool>(value)), (typeof(CCWin.ControlBoxManager)), (Instance), "get_MinimizeBoxVisibale", (typeof(bool)), 
                    new System.Type[0]);
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 MybB9BaFTCQGjtGYkkm(Object) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> MybB9BaFTCQGjtGYkkmObject {
            // Object in, object out, the same shape as AMDCr84xXb8WQ1JFDAU, NSi9Cq4Gsygr9mx0Qiw,
            // P0VZ8y400mFbfcbpXro and bUfRLKaAOFtDC0oCGWj. Whatever the delegate returns, null
            // included, goes back to the caller unchanged.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MybB9BaFTCQGjtGYkkm", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "MybB9BaFTCQGjtGYkkm", (typeof(object)), 
                    new System.Type[] {
                        (typeof(object))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 NKCELx4J3SnjXHSe7Li(Object) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> NKCELx4J3SnjXHSe7LiObject {
            // Object to bool, a shape shared with VvowNq4fOpkxH1x1cYN, cDLPKq4vENV4yAlt7qY,
            // fN4Ped4boWFSpH6drUd, jiF2if4ZEmJ7WQGVWZ5 and pt5jiWaOCdZrIddsqNx. Only the name
            // string separates them.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NKCELx4J3SnjXHSe7Li", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "NKCELx4J3SnjXHSe7Li", (typeof(bool)), 
                    new System.Type[] {
                        (typeof(object))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 NS0X5BaVBDtamIL1gct(Object,ControlBoxState) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, CCWin.ControlBoxState> NS0X5BaVBDtamIL1gctObjectControlBoxState {
            // Static void method taking an object and a ControlBoxState. The delegate receives
            // both, so a test can see which state value is passed along with which object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NS0X5BaVBDtamIL1gct", 40)]
            set {
                // Two Type entries, object then ControlBoxState, mirror the two delegate
                // parameters in order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "NS0X5BaVBDtamIL1gct", (typeof(void)), 
                    new System.Type[] {
                        (typeof(object)),
                        (typeof(CCWin.ControlBoxState))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 NSi9Cq4Gsygr9mx0Qiw(Object) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> NSi9Cq4Gsygr9mx0QiwObject {
            // Another static object-to-object shim. The Func returns object, so any reference or
            // boxed value the delegate returns is handed back as is.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NSi9Cq4Gsygr9mx0Qiw", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "NSi9Cq4Gsygr9mx0Qiw", (typeof(object)), 
                    new System.Type[] {
                        (typeof(object))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 P0VZ8y400mFbfcbpXro(Object) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> P0VZ8y400mFbfcbpXroObject {
            // Static object-to-object shim for P0VZ8y400mFbfcbpXro, resolved by this name string
            // and the one-object parameter list.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("P0VZ8y400mFbfcbpXro", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "P0VZ8y400mFbfcbpXro", (typeof(object)), 
                    new System.Type[] {
                        (typeof(object))});
            }
        }

        /// <summary>
        /// Shims the public ProcessMouseOperate of the wrapped object. The delegate receives the
        /// Point and the MouseOperationType in the order the method declares them. The real method
        /// body does not run, so nothing it would do in response happens unless the delegate does
        /// it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point, CCWin.SkinClass.MouseOperationType> ProcessMouseOperatePointMouseOperationType { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ProcessMouseOperate", 20)]
            set {
                // Uncurrify with three type arguments prepends the ControlBoxManager parameter.
                // The Type array lists Point then MouseOperationType and has to stay in that order
                // to match the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.ControlBoxManager, System.Drawing.Point, CCWin.SkinClass.MouseOperationType>(value)), (typeof(CCWin.ControlBoxManager)), (Instance), "ProcessMouseOperate", (typeof(void)), 
                    new System.Type[] {
                        (typeof(System.Drawing.Point)),
                        (typeof(CCWin.SkinClass.MouseOperationType))});
            }
        }

        /// <summary>
        /// A non-public instance method taking a Point, three Rectangles and three bools.
        /// RGIGLbvk1O and rN3Gdlnk7b have the same parameter list, so these three shims are told
        /// apart only by their method-name strings.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point, System.Drawing.Rectangle, System.Drawing.Rectangle, System.Drawing.Rectangle, bool, bool, bool> QdpGVGQ6fYPointRectangleRectangleRectangleBooleanBooleanBoolean { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("QdpGVGQ6fY", 36)]
            set {
                // Seven Type entries mirror the seven delegate parameters one for one. Uncurrify
                // adds the instance as an eighth, leading argument for the runtime and keeps it
                // from the test's delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.ControlBoxManager, System.Drawing.Point, System.Drawing.Rectangle, System.Drawing.Rectangle, System.Drawing.Rectangle, bool, bool, bool>(value)), (typeof(CCWin.ControlBoxManager)), (Instance), "QdpGVGQ6fY", (typeof(void)), 
                    new System.Type[] {
                        (typeof(System.Drawing.Point)),
                        (typeof(System.Drawing.Rectangle)),
                        (typeof(System.Drawing.Rectangle)),
                        (typeof(System.Drawing.Rectangle)),
                        (typeof(bool)),
                        (typeof(bool)),
                        (typeof(bool))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 QwPOyhaBI4R8CHSYRO4(Object,Object,Object) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> QwPOyhaBI4R8CHSYRO4ObjectObjectObject {
            // Static void method with three object parameters, the same shape as
            // UU74qeaMD8JcRfjju23. Each argument reaches the delegate as object, in declaration
            // order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("QwPOyhaBI4R8CHSYRO4", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "QwPOyhaBI4R8CHSYRO4", (typeof(void)), 
                    new System.Type[] {
                        (typeof(object)),
                        (typeof(object)),
                        (typeof(object))});
            }
        }

        /// <summary>
        /// Same seven-parameter list as QdpGVGQ6fY and rN3Gdlnk7b. This registration applies only
        /// to RGIGLbvk1O on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point, System.Drawing.Rectangle, System.Drawing.Rectangle, System.Drawing.Rectangle, bool, bool, bool> RGIGLbvk1OPointRectangleRectangleRectangleBooleanBooleanBoolean { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RGIGLbvk1O", 36)]
            set {
                // As with the other seven-parameter shims, the flag 36 and
                // SetShimNonPublicInstance place the method among non-public instance members.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.ControlBoxManager, System.Drawing.Point, System.Drawing.Rectangle, System.Drawing.Rectangle, System.Drawing.Rectangle, bool, bool, bool>(value)), (typeof(CCWin.ControlBoxManager)), (Instance), "RGIGLbvk1O", (typeof(void)), 
                    new System.Type[] {
                        (typeof(System.Drawing.Point)),
                        (typeof(System.Drawing.Rectangle)),
                        (typeof(System.Drawing.Rectangle)),
                        (typeof(System.Drawing.Rectangle)),
                        (typeof(bool)),
                        (typeof(bool)),
                        (typeof(bool))});
            }
        }

        /// <summary>
        /// Non-public instance method with one string parameter. The delegate gets the string
        /// exactly as the caller passed it, null included.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RjkGYOl9NtString { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RjkGYOl9Nt", 36)]
            set {
                // A single typeof(string) entry and a void return identify RjkGYOl9Nt for the
                // wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.ControlBoxManager, string>(value)), (typeof(CCWin.ControlBoxManager)), (Instance), "RjkGYOl9Nt", (typeof(void)), 
                    new System.Type[] {
                        (typeof(string))});
            }
        }

        /// <summary>
        /// Takes one Rectangle on the wrapped object. Rectangle is a struct, so the delegate gets a
        /// copy, and changing it does not change the caller's value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> RqhG8BMqF6Rectangle { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RqhG8BMqF6", 36)]
            set {
                // Uncurrify<ControlBoxManager, Rectangle> here adapts an Action, not a Func: the
                // Rectangle is the parameter, and there is no result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.ControlBoxManager, System.Drawing.Rectangle>(value)), (typeof(CCWin.ControlBoxManager)), (Instance), "RqhG8BMqF6", (typeof(void)), 
                    new System.Type[] {
                        (typeof(System.Drawing.Rectangle))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 SSp65Wa4KHoIaqZCSVl(Object,FormWindowState) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.FormWindowState> SSp65Wa4KHoIaqZCSVlObjectFormWindowState {
            // Static void method taking an object and a FormWindowState. SfG89oaeSUOP97kU2rK,
            // shimmed next, has the opposite shape and maps an object to a FormWindowState.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SSp65Wa4KHoIaqZCSVl", 40)]
            set {
                // The FormWindowState entry in the Type array is the Windows Forms enum, matching
                // the delegate's second parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "SSp65Wa4KHoIaqZCSVl", (typeof(void)), 
                    new System.Type[] {
                        (typeof(object)),
                        (typeof(System.Windows.Forms.FormWindowState))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 SfG89oaeSUOP97kU2rK(Object) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.FormWindowState> SfG89oaeSUOP97kU2rKObject {
            // Static object-to-FormWindowState shim. The delegate may return any FormWindowState
            // value, for example FormWindowState.Maximized, and the caller receives it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SfG89oaeSUOP97kU2rK", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "SfG89oaeSUOP97kU2rK", (typeof(System.Windows.Forms.FormWindowState)), 
                    new System.Type[] {
                        (typeof(object))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的  Static() 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // .cctor is the runtime name of the type initializer. If it is replaced, static fields
            // it would set keep their default values. The runtime runs a type initializer at most
            // once, so a shim set after ControlBoxManager has already been initialized does not
            // run again.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), ".cctor", (typeof(void)), 
                    new System.Type[0]);
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 SyiBr14YpjJh4Teqopw() 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SyiBr14YpjJh4Teqopw {
            // Static, no parameters, no return: the Action replaces SyiBr14YpjJh4Teqopw entirely
            // while shims are active.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SyiBr14YpjJh4Teqopw", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "SyiBr14YpjJh4Teqopw", (typeof(void)), 
                    new System.Type[0]);
            }
        }

        /// <summary>
        /// Returns the CustomSysButtonCollection of the wrapped object. Returning a prepared
        /// collection lets a test control which items that object exposes, and null is passed
        /// through as null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.CustomSysButtonCollection> SysButtonItemsGet { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SysButtonItems", 20)]
            set {
                // The return type given to the runtime is CustomSysButtonCollection itself, so the
                // delegate's result must be of that type or derive from it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.ControlBoxManager, CCWin.CustomSysButtonCollection>(value)), (typeof(CCWin.ControlBoxManager)), (Instance), "get_SysButtonItems", (typeof(CCWin.CustomSysButtonCollection)), 
                    new System.Type[0]);
            }
        }

        /// <summary>
        /// Non-public instance method taking three bools. The delegate receives them in declaration
        /// order, and the object is identified through Instance, not passed as a parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool, bool> T3YGy11uPrBooleanBooleanBoolean { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("T3YGy11uPr", 36)]
            set {
                // Three typeof(bool) entries match the three delegate parameters. Uncurrify
                // supplies the leading ControlBoxManager the runtime expects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.ControlBoxManager, bool, bool, bool>(value)), (typeof(CCWin.ControlBoxManager)), (Instance), "T3YGy11uPr", (typeof(void)), 
                    new System.Type[] {
                        (typeof(bool)),
                        (typeof(bool)),
                        (typeof(bool))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 UU74qeaMD8JcRfjju23(Object,Object,Object) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> UU74qeaMD8JcRfjju23ObjectObjectObject {
            // Static void method with three object parameters, identical in shape to
            // QwPOyhaBI4R8CHSYRO4 and separated from it only by name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UU74qeaMD8JcRfjju23", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "UU74qeaMD8JcRfjju23", (typeof(void)), 
                    new System.Type[] {
                        (typeof(object)),
                        (typeof(object)),
                        (typeof(object))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 UVoWjWarTuU95EfFv73(Int32) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> UVoWjWarTuU95EfFv73Int32 {
            // Static, int in and object out, the reverse of the object-to-int shims. The delegate
            // is called with the exact int, so one lambda can switch on it to return different
            // objects.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UVoWjWarTuU95EfFv73", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "UVoWjWarTuU95EfFv73", (typeof(object)), 
                    new System.Type[] {
                        (typeof(int))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 VjUKJq4h1kZpJ13pHo5(Object,Rectangle) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Rectangle> VjUKJq4h1kZpJ13pHo5ObjectRectangle {
            // Static void method taking an object and a Rectangle, the same signature as
            // pi94giaki8cNSgakXAY.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("VjUKJq4h1kZpJ13pHo5", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "VjUKJq4h1kZpJ13pHo5", (typeof(void)), 
                    new System.Type[] {
                        (typeof(object)),
                        (typeof(System.Drawing.Rectangle))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 VvowNq4fOpkxH1x1cYN(Object) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> VvowNq4fOpkxH1x1cYNObject {
            // Static object-to-bool shim for VvowNq4fOpkxH1x1cYN; a constant lambda such as o =>
            // true answers the same for every argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("VvowNq4fOpkxH1x1cYN", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "VvowNq4fOpkxH1x1cYN", (typeof(bool)), 
                    new System.Type[] {
                        (typeof(object))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 W3XN0L4nXqoZFy1QJkF(Object) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Point> W3XN0L4nXqoZFy1QJkFObject {
            // Static shim mapping an object to a System.Drawing.Point; the Point returned is
            // copied to the caller as a value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("W3XN0L4nXqoZFy1QJkF", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "W3XN0L4nXqoZFy1QJkF", (typeof(System.Drawing.Point)), 
                    new System.Type[] {
                        (typeof(object))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 X9QS2la7e3l104uKh2t(Object,Object) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool> X9QS2la7e3l104uKh2tObjectObject {
            // Static predicate over two objects, the only two-object bool shim in this class. Both
            // arguments arrive as object in declaration order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("X9QS2la7e3l104uKh2t", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "X9QS2la7e3l104uKh2t", (typeof(bool)), 
                    new System.Type[] {
                        (typeof(object)),
                        (typeof(object))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 bUfRLKaAOFtDC0oCGWj(Object) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> bUfRLKaAOFtDC0oCGWjObject {
            // Static object-to-object shim, one of the five with that shape. Only this name string
            // selects bUfRLKaAOFtDC0oCGWj.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("bUfRLKaAOFtDC0oCGWj", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "bUfRLKaAOFtDC0oCGWj", (typeof(object)), 
                    new System.Type[] {
                        (typeof(object))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 bf8YOhajDBvK09NDIeq(Object,Boolean) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> bf8YOhajDBvK09NDIeqObjectBoolean {
            // Static void method taking an object and a bool, the same shape as
            // GwaFmUaQBTqcdDjUlTv.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("bf8YOhajDBvK09NDIeq", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "bf8YOhajDBvK09NDIeq", (typeof(void)), 
                    new System.Type[] {
                        (typeof(object)),
                        (typeof(bool))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 cDLPKq4vENV4yAlt7qY(Object) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> cDLPKq4vENV4yAlt7qYObject {
            // Static object-to-bool shim for cDLPKq4vENV4yAlt7qY.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("cDLPKq4vENV4yAlt7qY", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "cDLPKq4vENV4yAlt7qY", (typeof(bool)), 
                    new System.Type[] {
                        (typeof(object))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 dssegNaa6fn89C5D0N4(Object) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> dssegNaa6fn89C5D0N4Object {
            // Static void method with one object parameter. KvayGC4Hb68jskdepM1,
            // eWyZkd4txRrQa8vj8uH, eeRxgNaw0CJJcZwpBsp, ijm9TbaCXvWv7iSpfn8, iqYyocaKBU5bVFO1Bjp
            // and xnmRSQaIGSi3EZV151i share this Action<object> shape.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("dssegNaa6fn89C5D0N4", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "dssegNaa6fn89C5D0N4", (typeof(void)), 
                    new System.Type[] {
                        (typeof(object))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 eWyZkd4txRrQa8vj8uH(Object) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> eWyZkd4txRrQa8vj8uHObject {
            // Another Action<object> static shim, resolved by the name eWyZkd4txRrQa8vj8uH.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("eWyZkd4txRrQa8vj8uH", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "eWyZkd4txRrQa8vj8uH", (typeof(void)), 
                    new System.Type[] {
                        (typeof(object))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 eeRxgNaw0CJJcZwpBsp(Object) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> eeRxgNaw0CJJcZwpBspObject {
            // Another Action<object> static shim, resolved by the name eeRxgNaw0CJJcZwpBsp.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("eeRxgNaw0CJJcZwpBsp", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "eeRxgNaw0CJJcZwpBsp", (typeof(void)), 
                    new System.Type[] {
                        (typeof(object))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 fN4Ped4boWFSpH6drUd(Object) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> fN4Ped4boWFSpH6drUdObject {
            // Static object-to-bool shim for fN4Ped4boWFSpH6drUd.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("fN4Ped4boWFSpH6drUd", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "fN4Ped4boWFSpH6drUd", (typeof(bool)), 
                    new System.Type[] {
                        (typeof(object))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 fRpx2m4g5Vhym6xniUv(Object) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Size> fRpx2m4g5Vhym6xniUvObject {
            // Static object-to-Size shim, the third of the four with that signature.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("fRpx2m4g5Vhym6xniUv", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "fRpx2m4g5Vhym6xniUv", (typeof(System.Drawing.Size)), 
                    new System.Type[] {
                        (typeof(object))});
            }
        }

        /// <summary>
        /// Non-public instance method with no parameters and no return.
        /// Uncurrify&lt;ControlBoxManager&gt; turns the plain Action into one that takes the object
        /// and ignores it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action g24Gt0U7rb { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("g24Gt0U7rb", 36)]
            set {
                // Instance restricts the detour to the wrapped object; g24Gt0U7rb on other objects
                // runs normally unless AllInstances.g24Gt0U7rb is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.ControlBoxManager>(value)), (typeof(CCWin.ControlBoxManager)), (Instance), "g24Gt0U7rb", (typeof(void)), 
                    new System.Type[0]);
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 iNk3oZ4pdYAYU90m5UD(Object) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Rectangle> iNk3oZ4pdYAYU90m5UDObject {
            // Static shim mapping an object to a System.Drawing.Rectangle, the only
            // object-to-Rectangle signature among the static shims here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("iNk3oZ4pdYAYU90m5UD", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "iNk3oZ4pdYAYU90m5UD", (typeof(System.Drawing.Rectangle)), 
                    new System.Type[] {
                        (typeof(object))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 ijm9TbaCXvWv7iSpfn8(Object) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ijm9TbaCXvWv7iSpfn8Object {
            // Action<object> static shim for ijm9TbaCXvWv7iSpfn8.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ijm9TbaCXvWv7iSpfn8", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "ijm9TbaCXvWv7iSpfn8", (typeof(void)), 
                    new System.Type[] {
                        (typeof(object))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 iqYyocaKBU5bVFO1Bjp(Object) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> iqYyocaKBU5bVFO1BjpObject {
            // Action<object> static shim for iqYyocaKBU5bVFO1Bjp.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("iqYyocaKBU5bVFO1Bjp", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "iqYyocaKBU5bVFO1Bjp", (typeof(void)), 
                    new System.Type[] {
                        (typeof(object))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 jiF2if4ZEmJ7WQGVWZ5(Object) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> jiF2if4ZEmJ7WQGVWZ5Object {
            // Static object-to-bool shim for jiF2if4ZEmJ7WQGVWZ5.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("jiF2if4ZEmJ7WQGVWZ5", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "jiF2if4ZEmJ7WQGVWZ5", (typeof(bool)), 
                    new System.Type[] {
                        (typeof(object))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 k3tWZm4LdSfW7JPN9C9(Object) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Size> k3tWZm4LdSfW7JPN9C9Object {
            // Static object-to-Size shim, the last of the four sharing that signature.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("k3tWZm4LdSfW7JPN9C9", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "k3tWZm4LdSfW7JPN9C9", (typeof(System.Drawing.Size)), 
                    new System.Type[] {
                        (typeof(object))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 mSvK3saNTsgyNuppiDK(Object) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, CCWin.ControlBoxState> mSvK3saNTsgyNuppiDKObject {
            // Static shim mapping an object to a ControlBoxState. The delegate can return any
            // ControlBoxState value, and the caller gets it unchanged.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("mSvK3saNTsgyNuppiDK", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "mSvK3saNTsgyNuppiDK", (typeof(CCWin.ControlBoxState)), 
                    new System.Type[] {
                        (typeof(object))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 pi94giaki8cNSgakXAY(Object,Rectangle) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Rectangle> pi94giaki8cNSgakXAYObjectRectangle {
            // Static void method taking an object and a Rectangle, the same shape as
            // VjUKJq4h1kZpJ13pHo5.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("pi94giaki8cNSgakXAY", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "pi94giaki8cNSgakXAY", (typeof(void)), 
                    new System.Type[] {
                        (typeof(object)),
                        (typeof(System.Drawing.Rectangle))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 pt5jiWaOCdZrIddsqNx(Object) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> pt5jiWaOCdZrIddsqNxObject {
            // Static object-to-bool shim for pt5jiWaOCdZrIddsqNx.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("pt5jiWaOCdZrIddsqNx", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "pt5jiWaOCdZrIddsqNx", (typeof(bool)), 
                    new System.Type[] {
                        (typeof(object))});
            }
        }

        /// <summary>
        /// The third method with the Point, three Rectangles and three bools parameter list. Only
        /// the string rN3Gdlnk7b tells it apart from QdpGVGQ6fY and RGIGLbvk1O.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point, System.Drawing.Rectangle, System.Drawing.Rectangle, System.Drawing.Rectangle, bool, bool, bool> rN3Gdlnk7bPointRectangleRectangleRectangleBooleanBooleanBoolean { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("rN3Gdlnk7b", 36)]
            set {
                // Uncurrify with eight type arguments adds the instance in front of the seven
                // declared parameters listed in the Type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.ControlBoxManager, System.Drawing.Point, System.Drawing.Rectangle, System.Drawing.Rectangle, System.Drawing.Rectangle, bool, bool, bool>(value)), (typeof(CCWin.ControlBoxManager)), (Instance), "rN3Gdlnk7b", (typeof(void)), 
                    new System.Type[] {
                        (typeof(System.Drawing.Point)),
                        (typeof(System.Drawing.Rectangle)),
                        (typeof(System.Drawing.Rectangle)),
                        (typeof(System.Drawing.Rectangle)),
                        (typeof(bool)),
                        (typeof(bool)),
                        (typeof(bool))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 tEt81R4cdxIDRuBiGgA() 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> tEt81R4cdxIDRuBiGgA {
            // Static, no parameters, bool result, the same shape as FusJeP49vyFcEycHwjL.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("tEt81R4cdxIDRuBiGgA", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "tEt81R4cdxIDRuBiGgA", (typeof(bool)), 
                    new System.Type[0]);
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 tg1GbU48HKypVvoheo0(Object) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> tg1GbU48HKypVvoheo0Object {
            // Static object-to-int shim, one of three sharing that signature.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("tg1GbU48HKypVvoheo0", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "tg1GbU48HKypVvoheo0", (typeof(int)), 
                    new System.Type[] {
                        (typeof(object))});
            }
        }

        /// <summary>对类 ControlBoxManager 的所有实例的 xnmRSQaIGSi3EZV151i(Object) 设置打桩</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> xnmRSQaIGSi3EZV151iObject {
            // Last of the Action<object> static shims, resolved by the name xnmRSQaIGSi3EZV151i.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xnmRSQaIGSi3EZV151i", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((value), (typeof(CCWin.ControlBoxManager)), "xnmRSQaIGSi3EZV151i", (typeof(void)), 
                    new System.Type[] {
                        (typeof(object))});
            }
        }

        /// <summary>定义由填充码管理的每个实例的行为</summary>
        public static class AllInstances
        {

            /// <summary>
            /// Unlike the instance-level CloseBoxRectGet, this passes null as the target object.
            /// The delegate runs for every ControlBoxManager and receives the object being asked as
            /// its first argument, so one delegate can give different rectangles to different
            /// objects. No Uncurrify is needed, since the delegate already takes the instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.ControlBoxManager, System.Drawing.Rectangle> CloseBoxRectGet { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CloseBoxRect", 20)]
                set {
                    // null in the target position is what widens the shim to all instances; the
                    // name, return type and empty Type array resolve the same getter as the
                    // per-object version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), (typeof(CCWin.ControlBoxManager)), null, "get_CloseBoxRect", (typeof(System.Drawing.Rectangle)), 
                        new System.Type[0]);
                }
            }

            /// <summary>
            /// Every object's CloseBoxState getter answers through this delegate, which can inspect
            /// the ControlBoxManager it is given to decide the state.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.ControlBoxManager, CCWin.ControlBoxState> CloseBoxStateGet { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CloseBoxState", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), (typeof(CCWin.ControlBoxManager)), null, "get_CloseBoxState", (typeof(CCWin.ControlBoxState)), 
                        new System.Type[0]);
                }
            }

            /// <summary>
            /// The delegate gets the object and the assigned ControlBoxState for every assignment
            /// on any instance. This lets a test log state changes across objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.ControlBoxManager, CCWin.ControlBoxState> CloseBoxStateSetControlBoxState { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CloseBoxState", 36)]
                set {
                    // The non-public instance lookup with a null target applies the replacement
                    // setter to all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), (typeof(CCWin.ControlBoxManager)), null, "set_CloseBoxState", (typeof(void)), 
                        new System.Type[] {
                            (typeof(CCWin.ControlBoxState))});
                }
            }

            /// <summary>
            /// A delegate such as m =&gt; true makes CloseBoxVisibale report true on every
            /// ControlBoxManager.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.ControlBoxManager, bool> CloseBoxVisibaleGet { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CloseBoxVisibale", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), (typeof(CCWin.ControlBoxManager)), null, "get_CloseBoxVisibale", (typeof(bool)), 
                        new System.Type[0]);
                }
            }

            /// <summary>
            /// The ControlBoxOffset getter for all instances; the delegate receives the object and
            /// returns its Point.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.ControlBoxManager, System.Drawing.Point> ControlBoxOffsetGet { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ControlBoxOffset", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), (typeof(CCWin.ControlBoxManager)), null, "get_ControlBoxOffset", (typeof(System.Drawing.Point)), 
                        new System.Type[0]);
                }
            }

            /// <summary>
            /// The ControlBoxSpace getter for all instances; the int the delegate returns for each
            /// object is what that object reports.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.ControlBoxManager, int> ControlBoxSpaceGet { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ControlBoxSpace", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), (typeof(CCWin.ControlBoxManager)), null, "get_ControlBoxSpace", (typeof(int)), 
                        new System.Type[0]);
                }
            }

            /// <summary>
            /// Replaces the public parameterless Dispose on every instance. The delegate receives
            /// the object being disposed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.ControlBoxManager> Dispose { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), (typeof(CCWin.ControlBoxManager)), null, "Dispose", (typeof(void)), 
                        new System.Type[0]);
                }
            }

            /// <summary>
            /// Replaces the non-public Dispose(bool) on every instance. The delegate gets the
            /// object first and the bool second.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.ControlBoxManager, bool> DisposeBoolean { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
                set {
                    // The one-bool Type array keeps this separate from the parameterless Dispose
                    // above, even though both share the name and target every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), (typeof(CCWin.ControlBoxManager)), null, "Dispose", (typeof(void)), 
                        new System.Type[] {
                            (typeof(bool))});
                }
            }

            /// <summary>
            /// The MaximizeBoxRect getter for all instances; the delegate gets the object being
            /// asked.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.ControlBoxManager, System.Drawing.Rectangle> MaximizeBoxRectGet { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MaximizeBoxRect", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), (typeof(CCWin.ControlBoxManager)), null, "get_MaximizeBoxRect", (typeof(System.Drawing.Rectangle)), 
                        new System.Type[0]);
                }
            }

            /// <summary>
            /// The MaximizeBoxState getter for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.ControlBoxManager, CCWin.ControlBoxState> MaximizeBoxStateGet { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MaximizeBoxState", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), (typeof(CCWin.ControlBoxManager)), null, "get_MaximizeBoxState", (typeof(CCWin.ControlBoxState)), 
                        new System.Type[0]);
                }
            }

            /// <summary>
            /// The MaximizeBoxState setter for all instances. The delegate gets the object and the
            /// value being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.ControlBoxManager, CCWin.ControlBoxState> MaximizeBoxStateSetControlBoxState { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MaximizeBoxState", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), (typeof(CCWin.ControlBoxManager)), null, "set_MaximizeBoxState", (typeof(void)), 
                        new System.Type[] {
                            (typeof(CCWin.ControlBoxState))});
                }
            }

            /// <summary>
            /// The MaximizeBoxVisibale getter for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.ControlBoxManager, bool> MaximizeBoxVisibaleGet { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MaximizeBoxVisibale", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), (typeof(CCWin.ControlBoxManager)), null, "get_MaximizeBoxVisibale", (typeof(bool)), 
                        new System.Type[0]);
                }
            }

            /// <summary>
            /// The MinimizeBoxRect getter for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.ControlBoxManager, System.Drawing.Rectangle> MinimizeBoxRectGet { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MinimizeBoxRect", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), (typeof(CCWin.ControlBoxManager)), null, "get_MinimizeBoxRect", (typeof(System.Drawing.Rectangle)), 
                        new System.Type[0]);
                }
            }

            /// <summary>
            /// The MinimizeBoxState getter for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.ControlBoxManager, CCWin.ControlBoxState> MinimizeBoxStateGet { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MinimizeBoxState", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), (typeof(CCWin.ControlBoxManager)), null, "get_MinimizeBoxState", (typeof(CCWin.ControlBoxState)), 
                        new System.Type[0]);
                }
            }

            /// <summary>
            /// The MinimizeBoxState setter for all instances. The delegate gets the object and the
            /// value being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.ControlBoxManager, CCWin.ControlBoxState> MinimizeBoxStateSetControlBoxState { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MinimizeBoxState", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), (typeof(CCWin.ControlBoxManager)), null, "set_MinimizeBoxState", (typeof(void)), 
                        new System.Type[] {
                            (typeof(CCWin.ControlBoxState))});
                }
            }

            /// <summary>
            /// The MinimizeBoxVisibale getter for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.ControlBoxManager, bool> MinimizeBoxVisibaleGet { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MinimizeBoxVisibale", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), (typeof(CCWin.ControlBoxManager)), null, "get_MinimizeBoxVisibale", (typeof(bool)), 
                        new System.Type[0]);
                }
            }

            /// <summary>
            /// ProcessMouseOperate for every object. The delegate's parameters are the object, the
            /// Point and the MouseOperationType, in that order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.ControlBoxManager, System.Drawing.Point, CCWin.SkinClass.MouseOperationType> ProcessMouseOperatePointMouseOperationType { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ProcessMouseOperate", 20)]
                set {
                    // The Type array still lists only the two declared parameters; the instance is
                    // implied by the null target rather than listed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), (typeof(CCWin.ControlBoxManager)), null, "ProcessMouseOperate", (typeof(void)), 
                        new System.Type[] {
                            (typeof(System.Drawing.Point)),
                            (typeof(CCWin.SkinClass.MouseOperationType))});
                }
            }

            /// <summary>
            /// QdpGVGQ6fY on every object. The delegate takes the object followed by the seven
            /// declared parameters, eight in all.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.ControlBoxManager, System.Drawing.Point, System.Drawing.Rectangle, System.Drawing.Rectangle, System.Drawing.Rectangle, bool, bool, bool> QdpGVGQ6fYPointRectangleRectangleRectangleBooleanBooleanBoolean { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("QdpGVGQ6fY", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), (typeof(CCWin.ControlBoxManager)), null, "QdpGVGQ6fY", (typeof(void)), 
                        new System.Type[] {
                            (typeof(System.Drawing.Point)),
                            (typeof(System.Drawing.Rectangle)),
                            (typeof(System.Drawing.Rectangle)),
                            (typeof(System.Drawing.Rectangle)),
                            (typeof(bool)),
                            (typeof(bool)),
                            (typeof(bool))});
                }
            }

            /// <summary>
            /// RGIGLbvk1O on every object, with the same eight-argument delegate shape as the
            /// QdpGVGQ6fY shim above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.ControlBoxManager, System.Drawing.Point, System.Drawing.Rectangle, System.Drawing.Rectangle, System.Drawing.Rectangle, bool, bool, bool> RGIGLbvk1OPointRectangleRectangleRectangleBooleanBooleanBoolean { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RGIGLbvk1O", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), (typeof(CCWin.ControlBoxManager)), null, "RGIGLbvk1O", (typeof(void)), 
                        new System.Type[] {
                            (typeof(System.Drawing.Point)),
                            (typeof(System.Drawing.Rectangle)),
                            (typeof(System.Drawing.Rectangle)),
                            (typeof(System.Drawing.Rectangle)),
                            (typeof(bool)),
                            (typeof(bool)),
                            (typeof(bool))});
                }
            }

            /// <summary>
            /// RjkGYOl9Nt on every object. The delegate gets the object and the string argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.ControlBoxManager, string> RjkGYOl9NtString { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RjkGYOl9Nt", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), (typeof(CCWin.ControlBoxManager)), null, "RjkGYOl9Nt", (typeof(void)), 
                        new System.Type[] {
                            (typeof(string))});
                }
            }

            /// <summary>
            /// RqhG8BMqF6 on every object. The delegate gets the object and a copy of the Rectangle
            /// argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.ControlBoxManager, System.Drawing.Rectangle> RqhG8BMqF6Rectangle { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RqhG8BMqF6", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), (typeof(CCWin.ControlBoxManager)), null, "RqhG8BMqF6", (typeof(void)), 
                        new System.Type[] {
                            (typeof(System.Drawing.Rectangle))});
                }
            }

            /// <summary>
            /// The SysButtonItems getter for all instances. The delegate can return a different
            /// collection for each object it is given.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.ControlBoxManager, CCWin.CustomSysButtonCollection> SysButtonItemsGet { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SysButtonItems", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), (typeof(CCWin.ControlBoxManager)), null, "get_SysButtonItems", (typeof(CCWin.CustomSysButtonCollection)), 
                        new System.Type[0]);
                }
            }

            /// <summary>
            /// T3YGy11uPr on every object. The delegate gets the object and then the three bools.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.ControlBoxManager, bool, bool, bool> T3YGy11uPrBooleanBooleanBoolean { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("T3YGy11uPr", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), (typeof(CCWin.ControlBoxManager)), null, "T3YGy11uPr", (typeof(void)), 
                        new System.Type[] {
                            (typeof(bool)),
                            (typeof(bool)),
                            (typeof(bool))});
                }
            }

            /// <summary>
            /// g24Gt0U7rb on every object. The delegate's only parameter is the object the method
            /// was called on.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.ControlBoxManager> g24Gt0U7rb { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("g24Gt0U7rb", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), (typeof(CCWin.ControlBoxManager)), null, "g24Gt0U7rb", (typeof(void)), 
                        new System.Type[0]);
                }
            }

            /// <summary>
            /// rN3Gdlnk7b on every object, with the same eight-argument delegate shape as the
            /// QdpGVGQ6fY and RGIGLbvk1O shims in this class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.ControlBoxManager, System.Drawing.Point, System.Drawing.Rectangle, System.Drawing.Rectangle, System.Drawing.Rectangle, bool, bool, bool> rN3Gdlnk7bPointRectangleRectangleRectangleBooleanBooleanBoolean { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("rN3Gdlnk7b", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((value), (typeof(CCWin.ControlBoxManager)), null, "rN3Gdlnk7b", (typeof(void)), 
                        new System.Type[] {
                            (typeof(System.Drawing.Point)),
                            (typeof(System.Drawing.Rectangle)),
                            (typeof(System.Drawing.Rectangle)),
                            (typeof(System.Drawing.Rectangle)),
                            (typeof(bool)),
                            (typeof(bool)),
                            (typeof(bool))});
                }
            }
        }
    }
}
