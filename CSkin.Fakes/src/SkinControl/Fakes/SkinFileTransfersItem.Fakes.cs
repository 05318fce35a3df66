/*
 * Lets a test replace members of SkinFileTransfersItem with delegates by handing each delegate to
 * ShimRuntime together with the member's name, return type and parameter types. Static setters
 * register detours for non-public static methods and for the constructor, which are not tied to
 * any one object. Instance setters register detours against the object held in Instance, after
 * Uncurrify widens the delegate so that the receiver becomes its first argument. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented set a type-wide fallback for members left without a
 * detour, and the Bind overloads hand one interface of the shimmed object to ShimRuntime.Bind
 * together with a target. Every shim property has only a setter, so a detour can be installed or
 * replaced but never read back.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Windows.Forms;


namespace CCWin.SkinControl.Fakes {
    /// <summary>
    ///SkinFileTransfersItem 的填充
    /// </summary>
    [ShimClass(typeof (SkinFileTransfersItem))]
    [DebuggerDisplay("SkinFileTransfersItem 的填充码")]
    public partial class ShimSkinFileTransfersItem : ShimBase<SkinFileTransfersItem> {
        /// <summary>
        ///初始化填充码类 <see cref="ShimSkinFileTransfersItem" /> 的新实例。
        /// </summary>
        public ShimSkinFileTransfersItem() {
        }
        /// <summary>
        ///初始化填充码类 <see cref="ShimSkinFileTransfersItem" /> 的新实例。
        /// </summary>
        public ShimSkinFileTransfersItem(SkinFileTransfersItem instance) : base(instance) {
        }
        /// <summary>
        ///设置<c>ARFh7o9iF9Y50cfS3MC</c>方法的填充程序实现。
        /// </summary>
        public static FakesDelegates.Action<Object, InterpolationMode> ARFh7o9iF9Y50cfS3MCObjectInterpolationMode {
            // The attribute names the target member and carries a flag value. In this class 40
            // appears on every setter that calls SetShimNonPublicStatic, 20 on every one that
            // calls SetShimPublicInstance and 36 on every one that calls SetShimNonPublicInstance,
            // so a new setter should keep that pairing.
            [ShimMethod("ARFh7o9iF9Y50cfS3MC", 40)]
            set {
                // The runtime looks the method up by its name, a void return type and the
                // parameter types Object then InterpolationMode, in the same order as the
                // delegate's type arguments. The delegate is passed unchanged because a static
                // method has no receiver to prepend.
                ShimRuntime.SetShimNonPublicStatic(
                                                   value,
                                                   typeof (SkinFileTransfersItem),
                                                   "ARFh7o9iF9Y50cfS3MC",
                                                   typeof (void),
                                                   typeof (Object),
                                                   typeof (InterpolationMode));
            }
        }

        /// <summary>
        ///设置<c>AyIJeo9Dun0poI689lM</c>方法的填充程序实现。
        /// </summary>
        public static FakesDelegates.Func<Object, MouseButtons> AyIJeo9Dun0poI689lMObject {
            // The last type argument of the Func, MouseButtons, is the method's result, and the
            // single Object is its only input.
            [ShimMethod("AyIJeo9Dun0poI689lM", 40)]
            set {
                // For a Func-based detour the return type is listed right after the name and
                // before the parameters, so MouseButtons comes ahead of Object here.
                ShimRuntime.SetShimNonPublicStatic(
                                                   value,
                                                   typeof (SkinFileTransfersItem),
                                                   "AyIJeo9Dun0poI689lM",
                                                   typeof (MouseButtons),
                                                   typeof (Object));
            }
        }

        /// <summary>
        ///设置<c>BNiHP39INXOdHV4TQCo</c>方法的填充程序实现。
        /// </summary>
        public static FakesDelegates.Func<Object, Int32, Int32, Boolean> BNiHP39INXOdHV4TQCoObjectInt32Int32 {
            // Func<Object, Int32, Int32, Boolean> maps position by position onto the list below:
            // Boolean as the return type, then Object, Int32 and Int32 as the parameters.
            [ShimMethod("BNiHP39INXOdHV4TQCo", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(
                                                   value,
                                                   typeof (SkinFileTransfersItem),
                                                   "BNiHP39INXOdHV4TQCo",
                                                   typeof (Boolean),
                                                   typeof (Object),
                                                   typeof (Int32),
                                                   typeof (Int32));
            }
        }

        /// <summary>
        ///设置<c>BRXnNt9pdYX7JwcKdAu</c>方法的填充程序实现。
        /// </summary>
        public static FakesDelegates.Action<Object, Object> BRXnNt9pdYX7JwcKdAuObjectObject {
            // Two Object parameters and no result, so typeof(void) stands in the return-type slot.
            // DIKyis92xwa5wIPx4Jx, GUBcBy9qwry8NPRKhX3, H4Wgvy9osHwCZjuRRTp and
            // IeAsyt9JNTiWmZba1vA share this exact shape and differ from it only by the name
            // string.
            [ShimMethod("BRXnNt9pdYX7JwcKdAu", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(
                                                   value,
                                                   typeof (SkinFileTransfersItem),
                                                   "BRXnNt9pdYX7JwcKdAu",
                                                   typeof (void),
                                                   typeof (Object),
                                                   typeof (Object));
            }
        }

        /// <summary>
        ///获取或设置当前类实例填充<c>Color BaseColor { get; set; }</c>属性的特性。
        /// </summary>
        public FakesDelegates.Func<Color> BaseColorGet {
            // This is an instance shim, so it only takes effect on a shim built around an object,
            // because the registration below is keyed on Instance.
            [ShimMethod("get_BaseColor", 20)]
            set {
                // Uncurrify turns the caller's Func<Color> into a delegate that takes the
                // SkinFileTransfersItem receiver first. The empty Type array marks get_BaseColor
                // as taking no parameters.
                ShimRuntime.SetShimPublicInstance(
                                                  value.Uncurrify<SkinFileTransfersItem, Color>(),
                                                  typeof (SkinFileTransfersItem),
                                                  Instance,
                                                  "get_BaseColor",
                                                  typeof (Color),
                                                  new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置当前类实例填充<c>Color BaseColor { get; set; }</c>属性的特性。
        /// </summary>
        public FakesDelegates.Action<Color> BaseColorSetColor {
            // The setter is a separate method, set_BaseColor, with its own registration. Setting
            // BaseColorGet does not affect assignments, and setting this property does not affect
            // reads.
            [ShimMethod("set_BaseColor", 20)]
            set {
                // The list is void for the result, then the single Color being assigned, which the
                // delegate receives after the receiver that Uncurrify prepends.
                ShimRuntime.SetShimPublicInstance(
                                                  value.Uncurrify<SkinFileTransfersItem, Color>(),
                                                  typeof (SkinFileTransfersItem),
                                                  Instance,
                                                  "set_BaseColor",
                                                  typeof (void),
                                                  typeof (Color));
            }
        }

        /// <summary>
        ///设置填充控件的默认行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // This goes through the static Behavior setter, so it applies to the whole
            // SkinFileTransfersItem type and not just to this shim's Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///设置填充控件的未实现行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, members of the type that have no detour use
            // ShimBehaviors.NotImplemented instead of CurrentProxy.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///设置填充控件的填充行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // The property is static and write-only. The value is attached to
            // typeof(SkinFileTransfersItem), so it is shared by every shim of this class.
            set { ShimBehaviors.AttachToType(typeof (SkinFileTransfersItem), value); }
        }

        /// <summary>
        ///类<see cref ="SkinFileTransfersItem" />对象将绑定到准备好的<see cref ="ShimSkinFileTransfersItem" />。
        /// </summary>
        /// <param name="target">填充类的目标。</param>
        /// <returns>填充对象。</returns>
        public ShimSkinFileTransfersItem Bind(IComponent target) {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and nothing is bound.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The third type argument chooses the interface passed to ShimRuntime.Bind, here
            // IComponent, whatever else target may implement.
            ShimRuntime.Bind<SkinFileTransfersItem, ShimSkinFileTransfersItem, IComponent>(this, target);
            // Returning this lets calls chain, for example shim.Bind(a).Bind(b) with a and b typed
            // as different interfaces.
            return this;
        }


        /// <summary>
        ///类<see cref ="SkinFileTransfersItem" />对象将绑定到准备好的<see cref ="ShimSkinFileTransfersItem" />。
        /// </summary>
        /// <param name="target">填充类的目标。</param>
        /// <returns>填充对象。</returns>
        public ShimSkinFileTransfersItem Bind(ISynchronizeInvoke target) {
            // The guard and flow match the IComponent overload. An argument whose static type
            // implements several of these interfaces, such as a Control, matches more than one
            // overload and must be cast to the wanted interface before the call compiles.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // ISynchronizeInvoke is the interface type argument here; the rest of the call is the
            // same in all six overloads.
            ShimRuntime.Bind<SkinFileTransfersItem, ShimSkinFileTransfersItem, ISynchronizeInvoke>(this, target);
            return this;
        }


        /// <summary>
        ///类<see cref ="SkinFileTransfersItem" />对象将绑定到准备好的<see cref ="ShimSkinFileTransfersItem" />。
        /// </summary>
        /// <param name="target">填充类的目标。</param>
        /// <returns>填充对象。</returns>
        public ShimSkinFileTransfersItem Bind(IBindableComponent target) {
            // IBindableComponent extends IComponent, so an argument typed as IBindableComponent
            // resolves to this overload rather than the IComponent one.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The shim itself is passed as the first argument, so the binding is recorded against
            // this shim and the object it wraps.
            ShimRuntime.Bind<SkinFileTransfersItem, ShimSkinFileTransfersItem, IBindableComponent>(this, target);
            return this;
        }


        /// <summary>
        ///类<see cref ="SkinFileTransfersItem" />对象将绑定到准备好的<see cref ="ShimSkinFileTransfersItem" />。
        /// </summary>
        /// <param name="target">填充类的目标。</param>
        /// <returns>填充对象。</returns>
        public ShimSkinFileTransfersItem Bind(System.Windows.Forms.IDropTarget target) {
            // As in the other overloads, a null target throws before anything is bound.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The type argument is the Windows Forms IDropTarget, written with its full namespace
            // just as in the parameter list.
            ShimRuntime.Bind<SkinFileTransfersItem, ShimSkinFileTransfersItem, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }


        /// <summary>
        ///类<see cref ="SkinFileTransfersItem" />对象将绑定到准备好的<see cref ="ShimSkinFileTransfersItem" />。
        /// </summary>
        /// <param name="target">填充类的目标。</param>
        /// <returns>填充对象。</returns>
        public ShimSkinFileTransfersItem Bind(System.Windows.Forms.IWin32Window target) {
            // The guard is the same as in the other overloads; only the interface type differs.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The type argument is the Windows Forms IWin32Window, matching the parameter type
            // above.
            ShimRuntime.Bind<SkinFileTransfersItem, ShimSkinFileTransfersItem, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }


        /// <summary>
        ///类<see cref ="SkinFileTransfersItem" />对象将绑定到准备好的<see cref ="ShimSkinFileTransfersItem" />。
        /// </summary>
        /// <param name="target">填充类的目标。</param>
        /// <returns>填充对象。</returns>
        public ShimSkinFileTransfersItem Bind(IDisposable target) {
            // IComponent extends IDisposable, so an argument typed as IComponent or
            // IBindableComponent resolves to one of those more specific overloads rather than this
            // one.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // IDisposable is the interface type argument; the call otherwise matches the other
            // Bind overloads.
            ShimRuntime.Bind<SkinFileTransfersItem, ShimSkinFileTransfersItem, IDisposable>(this, target);
            return this;
        }


        /// <summary>
        ///设置<c>DBFNYBceO3QJ5u5ywAU</c>方法的填充程序实现。
        /// </summary>
        public static FakesDelegates.Action<Object, Object, Rectangle> DBFNYBceO3QJ5u5ywAUObjectObjectRectangle {
            // The detour takes two Object arguments followed by a Rectangle, and returns nothing.
            // Rectangle is a struct, so the detour receives it by value.
            [ShimMethod("DBFNYBceO3QJ5u5ywAU", 40)]
            set {
                // The parameter list after typeof(void) mirrors the delegate's type arguments in
                // order: Object, Object, Rectangle.
                ShimRuntime.SetShimNonPublicStatic(
                                                   value,
                                                   typeof (SkinFileTransfersItem),
                                                   "DBFNYBceO3QJ5u5ywAU",
                                                   typeof (void),
                                                   typeof (Object),
                                                   typeof (Object),
                                                   typeof (Rectangle));
            }
        }

        /// <summary>
        ///获取或设置当前类实例填充<c>Color BorderColor { get; set; }</c>属性的特性。
        /// </summary>
        public FakesDelegates.Func<Color> BorderColorGet {
            // BorderColor follows the same pattern as BaseColor: a public instance getter
            // registered against Instance with an empty parameter list.
            [ShimMethod("get_BorderColor", 20)]
            set {
                // Uncurrify again prepends the receiver, giving a delegate from
                // SkinFileTransfersItem to Color.
                ShimRuntime.SetShimPublicInstance(
                                                  value.Uncurrify<SkinFileTransfersItem, Color>(),
                                                  typeof (SkinFileTransfersItem),
                                                  Instance,
                                                  "get_BorderColor",
                                                  typeof (Color),
                                                  new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置当前类实例填充<c>Color BorderColor { get; set; }</c>属性的特性。
        /// </summary>
        public FakesDelegates.Action<Color> BorderColorSetColor {
            // This is paired with BorderColorGet. Each accessor is its own method name,
            // set_BorderColor here, and gets its own registration.
            [ShimMethod("set_BorderColor", 20)]
            set {
                // void is the result and Color is the value being assigned, matching the
                // Action<Color> the caller supplies.
                ShimRuntime.SetShimPublicInstance(
                                                  value.Uncurrify<SkinFileTransfersItem, Color>(),
                                                  typeof (SkinFileTransfersItem),
                                                  Instance,
                                                  "set_BorderColor",
                                                  typeof (void),
                                                  typeof (Color));
            }
        }

        /// <summary>
        ///获取或设置当前类实例填充<c>add_CancelButtonClick</c>特性。
        /// </summary>
        public FakesDelegates.Action<EventHandler> CancelButtonClickAddEventHandler {
            // This shims the add accessor of CancelButtonClick, so += on this instance's event
            // invokes the delegate with the handler being added.
            [ShimMethod("add_CancelButtonClick", 20)]
            set {
                // After Uncurrify the delegate receives the receiver and the EventHandler. Whether
                // that handler is kept anywhere is up to the delegate.
                ShimRuntime.SetShimPublicInstance(
                                                  value.Uncurrify<SkinFileTransfersItem, EventHandler>(),
                                                  typeof (SkinFileTransfersItem),
                                                  Instance,
                                                  "add_CancelButtonClick",
                                                  typeof (void),
                                                  typeof (EventHandler));
            }
        }

        /// <summary>
        ///获取或设置当前类实例填充<c>remove_CancelButtonClick</c>特性。
        /// </summary>
        public FakesDelegates.Action<EventHandler> CancelButtonClickRemoveEventHandler {
            // This is the counterpart for -=. The add and remove accessors are registered
            // separately by name, so shimming one leaves the other as configured.
            [ShimMethod("remove_CancelButtonClick", 20)]
            set {
                // The signature matches the add accessor's: void result and a single EventHandler
                // parameter.
                ShimRuntime.SetShimPublicInstance(
                                                  value.Uncurrify<SkinFileTransfersItem, EventHandler>(),
                                                  typeof (SkinFileTransfersItem),
                                                  Instance,
                                                  "remove_CancelButtonClick",
                                                  typeof (void),
                                                  typeof (EventHandler));
            }
        }

        /// <summary>
        ///设置<c>.ctor</c>方法的填充程序实现。
        /// </summary>
        public static FakesDelegates.Action<SkinFileTransfersItem> Constructor {
            // The property is static because it targets construction itself: the delegate gets the
            // newly created SkinFileTransfersItem as its only argument.
            [ShimMethod(".ctor", 20)]
            set {
                // null takes the place of Instance because the detour is not tied to an existing
                // object. With no parameter types after void, the lookup is for the constructor
                // that takes no arguments.
                ShimRuntime.SetShimPublicInstance(
                                                  value,
                                                  typeof (SkinFileTransfersItem),
                                                  null,
                                                  ".ctor",
                                                  typeof (void));
            }
        }

        /// <summary>
        ///设置<c>CvTpm89AZVConBX7ftp</c>方法的填充程序实现。
        /// </summary>
        public static FakesDelegates.Func<Int32, Int32, Int32, Color> CvTpm89AZVConBX7ftpInt32Int32Int32 {
            // Three Int32 inputs produce a Color. The Func's last type argument is the result, so
            // Color goes before the three Int32 entries in the call below.
            [ShimMethod("CvTpm89AZVConBX7ftp", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(
                                                   value,
                                                   typeof (SkinFileTransfersItem),
                                                   "CvTpm89AZVConBX7ftp",
                                                   typeof (Color),
                                                   typeof (Int32),
                                                   typeof (Int32),
                                                   typeof (Int32));
            }
        }

        /// <summary>
        ///设置<c>D2gIxd9ulb9JsxyHrox</c>方法的填充程序实现。
        /// </summary>
        public static FakesDelegates.Action<Object, Object, Rectangle, Rectangle, GraphicsUnit>
            D2gIxd9ulb9JsxyHroxObjectObjectRectangleRectangleGraphicsUnit {
            // This is the widest static detour here: two Objects, two Rectangles and a
            // GraphicsUnit, with no result.
            [ShimMethod("D2gIxd9ulb9JsxyHrox", 40)]
            set {
                // The types follow typeof(void) in the same order as the delegate's type
                // arguments: Object, Object, Rectangle, Rectangle, GraphicsUnit.
                ShimRuntime.SetShimNonPublicStatic(
                                                   value,
                                                   typeof (SkinFileTransfersItem),
                                                   "D2gIxd9ulb9JsxyHrox",
                                                   typeof (void),
                                                   typeof (Object),
                                                   typeof (Object),
                                                   typeof (Rectangle),
                                                   typeof (Rectangle),
                                                   typeof (GraphicsUnit));
            }
        }

        /// <summary>
        ///获取或设置当前类实例填充<c>Color DI1JJpGNba</c>方法。
        /// </summary>
        public FakesDelegates.Func<Color, Int32, Int32, Int32, Int32, Color> DI1JJpGNbaColorInt32Int32Int32Int32 {
            // This targets a non-public instance method, so it uses SetShimNonPublicInstance and
            // only applies to the object held in Instance.
            [ShimMethod("DI1JJpGNba", 36)]
            set {
                // Uncurrify takes seven type arguments: the receiver, then the five inputs (a
                // Color and four Int32 values), then the Color result. The Type list after the
                // name puts the Color result first and the five inputs after it.
                ShimRuntime.SetShimNonPublicInstance(
                                                     value.Uncurrify<SkinFileTransfersItem, Color, Int32, Int32, Int32, Int32, Color>(),
                                                     typeof (SkinFileTransfersItem),
                                                     Instance,
                                                     "DI1JJpGNba",
                                                     typeof (Color),
                                                     typeof (Color),
                                                     typeof (Int32),
                                                     typeof (Int32),
                                                     typeof (Int32),
                                                     typeof (Int32));
            }
        }

        /// <summary>
        ///设置<c>DIKyis92xwa5wIPx4Jx</c>方法的填充程序实现。
        /// </summary>
        public static FakesDelegates.Action<Object, Object> DIKyis92xwa5wIPx4JxObjectObject {
            // This has the same Action<Object, Object> shape as BRXnNt9pdYX7JwcKdAu; only the name
            // string tells the registrations apart.
            [ShimMethod("DIKyis92xwa5wIPx4Jx", 40)]
            set {
                // typeof(void) marks the absent result, followed by the two Object parameters.
                ShimRuntime.SetShimNonPublicStatic(
                                                   value,
                                                   typeof (SkinFileTransfersItem),
                                                   "DIKyis92xwa5wIPx4Jx",
                                                   typeof (void),
                                                   typeof (Object),
                                                   typeof (Object));
            }
        }

        /// <summary>
        ///获取或设置当前类实例填充<c>Size DefaultSize { get; }</c>属性的特性。
        /// </summary>
        public FakesDelegates.Func<Size> DefaultSizeGet {
            // DefaultSize is read-only, so there is only a getter to shim. It is non-public, which
            // is why SetShimNonPublicInstance is used.
            [ShimMethod("get_DefaultSize", 36)]
            set {
                // The empty Type array matches the parameterless get_DefaultSize, and Size is its
                // return type.
                ShimRuntime.SetShimNonPublicInstance(
                                                     value.Uncurrify<SkinFileTransfersItem, Size>(),
                                                     typeof (SkinFileTransfersItem),
                                                     Instance,
                                                     "get_DefaultSize",
                                                     typeof (Size),
                                                     new Type[0]);
            }
        }

        /// <summary>
        ///设置<c>Dispose</c>方法的填充程序实现。
        /// </summary>
        public FakesDelegates.Action<Boolean> DisposeBoolean {
            // This targets the non-public Dispose overload that takes a Boolean. The Boolean in
            // the type list is what picks that overload by signature.
            [ShimMethod("Dispose", 36)]
            set {
                // The delegate receives the receiver and the Boolean argument passed to Dispose,
                // and returns nothing.
                ShimRuntime.SetShimNonPublicInstance(
                                                     value.Uncurrify<SkinFileTransfersItem, Boolean>(),
                                                     typeof (SkinFileTransfersItem),
                                                     Instance,
                                                     "Dispose",
                                                     typeof (void),
                                                     typeof (Boolean));
            }
        }

        /// <summary>
        ///设置<c>EE62TV9eaXRio9cJX6H</c>方法的填充程序实现。
        /// </summary>
        public static FakesDelegates.Func<Int32, Boolean> EE62TV9eaXRio9cJX6HInt32 {
            // One Int32 in, Boolean out. Unlike most static detours here, it takes no Object
            // argument.
            [ShimMethod("EE62TV9eaXRio9cJX6H", 40)]
            set {
                // The return type Boolean comes first, then the single Int32 parameter.
                ShimRuntime.SetShimNonPublicStatic(
                                                   value,
                                                   typeof (SkinFileTransfersItem),
                                                   "EE62TV9eaXRio9cJX6H",
                                                   typeof (Boolean),
                                                   typeof (Int32));
            }
        }

        /// <summary>
        ///获取或设置当前类实例填充<c>FileName { get; set; }</c>属性的特性。
        /// </summary>
        public FakesDelegates.Func<String> FileNameGet {
            // The FileName getter returns a String. It is registered against Instance, so other
            // SkinFileTransfersItem objects are not affected by this detour.
            [ShimMethod("get_FileName", 20)]
            set {
                // Uncurrify gives a delegate from SkinFileTransfersItem to String, and the empty
                // array marks no parameters.
                ShimRuntime.SetShimPublicInstance(
                                                  value.Uncurrify<SkinFileTransfersItem, String>(),
                                                  typeof (SkinFileTransfersItem),
                                                  Instance,
                                                  "get_FileName",
                                                  typeof (String),
                                                  new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置当前类实例填充<code>FileName { get; set; }</code>属性的特性。
        /// </summary>
        public FakesDelegates.Action<String> FileNameSetString {
            // This is the setter counterpart; after the receiver, the delegate receives the String
            // being assigned.
            [ShimMethod("set_FileName", 20)]
            set {
                // void is the result and String is the single parameter of set_FileName.
                ShimRuntime.SetShimPublicInstance(
                                                  value.Uncurrify<SkinFileTransfersItem, String>(),
                                                  typeof (SkinFileTransfersItem),
                                                  Instance,
                                                  "set_FileName",
                                                  typeof (void),
                                                  typeof (String));
            }
        }

        /// <summary>
        ///获取或设置当前类实例填充<c>FileSize { get; set; }</c>属性的特性。
        /// </summary>
        public FakesDelegates.Func<Int64> FileSizeGet {
            // FileSize is an Int64, so both the Func result and the Type list use Int64 rather
            // than Int32.
            [ShimMethod("get_FileSize", 20)]
            set {
                // The empty Type array identifies the parameterless getter, as for the other
                // property getters here.
                ShimRuntime.SetShimPublicInstance(
                                                  value.Uncurrify<SkinFileTransfersItem, Int64>(),
                                                  typeof (SkinFileTransfersItem),
                                                  Instance,
                                                  "get_FileSize",
                                                  typeof (Int64),
                                                  new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置当前类实例填充<c>FileSize { get; set; }</c>属性的特性。
        /// </summary>
        public FakesDelegates.Action<Int64> FileSizeSetInt64 {
            // The delegate receives the Int64 being assigned to FileSize.
            [ShimMethod("set_FileSize", 20)]
            set {
                // void is the result and Int64 is the only parameter of set_FileSize.
                ShimRuntime.SetShimPublicInstance(
                                                  value.Uncurrify<SkinFileTransfersItem, Int64>(),
                                                  typeof (SkinFileTransfersItem),
                                                  Instance,
                                                  "set_FileSize",
                                                  typeof (void),
                                                  typeof (Int64));
            }
        }

        /// <summary>
        ///获取或设置当前类实例填充<c>FileTransfersText { get; set; }</c>属性的特性。
        /// </summary>
        public FakesDelegates.Func<IFileTransfersItemText> FileTransfersTextGet {
            // The getter returns the IFileTransfersItemText interface, so a test's delegate may
            // return any implementation of it.
            [ShimMethod("get_FileTransfersText", 20)]
            set {
                // The return type is given as the interface type itself, matching the property's
                // declared type.
                ShimRuntime.SetShimPublicInstance(
                                                  value.Uncurrify<SkinFileTransfersItem, IFileTransfersItemText>(),
                                                  typeof (SkinFileTransfersItem),
                                                  Instance,
                                                  "get_FileTransfersText",
                                                  typeof (IFileTransfersItemText),
                                                  new Type[0]);
            }
        }

        /// <summary>
        ///获取或设置当前类实例填充<c>FileTransfersText { get; set; }</c>属性的特性。
        /// </summary>
        public FakesDelegates.Action<IFileTransfersItemText> FileTransfersTextSetIFileTransfersItemText {
            // The setter's delegate receives whatever IFileTransfersItemText value is assigned to
            // FileTransfersText.
            [ShimMethod("set_FileTransfersText", 20)]
            set {
                // void is the result and IFileTransfersItemText is the single parameter.
                ShimRuntime.SetShimPublicInstance(
                                                  value.Uncurrify<SkinFileTransfersItem, IFileTransfersItemText>(),
                                                  typeof (SkinFileTransfersItem),
                                                  Instance,
                                                  "set_FileTransfersText",
                                                  typeof (void),
                                                  typeof (IFileTransfersItemText));
            }
        }

        /// <summary>
        ///设置<c>FtBPhV95xoHjKLhpRku</c>方法的填充程序实现。
        /// </summary>
        public static FakesDelegates.Func<Object, Object> FtBPhV95xoHjKLhpRkuObject {
            // Object in, Object out. As for every Func-based static detour here, the return type
            // comes before the parameter in the call.
            [ShimMethod("FtBPhV95xoHjKLhpRku", 40)]
            set {
                // The first typeof(Object) is the result and the second is the parameter.
                ShimRuntime.SetShimNonPublicStatic(
                                                   value,
                                                   typeof (SkinFileTransfersItem),
                                                   "FtBPhV95xoHjKLhpRku",
                                                   typeof (Object),
                                                   typeof (Object));
            }
        }

        /// <summary>
        ///设置<c>G3Cw2x9wFBW9J08JQeo</c>方法的填充程序实现。
        /// </summary>
        public static FakesDelegates.Action<Object> G3Cw2x9wFBW9J08JQeoObject {
            // This is the only static detour in the class with a single Object parameter and no
            // result.
            [ShimMethod("G3Cw2x9wFBW9J08JQeo", 40)]
            set {
                // typeof(void) is followed by just one parameter type.
                ShimRuntime.SetShimNonPublicStatic(
                                                   value,
                                                   typeof (SkinFileTransfersItem),
                                                   "G3Cw2x9wFBW9J08JQeo",
                                                   typeof (void),
                                                   typeof (Object));
            }
        }

        /// <summary>
        ///设置<c>GUBcBy9qwry8NPRKhX3</c>方法的填充程序实现。
        /// </summary>
        public static FakesDelegates.Action<Object, Object> GUBcBy9qwry8NPRKhX3ObjectObject {
            // This has the same Action<Object, Object> shape as BRXnNt9pdYX7JwcKdAu; the name
            // string is what selects the target method.
            [ShimMethod("GUBcBy9qwry8NPRKhX3", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(
                                                   value,
                                                   typeof (SkinFileTransfersItem),
                                                   "GUBcBy9qwry8NPRKhX3",
                                                   typeof (void),
                                                   typeof (Object),
                                                   typeof (Object));
            }
        }

        /// <summary>
        ///设置<c>GWd3dW9ZfTwncnRID1G</c>方法的填充程序实现。
        /// </summary>
        public static FakesDelegates.Func<Object, Object, Object, Object> GWd3dW9ZfTwncnRID1GObjectObjectObject {
            // Three Object parameters and an Object result, so the call lists Object four times,
            // the first being the return type.
            [ShimMethod("GWd3dW9ZfTwncnRID1G", 40)]
            set {
                // The four typeof(Object) entries are, in order, the result and then the three
                // parameters of the Func.
                ShimRuntime.SetShimNonPublicStatic(
                                                   value,
                                                   typeof (SkinFileTransfersItem),
                                                   "GWd3dW9ZfTwncnRID1G",
                                                   typeof (Object),
                                                   typeof (Object),
                                                   typeof (Object),
                                                   typeof (Object));
            }
        }

        /// <summary>
        ///设置<c>H4Wgvy9osHwCZjuRRTp</c>方法的填充程序实现。
        /// </summary>
        public static FakesDelegates.Action<Object, Object> H4Wgvy9osHwCZjuRRTpObjectObject {
            // This is another Action<Object, Object> detour, registered exactly like the others of
            // that shape apart from its name.
            [ShimMethod("H4Wgvy9osHwCZjuRRTp", 40)]
            set {
                // Void result, two Object parameters.
                ShimRuntime.SetShimNonPublicStatic(
                                                   value,
                                                   typeof (SkinFileTransfersItem),
                                                   "H4Wgvy9osHwCZjuRRTp",
                                                   typeof (void),
                                                   typeof (Object),
                                                   typeof (Object));
            }
        }

        /// <summary>
        ///获取或设置当前类实例填充<c>HVEJEprJXU</c>方法。
        /// </summary>
        public FakesDelegates.Func<Rectangle> HVEJEprJXU {
            // This is a parameterless non-public instance method returning a Rectangle. The
            // property keeps the bare method name because there are no parameter types to append,
            // unlike DI1JJpGNbaColorInt32Int32Int32Int32 or DisposeBoolean.
            [ShimMethod("HVEJEprJXU", 36)]
            set {
                // Uncurrify gives a delegate from SkinFileTransfersItem to Rectangle, and the
                // empty Type array marks no parameters.
                ShimRuntime.SetShimNonPublicInstance(
                                                     value.Uncurrify<SkinFileTransfersItem, Rectangle>(),
                                                     typeof (SkinFileTransfersItem),
                                                     Instance,
                                                     "HVEJEprJXU",
                                                     typeof (Rectangle),
                                                     new Type[0]);
            }
        }

        /// <summary>
        ///设置<c>IeAsyt9JNTiWmZba1vA</c>方法的填充程序实现。
        /// </summary>
        public static FakesDelegates.Action<Object, Object> IeAsyt9JNTiWmZba1vAObjectObject {
            // This is registered the same way as the other Action<Object, Object> static detours;
            // the name string is the only part that differs from them.
            [ShimMethod("IeAsyt9JNTiWmZba1vA", 40)]
            set {
                // void comes first, then the two Object parameter types, as for the other void
                // static detours.
                ShimRuntime.SetShimNonPublicStatic(
                                                   value,
                                                   typeof (SkinFileTransfersItem),
                                                   "IeAsyt9JNTiWmZba1vA",
                                                   typeof (void),
                                                   typeof (Object),
                                                   typeof (Object));
            }
        }
    }
}
