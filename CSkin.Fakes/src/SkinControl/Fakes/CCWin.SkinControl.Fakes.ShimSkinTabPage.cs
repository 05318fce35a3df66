/*
 * Lets tests built on Microsoft Fakes replace what SkinTabPage members do, for one wrapped object,
 * for every object, or for the type's non-public static helpers. Each write-only property passes
 * its delegate to ShimRuntime with the target member's name, return type and parameter types,
 * which is how that member is located. Outer instance properties tie the delegate to the wrapped
 * Instance, while AllInstances and all static properties register with no instance. Behavior picks
 * what unshimmed members do, and the Bind overloads reroute interface members to another object.
 */
namespace CCWin.SkinControl.Fakes {
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// SkinTabPage 的填充码
    /// </summary>
    [DebuggerDisplay("SkinTabPage 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(SkinTabPage))]
    public class ShimSkinTabPage : ShimBase<SkinTabPage> {
        
        /// <summary>
        /// With no argument, the ShimBase base class supplies the Instance that the instance-level
        /// setters below are scoped to.
        /// </summary>
        public ShimSkinTabPage() {
        }
        
        /// <summary>
        /// Wraps an existing SkinTabPage so that each instance-level setter below changes only that
        /// object; other SkinTabPage objects keep their normal behavior unless a shim from
        /// AllInstances or a static shim applies.
        /// </summary>
        public ShimSkinTabPage(SkinTabPage instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Makes SkinTabPage members that have no shim of their own use the shared CurrentProxy
        /// behavior, applied to the whole type through the Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes SkinTabPage members without their own shim throw when called, so a test sees any
        /// call it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, so the behavior in force cannot be read back from here.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the SkinTabPage type as a whole, not to Instance, so
                // it reaches every object of the type and not just the wrapped one.
                ShimBehaviors.AttachToType(typeof(SkinTabPage), value);
            }
        }
        
        /// <summary>
        /// Each Bind overload checks target for null, then asks ShimRuntime to route the members of
        /// the interface named in the type argument, as implemented on the wrapped Instance, to
        /// target's implementation.
        /// </summary>
        public ShimSkinTabPage Bind(System.ComponentModel.IComponent target) {
            // A null target is rejected before ShimRuntime is called, so nothing is registered for
            // a failed call.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface to
            // bind; this overload affects only IComponent members.
            ShimRuntime.Bind<SkinTabPage,ShimSkinTabPage,System.ComponentModel.IComponent>(this, target);
            // Returning this lets several Bind calls be chained on one shim, for example binding
            // IComponent and then IDisposable to the same or different targets.
            return this;
        }
        
        /// <summary>
        /// Same steps as the IComponent overload, for ISynchronizeInvoke members such as Invoke,
        /// BeginInvoke, EndInvoke and InvokeRequired.
        /// </summary>
        public ShimSkinTabPage Bind(System.ComponentModel.ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<SkinTabPage,ShimSkinTabPage,System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same steps for IBindableComponent, whose members are DataBindings and BindingContext.
        /// </summary>
        public ShimSkinTabPage Bind(System.Windows.Forms.IBindableComponent target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<SkinTabPage,ShimSkinTabPage,System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same steps for IDropTarget, whose members are the drag-and-drop handlers OnDragDrop,
        /// OnDragEnter, OnDragLeave and OnDragOver.
        /// </summary>
        public ShimSkinTabPage Bind(System.Windows.Forms.IDropTarget target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<SkinTabPage,ShimSkinTabPage,System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same steps for IWin32Window, whose only member is Handle.
        /// </summary>
        public ShimSkinTabPage Bind(System.Windows.Forms.IWin32Window target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<SkinTabPage,ShimSkinTabPage,System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same steps for IDisposable, so Dispose on the wrapped object can be sent to target
        /// instead.
        /// </summary>
        public ShimSkinTabPage Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<SkinTabPage,ShimSkinTabPage,System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 SkinTabPage.BorderColor 的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public FakesDelegates.Func<Color> BorderColorGet {
            // Throughout this file the attribute's second argument pairs with the registration
            // call in the setter: 20 goes with SetShimPublicInstance, 36 with
            // SetShimNonPublicInstance and 40 with SetShimNonPublicStatic.
            [ShimMethod("get_BorderColor", 20)]
            set {
                // Uncurrify turns the caller's parameterless Func<Color> into a Func<SkinTabPage,
                // Color>, the instance-first shape ShimRuntime takes for an instance member.
                // Passing Instance instead of null limits the detour to the wrapped object, and
                // the trailing typeof(Color) is the getter's return type.
                ShimRuntime.SetShimPublicInstance( value.Uncurrify<SkinTabPage, Color>(), typeof(SkinTabPage), Instance, "get_BorderColor", typeof(Color));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage.BorderColor 的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public FakesDelegates.Action<Color> BorderColorSetColor {
            [ShimMethod("set_BorderColor", 20)]
            set {
                // The registration list is always the return type first, then the parameter types
                // in order; for a property setter that is typeof(void) followed by the Color being
                // assigned, matching set_BorderColor's signature.
                ShimRuntime.SetShimPublicInstance( value.Uncurrify<SkinTabPage, Color>(), typeof(SkinTabPage), Instance, "set_BorderColor", typeof(void), typeof(Color));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage.SkinTabPage 的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public static FakesDelegates.Action<SkinTabPage> Constructor {
            // Static because a constructor has no existing object to scope to; the delegate
            // receives the object being built as its only argument and runs in place of the
            // parameterless constructor.
            [ShimMethod(".ctor", 20)]
            set {
                // The instance argument is null and no Uncurrify step is applied, since the
                // delegate already takes the SkinTabPage as its first argument.
                ShimRuntime.SetShimPublicInstance( value, typeof(SkinTabPage), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage.SkinTabPage 的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public static FakesDelegates.Action<SkinTabPage, string> ConstructorString {
            // Both constructor shims register under the same name .ctor; the extra typeof(string)
            // is what selects the overload that takes a string instead of the parameterless one.
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance( value, typeof(SkinTabPage), null, ".ctor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage 的非公共实例方法的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public FakesDelegates.Action InitializeInternal {
            // Targets a non-public instance method that takes nothing and returns nothing; the
            // name string is handed to the runtime exactly as written.
            [ShimMethod("Du36aDaMJD", 36)]
            set {
                // SetShimNonPublicInstance is used because the target is not public; Uncurrify and
                // the Instance scoping work as in BorderColorGet.
                ShimRuntime.SetShimNonPublicInstance( value.Uncurrify<SkinTabPage>(), typeof(SkinTabPage), Instance, "Du36aDaMJD", typeof(void));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage.Enabled 的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public FakesDelegates.Func<bool> EnabledGet {
            // Replaces the Enabled getter for the wrapped object only; the delegate's bool becomes
            // the value callers read.
            [ShimMethod("get_Enabled", 20)]
            set {
                ShimRuntime.SetShimPublicInstance( value.Uncurrify<SkinTabPage, bool>(), typeof(SkinTabPage), Instance, "get_Enabled", typeof(bool));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage.Enabled 的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public FakesDelegates.Action<bool> EnabledSetBoolean {
            // Replaces the Enabled setter on the wrapped object; the delegate receives the value
            // being assigned and runs in place of the real setter.
            [ShimMethod("set_Enabled", 20)]
            set {
                ShimRuntime.SetShimPublicInstance( value.Uncurrify<SkinTabPage, bool>(), typeof(SkinTabPage), Instance, "set_Enabled", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage 的非公共静态方法的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public static FakesDelegates.Action<object, DockStyle> SetDockProxyObjectDockStyle {
            // Registered as a non-public static member taking an object and a DockStyle and
            // returning void. Static registrations carry no instance and need no Uncurrify,
            // because any object the member works on arrives as an ordinary argument.
            [ShimMethod("FIb4TirxabtbSmNdVSdw", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic( value, typeof(SkinTabPage), "FIb4TirxabtbSmNdVSdw", typeof(void), typeof(object), typeof(DockStyle));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage.Init 的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public FakesDelegates.Action Init {
            // Detours the public Init method for the wrapped object; the delegate runs in place of
            // Init when it is called on that object.
            [ShimMethod("Init", 20)]
            set {
                ShimRuntime.SetShimPublicInstance( value.Uncurrify<SkinTabPage>(), typeof(SkinTabPage), Instance, "Init", typeof(void));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage.IsSelectTab 的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public FakesDelegates.Func<bool> IsSelectTabGet {
            // Replaces the IsSelectTab getter for the wrapped object only.
            [ShimMethod("get_IsSelectTab", 20)]
            set {
                ShimRuntime.SetShimPublicInstance( value.Uncurrify<SkinTabPage, bool>(), typeof(SkinTabPage), Instance, "get_IsSelectTab", typeof(bool));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage.IsSelectTab 的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public FakesDelegates.Action<bool> IsSelectTabSetBoolean {
            // Replaces the IsSelectTab setter for the wrapped object; the delegate receives the
            // assigned bool.
            [ShimMethod("set_IsSelectTab", 20)]
            set {
                ShimRuntime.SetShimPublicInstance( value.Uncurrify<SkinTabPage, bool>(), typeof(SkinTabPage), Instance, "set_IsSelectTab", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage.OnHandleCreated 的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnHandleCreatedEventArgs {
            // OnHandleCreated is not public, hence the non-public registration; the delegate runs
            // in its place when it is called on the wrapped object and receives the EventArgs.
            [ShimMethod("OnHandleCreated", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance( value.Uncurrify<SkinTabPage, EventArgs>(), typeof(SkinTabPage), Instance, "OnHandleCreated", typeof(void), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage.OnHandleDestroyed 的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnHandleDestroyedEventArgs {
            // Same as OnHandleCreatedEventArgs, for OnHandleDestroyed on the wrapped object.
            [ShimMethod("OnHandleDestroyed", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance( value.Uncurrify<SkinTabPage, EventArgs>(), typeof(SkinTabPage), Instance, "OnHandleDestroyed", typeof(void), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage.OnPaint 的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs {
            // Replaces OnPaint on the wrapped object; the delegate receives the PaintEventArgs,
            // with its Graphics and ClipRectangle, that the painting call was given.
            [ShimMethod("OnPaint", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance( value.Uncurrify<SkinTabPage, PaintEventArgs>(), typeof(SkinTabPage), Instance, "OnPaint", typeof(void), typeof(PaintEventArgs));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage 的非公共静态方法的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public static FakesDelegates.Action<object, bool> FlagProxyFirstObjectBoolean {
            // Registered as taking an object and a bool and returning void. Like every static shim
            // here it is keyed only by type, name and signature, so it applies to calls made for
            // any SkinTabPage object.
            [ShimMethod("PCi1yErxCQtjwHu4jVnA", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic( value, typeof(SkinTabPage), "PCi1yErxCQtjwHu4jVnA", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage 的非公共静态方法的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public static FakesDelegates.Action<object, object> PairProxyFirstObjectObject {
            // Registered with two object parameters and a void return; several members below share
            // this signature and are told apart only by their name strings.
            [ShimMethod("SCtwG9rxDiFXFZjpZje8", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic( value, typeof(SkinTabPage), "SCtwG9rxDiFXFZjpZje8", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage.SkinTabPage 的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            // Replaces the type initializer, registered as .cctor; since a type initializer runs
            // at most once, the shim matters only if it is in place before SkinTabPage is first
            // initialized.
            [ShimMethod(".cctor", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic( value, typeof(SkinTabPage), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage.TabItemImage 的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public FakesDelegates.Func<Image> TabItemImageGet {
            // Replaces the TabItemImage getter for the wrapped object; the delegate's Image is
            // what callers receive.
            [ShimMethod("get_TabItemImage", 20)]
            set {
                ShimRuntime.SetShimPublicInstance( value.Uncurrify<SkinTabPage, Image>(), typeof(SkinTabPage), Instance, "get_TabItemImage", typeof(Image));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage.TabItemImage 的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public FakesDelegates.Action<Image> TabItemImageSetImage {
            // Replaces the TabItemImage setter for the wrapped object; the delegate receives the
            // assigned Image.
            [ShimMethod("set_TabItemImage", 20)]
            set {
                ShimRuntime.SetShimPublicInstance( value.Uncurrify<SkinTabPage, Image>(), typeof(SkinTabPage), Instance, "set_TabItemImage", typeof(void), typeof(Image));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage 的非公共静态方法的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public static FakesDelegates.Func<object, Rectangle> GetBoundsProxyObject {
            // Registered as taking an object and returning a Rectangle.
            [ShimMethod("U2seZqrxmXcui4nQOr21", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic( value, typeof(SkinTabPage), "U2seZqrxmXcui4nQOr21", typeof(Rectangle), typeof(object));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage 的非公共静态方法的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public static FakesDelegates.Func<Color> ColorProxyFirst {
            // Registered with no parameters and a Color result; ColorProxySecond has the same
            // signature and differs only in name.
            [ShimMethod("U87bCdrx7QVPV2IFw6ug", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic( value, typeof(SkinTabPage), "U87bCdrx7QVPV2IFw6ug", typeof(Color));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage 的非公共静态方法的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public static FakesDelegates.Action<object> CallProxyFirstObject {
            // Registered as taking one object and returning void; CallProxySecondObject through
            // CallProxyFifthObject share this signature, so only the name string selects the
            // target.
            [ShimMethod("Wp5yERrxMDhrL0wn1N5r", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic( value, typeof(SkinTabPage), "Wp5yERrxMDhrL0wn1N5r", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage 的非公共静态方法的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public static FakesDelegates.Func<bool> CheckProxyFirst {
            // No parameters and a bool result; CheckProxySecond shares this signature.
            [ShimMethod("YGNT4qrxNsgZWeI57YQM", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic( value, typeof(SkinTabPage), "YGNT4qrxNsgZWeI57YQM", typeof(bool));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage 的非公共静态方法的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public static FakesDelegates.Action<object> CallProxySecondObject {
            // Same single-object, void signature as CallProxyFirstObject, under a different name.
            [ShimMethod("blhsQBrxjvOxyxiSlejV", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic( value, typeof(SkinTabPage), "blhsQBrxjvOxyxiSlejV", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage 的非公共静态方法的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public static FakesDelegates.Func<object, bool> PredicateProxyFirstObject {
            // Takes an object and returns a bool; PredicateProxySecondObject shares this
            // signature.
            [ShimMethod("bx8qLnrxoZs1PU2sb4fA", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic( value, typeof(SkinTabPage), "bx8qLnrxoZs1PU2sb4fA", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage 的非公共静态方法的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public static FakesDelegates.Func<object, IntPtr> GetHandleProxyObject {
            // Takes an object and returns an IntPtr.
            [ShimMethod("cJpk7lrxsEFRhHdp8QjF", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic( value, typeof(SkinTabPage), "cJpk7lrxsEFRhHdp8QjF", typeof(IntPtr), typeof(object));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage 的非公共静态方法的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public static FakesDelegates.Func<Color> ColorProxySecond {
            // Same signature as ColorProxyFirst, selected by its own name.
            [ShimMethod("ctVYnfrxOKNVOrRCXDAu", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic( value, typeof(SkinTabPage), "ctVYnfrxOKNVOrRCXDAu", typeof(Color));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage 的非公共静态方法的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public static FakesDelegates.Action<object> CallProxyThirdObject {
            // Same single-object, void signature as CallProxyFirstObject.
            [ShimMethod("d35HZ4rxw47iJGNRREDH", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic( value, typeof(SkinTabPage), "d35HZ4rxw47iJGNRREDH", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage 的非公共静态方法的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public static FakesDelegates.Action<object> CallProxyFourthObject {
            // Same single-object, void signature as CallProxyFirstObject.
            [ShimMethod("dVQ13drxKBnvx4irm30a", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic( value, typeof(SkinTabPage), "dVQ13drxKBnvx4irm30a", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage 的非公共静态方法的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public static FakesDelegates.Action<object, object> PairProxySecondObjectObject {
            // Same two-object, void signature as PairProxyFirstObjectObject.
            [ShimMethod("gt7K4rrx3FhsbfXZDmNk", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic( value, typeof(SkinTabPage), "gt7K4rrx3FhsbfXZDmNk", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage 的非公共静态方法的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public static FakesDelegates.Action<object> CallProxyFifthObject {
            // Same single-object, void signature as CallProxyFirstObject.
            [ShimMethod("hOyfpXrxUCIeUTp1M4Ri", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic( value, typeof(SkinTabPage), "hOyfpXrxUCIeUTp1M4Ri", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage 的非公共静态方法的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public static FakesDelegates.Func<object, bool> PredicateProxySecondObject {
            // Same object-to-bool signature as PredicateProxyFirstObject.
            [ShimMethod("hRx7msrxd3I1phTpXLLK", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic( value, typeof(SkinTabPage), "hRx7msrxd3I1phTpXLLK", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage 的非公共静态方法的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public static FakesDelegates.Func<bool> CheckProxySecond {
            // Same signature as CheckProxyFirst.
            [ShimMethod("l4BpPgrxA6PfO5IV8HrP", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic( value, typeof(SkinTabPage), "l4BpPgrxA6PfO5IV8HrP", typeof(bool));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage 的非公共静态方法的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public static FakesDelegates.Action<object, object> PairProxyThirdObjectObject {
            // Same two-object, void signature as PairProxyFirstObjectObject.
            [ShimMethod("oLKVMhrxkj9H24J0NgJQ", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic( value, typeof(SkinTabPage), "oLKVMhrxkj9H24J0NgJQ", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage 的非公共静态方法的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public static FakesDelegates.Action<object, bool> FlagProxySecondObjectBoolean {
            // Same object-and-bool, void signature as FlagProxyFirstObjectBoolean.
            [ShimMethod("ohuCjerxBVMI6eV0aP3i", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic( value, typeof(SkinTabPage), "ohuCjerxBVMI6eV0aP3i", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage 的非公共静态方法的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public static FakesDelegates.Func<object, object> ConvertProxyFirstObject {
            // Takes an object and returns an object; ConvertProxySecondObject shares this
            // signature.
            [ShimMethod("pB4IsxrxQTdWJ4otcSdW", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic( value, typeof(SkinTabPage), "pB4IsxrxQTdWJ4otcSdW", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage 的非公共静态方法的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public static FakesDelegates.Action<object, object, Rectangle> DrawRectangleProxyObjectObjectRectangle {
            // Takes two objects and a Rectangle and returns void.
            [ShimMethod("qZ2apHrxqMhJUaG4hbdN", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic( value, typeof(SkinTabPage), "qZ2apHrxqMhJUaG4hbdN", typeof(void), typeof(object), typeof(object), typeof(Rectangle));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage 的非公共静态方法的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public static FakesDelegates.Action<object, ControlStyles, bool> SetStyleProxyObjectControlStylesBoolean {
            // Takes an object, a ControlStyles value and a bool and returns void.
            [ShimMethod("qd8grVrxFgRXQyJawI7Z", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic( value, typeof(SkinTabPage), "qd8grVrxFgRXQyJawI7Z", typeof(void), typeof(object), typeof(ControlStyles), typeof(bool));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage 的非公共静态方法的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public static FakesDelegates.Action<object, object> PairProxyFourthObjectObject {
            // Same two-object, void signature as PairProxyFirstObjectObject.
            [ShimMethod("qwBGSWrxWf6XlxXYFnRW", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic( value, typeof(SkinTabPage), "qwBGSWrxWf6XlxXYFnRW", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage 的非公共静态方法的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public static FakesDelegates.Action<object, bool> FlagProxyThirdObjectBoolean {
            // Same object-and-bool, void signature as FlagProxyFirstObjectBoolean.
            [ShimMethod("t3mGDhrxIIQF37C2y1dT", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic( value, typeof(SkinTabPage), "t3mGDhrxIIQF37C2y1dT", typeof(void), typeof(object), typeof(bool));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage 的非公共静态方法的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public static FakesDelegates.Func<Color, Color, bool> CompareColorsProxyColorColor {
            // Takes two Color values and returns a bool.
            [ShimMethod("vETSj7rxP3ULUAikOcWe", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic( value, typeof(SkinTabPage), "vETSj7rxP3ULUAikOcWe", typeof(bool), typeof(Color), typeof(Color));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage 的非公共静态方法的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public static FakesDelegates.Func<object, object> ConvertProxySecondObject {
            // Same object-to-object signature as ConvertProxyFirstObject.
            [ShimMethod("yY4YM8rxlQL5iNucGeHk", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic( value, typeof(SkinTabPage), "yY4YM8rxlQL5iNucGeHk", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage 的非公共静态方法的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public static FakesDelegates.Action<object, Color> SetColorProxyObjectColor {
            // Takes an object and a Color and returns void.
            [ShimMethod("zEAS9Mrx46jQuSa0nbfl", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic( value, typeof(SkinTabPage), "zEAS9Mrx46jQuSa0nbfl", typeof(void), typeof(object), typeof(Color));
            }
        }
        
        /// <summary>
        /// 将 SkinTabPage 的非公共静态方法的行为填充到当前值，除非此当前值为 null。
        /// </summary>
        public static FakesDelegates.Action StaticCallProxy {
            // No parameters and no result, so the registration lists only typeof(void) after the
            // name.
            [ShimMethod("zZelnyrxVUbBaT6Uynvk", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic( value, typeof(SkinTabPage), "zZelnyrxVUbBaT6Uynvk", typeof(void));
            }
        }
        
        /// <summary>
        /// 在所有实例中填充 SkinTabPage 的类型填充码。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 将 SkinTabPage.BorderColor 的行为填充到当前值，除非此当前值为 null。
            /// </summary>
            public static FakesDelegates.Func<SkinTabPage, Color> BorderColorGet {
                // Unlike the outer BorderColorGet, this delegate takes the SkinTabPage explicitly
                // as its first argument and is registered with a null instance, so it runs for
                // every SkinTabPage object rather than for one wrapped object.
                [ShimMethod("get_BorderColor", 20)]
                set {
                    // No Uncurrify here, because the delegate already has the instance-first shape
                    // the runtime takes.
                    ShimRuntime.SetShimPublicInstance( value, typeof(SkinTabPage), null, "get_BorderColor", typeof(Color));
                }
            }
            
            /// <summary>
            /// 将 SkinTabPage.BorderColor 的行为填充到当前值，除非此当前值为 null。
            /// </summary>
            public static FakesDelegates.Action<SkinTabPage, Color> BorderColorSetColor {
                // Runs for every object; the delegate receives the object and the Color being
                // assigned.
                [ShimMethod("set_BorderColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance( value, typeof(SkinTabPage), null, "set_BorderColor", typeof(void), typeof(Color));
                }
            }
            
            /// <summary>
            /// 将 SkinTabPage 的非公共实例方法的行为填充到当前值，除非此当前值为 null。
            /// </summary>
            public static FakesDelegates.Action<SkinTabPage> InitializeInternal {
                // Every-object form of the outer InitializeInternal, registered under the same
                // non-public method name.
                [ShimMethod("Du36aDaMJD", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance( value, typeof(SkinTabPage), null, "Du36aDaMJD", typeof(void));
                }
            }
            
            /// <summary>
            /// 将 SkinTabPage.Enabled 的行为填充到当前值，除非此当前值为 null。
            /// </summary>
            public static FakesDelegates.Func<SkinTabPage, bool> EnabledGet {
                // Every-object form of EnabledGet; the delegate receives the object whose Enabled
                // is read.
                [ShimMethod("get_Enabled", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance( value, typeof(SkinTabPage), null, "get_Enabled", typeof(bool));
                }
            }
            
            /// <summary>
            /// 将 SkinTabPage.Enabled 的行为填充到当前值，除非此当前值为 null。
            /// </summary>
            public static FakesDelegates.Action<SkinTabPage, bool> EnabledSetBoolean {
                // Every-object form of EnabledSetBoolean; the delegate receives the object and the
                // assigned bool.
                [ShimMethod("set_Enabled", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance( value, typeof(SkinTabPage), null, "set_Enabled", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 将 SkinTabPage.Init 的行为填充到当前值，除非此当前值为 null。
            /// </summary>
            public static FakesDelegates.Action<SkinTabPage> Init {
                // Every-object form of Init; the delegate receives the object on which Init was
                // called.
                [ShimMethod("Init", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance( value, typeof(SkinTabPage), null, "Init", typeof(void));
                }
            }
            
            /// <summary>
            /// 将 SkinTabPage.IsSelectTab 的行为填充到当前值，除非此当前值为 null。
            /// </summary>
            public static FakesDelegates.Func<SkinTabPage, bool> IsSelectTabGet {
                // Every-object form of IsSelectTabGet.
                [ShimMethod("get_IsSelectTab", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance( value, typeof(SkinTabPage), null, "get_IsSelectTab", typeof(bool));
                }
            }
            
            /// <summary>
            /// 将 SkinTabPage.IsSelectTab 的行为填充到当前值，除非此当前值为 null。
            /// </summary>
            public static FakesDelegates.Action<SkinTabPage, bool> IsSelectTabSetBoolean {
                // Every-object form of IsSelectTabSetBoolean; the delegate receives the object and
                // the assigned bool.
                [ShimMethod("set_IsSelectTab", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance( value, typeof(SkinTabPage), null, "set_IsSelectTab", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 将 SkinTabPage.OnHandleCreated 的行为填充到当前值，除非此当前值为 null。
            /// </summary>
            public static FakesDelegates.Action<SkinTabPage, EventArgs> OnHandleCreatedEventArgs {
                // Every-object form of OnHandleCreatedEventArgs, registered as non-public with a
                // null instance.
                [ShimMethod("OnHandleCreated", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance( value, typeof(SkinTabPage), null, "OnHandleCreated", typeof(void), typeof(EventArgs));
                }
            }
            
            /// <summary>
            /// 将 SkinTabPage.OnHandleDestroyed 的行为填充到当前值，除非此当前值为 null。
            /// </summary>
            public static FakesDelegates.Action<SkinTabPage, EventArgs> OnHandleDestroyedEventArgs {
                // Every-object form of OnHandleDestroyedEventArgs.
                [ShimMethod("OnHandleDestroyed", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance( value, typeof(SkinTabPage), null, "OnHandleDestroyed", typeof(void), typeof(EventArgs));
                }
            }
            
            /// <summary>
            /// 将 SkinTabPage.OnPaint 的行为填充到当前值，除非此当前值为 null。
            /// </summary>
            public static FakesDelegates.Action<SkinTabPage, PaintEventArgs> OnPaintPaintEventArgs {
                // Every-object form of OnPaintPaintEventArgs; the delegate receives the object
                // being painted and its PaintEventArgs.
                [ShimMethod("OnPaint", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance( value, typeof(SkinTabPage), null, "OnPaint", typeof(void), typeof(PaintEventArgs));
                }
            }
            
            /// <summary>
            /// 将 SkinTabPage.TabItemImage 的行为填充到当前值，除非此当前值为 null。
            /// </summary>
            public static FakesDelegates.Func<SkinTabPage, Image> TabItemImageGet {
                // Every-object form of TabItemImageGet.
                [ShimMethod("get_TabItemImage", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance( value, typeof(SkinTabPage), null, "get_TabItemImage", typeof(Image));
                }
            }
            
            /// <summary>
            /// 将 SkinTabPage.TabItemImage 的行为填充到当前值，除非此当前值为 null。
            /// </summary>
            public static FakesDelegates.Action<SkinTabPage, Image> TabItemImageSetImage {
                // Every-object form of TabItemImageSetImage; the delegate receives the object and
                // the assigned Image.
                [ShimMethod("set_TabItemImage", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance( value, typeof(SkinTabPage), null, "set_TabItemImage", typeof(void), typeof(Image));
                }
            }
        }
    }
}
