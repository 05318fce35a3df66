/*
 * Redirects calls to members of the CCWin SkinMain form during unit tests through the Microsoft
 * Fakes shim runtime. Each property setter hands a delegate to ShimRuntime along with the target
 * member's name, return type and parameter types, and the runtime then runs that delegate instead
 * of the real member. Instance-level setters on a ShimSkinMain object tie the detour to its
 * wrapped Instance. The nested AllInstances class ties it to every SkinMain by passing null.
 * Static setters cover static methods, the constructors and the type-wide Behavior. The setters
 * only register detours; as with any Fakes shim they take effect inside an active ShimsContext, so
 * a test creates the context before assigning delegates.
 */
namespace CCWin.Fakes {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using CCWin;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// SkinMain 的填充程序类型
    /// </summary>
    [ShimClass(typeof(SkinMain))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("SkinMain 的填充码")]
    public class ShimSkinMain : ShimBase<SkinMain> {
        
        /// <summary>
        /// Parameterless form leaves the wrapped object to ShimBase. The instance-level setters
        /// below read this.Instance, so they detour whatever object the base class holds. The
        /// static setters and AllInstances never use it.
        /// </summary>
        public ShimSkinMain() {
        }
        
        /// <summary>
        /// Passes an existing SkinMain to ShimBase so that instance-level setters such as
        /// OpacityGet or OnPaintPaintEventArgs detour that object alone. Other SkinMain objects
        /// keep their real code unless AllInstances or a static setter changes them.
        /// </summary>
        public ShimSkinMain(SkinMain instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Bind 扩展方法。
        /// </summary>
        /// <param name="target">要绑定的类型</param>
        public ShimSkinMain Bind(System.ComponentModel.IComponent target) {
            // A null target is rejected before ShimRuntime sees it, so nothing is registered for a
            // missing implementation. All seven Bind overloads open with this same check and name
            // the parameter in the exception.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface.
            // The interface argument picks which set of members is routed from the wrapped
            // SkinMain to target, so binds for different interfaces can be layered on one shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SkinMain, ShimSkinMain, System.ComponentModel.IComponent>(this, target);
            // Returning the shim itself allows chaining. For example,
            // shim.Bind(componentStub).Bind(disposableStub) registers two interfaces in one
            // expression.
            return this;
        }
        
        /// <summary>
        /// Bind 扩展方法。
        /// </summary>
        /// <param name="target">要绑定的类型</param>
        public ShimSkinMain Bind(System.ComponentModel.ISynchronizeInvoke target) {
            // Same guard as the other overloads. The exception is raised before anything is
            // rebound, so a failed call leaves earlier binds on this shim as they were.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // ISynchronizeInvoke carries Invoke, BeginInvoke, EndInvoke and InvokeRequired.
            // Binding it hands those members of the wrapped SkinMain to target, so target decides
            // how calls made through this interface behave.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SkinMain, ShimSkinMain, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bind 扩展方法。
        /// </summary>
        /// <param name="target">要绑定的类型</param>
        public ShimSkinMain Bind(System.Windows.Forms.IBindableComponent target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // IBindableComponent carries the data-binding members of a Windows Forms control.
            // Binding it lets target answer for the wrapped form's bindings and binding context
            // when they are reached through the interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SkinMain, ShimSkinMain, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bind 扩展方法。
        /// </summary>
        /// <param name="target">要绑定的类型</param>
        public ShimSkinMain Bind(System.Windows.Forms.IContainerControl target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The generic call matches the overloads above except for this third type argument,
            // which is the only thing that selects IContainerControl and its active-control
            // members.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SkinMain, ShimSkinMain, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bind 扩展方法。
        /// </summary>
        /// <param name="target">要绑定的类型</param>
        public ShimSkinMain Bind(System.Windows.Forms.IDropTarget target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // IDropTarget is the drag-and-drop interface of a control. After this bind, target
            // receives the drag enter, over, leave and drop calls made through it on the wrapped
            // form.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SkinMain, ShimSkinMain, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bind 扩展方法。
        /// </summary>
        /// <param name="target">要绑定的类型</param>
        public ShimSkinMain Bind(System.Windows.Forms.IWin32Window target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // IWin32Window exposes the window handle. Binding it lets target supply the Handle
            // value for code that asks the wrapped form for one through this interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SkinMain, ShimSkinMain, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bind 扩展方法。
        /// </summary>
        /// <param name="target">要绑定的类型</param>
        public ShimSkinMain Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binding IDisposable covers the public parameterless Dispose reached through the
            // interface. The non-public Dispose(bool) is a separate method, detoured through
            // DisposeBoolean instead.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SkinMain, ShimSkinMain, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Get 或 Set 方法的类型填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so a test cannot read the behavior back.
            // AttachToType applies the value to the whole SkinMain type, where it decides what
            // happens when a shimmed member has no delegate of its own.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SkinMain), value);
            }
        }
        
        /// <summary>
        /// 将类型设置为使用当前行为(替换实现)
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy stands for ShimBehaviors.Current instead of copying the behavior in
            // force when this method runs. SkinMain therefore follows the global behavior as it is
            // when a call is made.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将类型设置为引发未实现异常
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, calling a SkinMain member the test has given no
            // delegate raises an exception. This exposes members a test reaches without meaning
            // to.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Static shim for the non-public static method AYMSVhrulXoyLOGYGm2, which takes one object
        /// and returns MouseButtons. The property name is the member name plus its parameter type
        /// names (here Object), which keeps overloads of one member on separate setters.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.MouseButtons> AYMSVhrulXoyLOGYGm2Object {
            // The number on each ShimMethod attribute pairs with the registration call in its
            // setter: 40 with SetShimNonPublicStatic, 36 with SetShimNonPublicInstance and 20 with
            // SetShimPublicInstance. Keep the two in step when editing a setter.
            [ShimMethod("AYMSVhrulXoyLOGYGm2", 40)]
            set {
                // Static targets have no receiver, so the delegate is stored as given, with no
                // Uncurrify step. Its first parameter is the method's own object argument, passed
                // on exactly as the caller supplied it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.MouseButtons> del = value;
                // The name, return type and parameter type array together pick the method on
                // SkinMain and must match its declaration. Changing the delegate's type arguments
                // means changing these Type entries too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "AYMSVhrulXoyLOGYGm2", typeof(System.Windows.Forms.MouseButtons), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Dispose 方法的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            // Only the non-public Dispose(bool) is matched here, not the parameterless public
            // Dispose. The detour applies to the wrapped instance alone.
            [ShimMethod("Dispose", 36)]
            set {
                // Uncurrify turns the receiver-less Action<bool> into Action<SkinMain, bool>, the
                // shape the runtime calls. For example, after assigning b => flag = b, disposing
                // with true makes the runtime call (instance, true); the wrapper drops the
                // instance and sets flag to true.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, bool> del = value.Uncurrify<SkinMain, bool>();
                // Passing this.Instance is what limits the detour to one object.
                // AllInstances.DisposeBoolean passes null here to cover every SkinMain.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(SkinMain), this.Instance, "Dispose", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Static shim for BWBl2XrixDLXaTcVAcN, a non-public static void method taking two object
        /// arguments. The delegate receives both in declaration order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> BWBl2XrixDLXaTcVAcNObjectObject {
            [ShimMethod("BWBl2XrixDLXaTcVAcN", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "BWBl2XrixDLXaTcVAcN", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public static BgU3KordZFasRuswt68, which takes one object and returns a
        /// Size. The Size the delegate returns goes straight to the caller in place of the real
        /// result; being a value type, it can never be null.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Size> BgU3KordZFasRuswt68Object {
            [ShimMethod("BgU3KordZFasRuswt68", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Size> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "BgU3KordZFasRuswt68", typeof(System.Drawing.Size), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public static void BxQb0MrOfCniU4cOmRq(object, bool). Several other
        /// setters here share this exact signature, so only the name string tells their
        /// registrations apart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> BxQb0MrOfCniU4cOmRqObjectBoolean {
            [ShimMethod("BxQb0MrOfCniU4cOmRq", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "BxQb0MrOfCniU4cOmRq", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public static void CEAPAQrzhvO8Q6WLO3u(object, object). Like every
        /// static setter, it can be assigned without creating a ShimSkinMain and affects all
        /// callers while registered.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> CEAPAQrzhvO8Q6WLO3uObjectObject {
            [ShimMethod("CEAPAQrzhvO8Q6WLO3u", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "CEAPAQrzhvO8Q6WLO3u", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置构造函数的委托
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain> Constructor {
            // Although exposed as a static setter, a constructor is an instance member.
            // Registration therefore goes through SetShimPublicInstance with a null instance,
            // covering every SkinMain built with the parameterless constructor. The delegate
            // receives the new object in place of the real constructor body.
            [ShimMethod(".ctor", 20)]
            set {
                // The empty Type array selects the parameterless constructor. The value already
                // takes SkinMain, so no Uncurrify is needed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinMain), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the non-public static void DcWCHkersd5RonMEC7x(object, bool). The property type
        /// fixes the delegate's arity, so a handler with a different parameter list cannot be
        /// assigned here.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> DcWCHkersd5RonMEC7xObjectBoolean {
            [ShimMethod("DcWCHkersd5RonMEC7x", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "DcWCHkersd5RonMEC7x", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public static void EbWE8jrwsVfqZTifPEy, which takes a single object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> EbWE8jrwsVfqZTifPEyObject {
            [ShimMethod("EbWE8jrwsVfqZTifPEy", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "EbWE8jrwsVfqZTifPEy", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces FitmFGrMeu4d5P7DG98(object, object, int). The three Type entries below follow
        /// the parameter order, so swapping them would describe a different signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int> FitmFGrMeu4d5P7DG98ObjectObjectInt32 {
            [ShimMethod("FitmFGrMeu4d5P7DG98", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "FitmFGrMeu4d5P7DG98", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 get_FormBorderStyle 方法的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.FormBorderStyle> FormBorderStyleGet {
            // Detours the FormBorderStyle getter through its accessor name get_FormBorderStyle,
            // which has no parameters. For example, () => FormBorderStyle.None makes the wrapped
            // form report None whatever was last assigned, because the real getter no longer runs
            // for it.
            [ShimMethod("get_FormBorderStyle", 20)]
            set {
                // Uncurrify is applied inline here. The runtime calls the result with the instance
                // first, and the wrapper calls the test's parameterless delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinMain, System.Windows.Forms.FormBorderStyle>(), typeof(SkinMain), this.Instance, "get_FormBorderStyle", typeof(System.Windows.Forms.FormBorderStyle), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 set_FormBorderStyle 方法的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.FormBorderStyle> FormBorderStyleSetFormBorderStyle {
            // Detours set_FormBorderStyle on the wrapped instance, so the real setter body is
            // skipped. Unless FormBorderStyleGet is shimmed as well, the getter reports whatever
            // the real code last stored rather than the assigned value.
            [ShimMethod("set_FormBorderStyle", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, System.Windows.Forms.FormBorderStyle> del = value.Uncurrify<SkinMain, System.Windows.Forms.FormBorderStyle>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(SkinMain), this.Instance, "set_FormBorderStyle", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.FormBorderStyle)});
            }
        }

        /// <summary>
        /// Replaces the non-public static void GkND8GrRMurq5mFwbrR(object). The detour lasts until
        /// the ShimsContext it was set in is disposed.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> GkND8GrRMurq5mFwbrRObject {
            [ShimMethod("GkND8GrRMurq5mFwbrR", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "GkND8GrRMurq5mFwbrR", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces I0OSGNr1JkuSG89aMCD(object, Size). RHNhBKrhX6l32Vxj9efObjectSize below has the
        /// same parameter list, so each detour is told apart by its name string alone.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Size> I0OSGNr1JkuSG89aMCDObjectSize {
            [ShimMethod("I0OSGNr1JkuSG89aMCD", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Size> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "I0OSGNr1JkuSG89aMCD", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Drawing.Size)});
            }
        }
        
        /// <summary>
        /// Replaces IpbkihrjZoCw5kWEd7x(object), which returns bool. The delegate's return value is
        /// what the caller sees.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> IpbkihrjZoCw5kWEd7xObject {
            [ShimMethod("IpbkihrjZoCw5kWEd7x", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "IpbkihrjZoCw5kWEd7x", typeof(bool), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces L2Jn3xrCX8WI7a0puoc, which returns bool. Unlike most static targets here, it
        /// takes no object parameter, only two Color values.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color, bool> L2Jn3xrCX8WI7a0puocColorColor {
            [ShimMethod("L2Jn3xrCX8WI7a0puoc", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color, bool> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "L2Jn3xrCX8WI7a0puoc", typeof(bool), new System.Type[] {
                            typeof(System.Drawing.Color),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public static void L8FoZmr5lrPA1niJWvs(object, bool).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> L8FoZmr5lrPA1niJWvsObjectBoolean {
            [ShimMethod("L8FoZmr5lrPA1niJWvs", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "L8FoZmr5lrPA1niJWvs", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public static void LE9eY4r2ueG7KrKxS2p(object). Its object argument
        /// reaches the delegate untyped, and nothing here checks what it is.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LE9eY4r2ueG7KrKxS2pObject {
            [ShimMethod("LE9eY4r2ueG7KrKxS2p", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "LE9eY4r2ueG7KrKxS2p", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// MHSHkxrV3hiH3GkWGKD takes no parameters. The property name therefore has no type suffix,
        /// the Type array is empty, and value is passed without a local copy.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action MHSHkxrV3hiH3GkWGKD {
            [ShimMethod("MHSHkxrV3hiH3GkWGKD", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMain), "MHSHkxrV3hiH3GkWGKD", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces MJhx6protFhtfok32b7(object, object).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> MJhx6protFhtfok32b7ObjectObject {
            [ShimMethod("MJhx6protFhtfok32b7", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "MJhx6protFhtfok32b7", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces NeOMC3rWUSVwhxCCrJO(object), which returns double. The double the delegate
        /// returns is passed back unchanged.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, double> NeOMC3rWUSVwhxCCrJOObject {
            [ShimMethod("NeOMC3rWUSVwhxCCrJO", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, double> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "NeOMC3rWUSVwhxCCrJO", typeof(double), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces OiNIkErD6TNKRPLn9fH, whose six parameters are two objects followed by four
        /// ints. The property name spells out the same sequence, and the Type array below lists it
        /// in that order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int, int, int, int> OiNIkErD6TNKRPLn9fHObjectObjectInt32Int32Int32Int32 {
            [ShimMethod("OiNIkErD6TNKRPLn9fH", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int, int, int, int> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "OiNIkErD6TNKRPLn9fH", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Replaces Oji2fart0oYRqTu8Fh8(object, object).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> Oji2fart0oYRqTu8Fh8ObjectObject {
            [ShimMethod("Oji2fart0oYRqTu8Fh8", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "Oji2fart0oYRqTu8Fh8", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces OkkR1Jrv891YfDRc4My(object, object). Registering one static detour leaves the
        /// others that share this signature running their real code.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> OkkR1Jrv891YfDRc4MyObjectObject {
            [ShimMethod("OkkR1Jrv891YfDRc4My", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "OkkR1Jrv891YfDRc4My", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 OnClosing 方法的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.CancelEventArgs> OnClosingCancelEventArgs {
            // Detours the non-public OnClosing of the wrapped form. The replacement gets the same
            // CancelEventArgs the caller passed, so setting Cancel on it reaches the caller just
            // as a change by the real method would.
            [ShimMethod("OnClosing", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, System.ComponentModel.CancelEventArgs> del = value.Uncurrify<SkinMain, System.ComponentModel.CancelEventArgs>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(SkinMain), this.Instance, "OnClosing", typeof(void), new System.Type[] {
                            typeof(System.ComponentModel.CancelEventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 OnMouseDown 方法的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs {
            // Detours OnMouseDown on the wrapped instance. The delegate receives the
            // MouseEventArgs with its button, click count and location, and whatever the real
            // method does is skipped.
            [ShimMethod("OnMouseDown", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, System.Windows.Forms.MouseEventArgs> del = value.Uncurrify<SkinMain, System.Windows.Forms.MouseEventArgs>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(SkinMain), this.Instance, "OnMouseDown", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 OnPaint 方法的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
            // Detours OnPaint for the wrapped instance. Nothing from the real OnPaint runs, so a
            // delegate that needs output must draw through the Graphics in the PaintEventArgs it
            // receives.
            [ShimMethod("OnPaint", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, System.Windows.Forms.PaintEventArgs> del = value.Uncurrify<SkinMain, System.Windows.Forms.PaintEventArgs>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(SkinMain), this.Instance, "OnPaint", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.PaintEventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 OnSizeChanged 方法的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSizeChangedEventArgs {
            // Detours OnSizeChanged. It shares a one-EventArgs parameter array with
            // OnVisibleChanged, so only the name string separates the two registrations.
            [ShimMethod("OnSizeChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, System.EventArgs> del = value.Uncurrify<SkinMain, System.EventArgs>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(SkinMain), this.Instance, "OnSizeChanged", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 OnVisibleChanged 方法的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnVisibleChangedEventArgs {
            // Detours OnVisibleChanged on the wrapped instance, passing the delegate the EventArgs
            // the caller supplied.
            [ShimMethod("OnVisibleChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, System.EventArgs> del = value.Uncurrify<SkinMain, System.EventArgs>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(SkinMain), this.Instance, "OnVisibleChanged", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 设置 get_Opacity 方法的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> OpacityGet {
            // Detours get_Opacity for the wrapped instance. The delegate's double is returned as
            // is, so a value outside Form's usual 0.0 to 1.0 range reaches callers unchanged.
            [ShimMethod("get_Opacity", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinMain, double>(), typeof(SkinMain), this.Instance, "get_Opacity", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 set_Opacity 方法的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> OpacitySetDouble {
            // Detours set_Opacity. For example, v => last = v records 0.5 when a test sets Opacity
            // to 0.5, and the real setter does not run for this instance.
            [ShimMethod("set_Opacity", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, double> del = value.Uncurrify<SkinMain, double>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(SkinMain), this.Instance, "set_Opacity", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Replaces PFIjjcrLpNEqFP8xJea(object, bool).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> PFIjjcrLpNEqFP8xJeaObjectBoolean {
            [ShimMethod("PFIjjcrLpNEqFP8xJea", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "PFIjjcrLpNEqFP8xJea", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// PZ1EkqrNjlq3T0Xcv0h has no parameters and returns bool. The Type array is therefore
        /// empty, and the bool return type completes the match.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PZ1EkqrNjlq3T0Xcv0h {
            [ShimMethod("PZ1EkqrNjlq3T0Xcv0h", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMain), "PZ1EkqrNjlq3T0Xcv0h", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces PZuJVKrxhSaqyJ5nVyD(object, int). The int arrives as the delegate's second
        /// parameter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> PZuJVKrxhSaqyJ5nVyDObjectInt32 {
            [ShimMethod("PZuJVKrxhSaqyJ5nVyD", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "PZuJVKrxhSaqyJ5nVyD", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Replaces RHNhBKrhX6l32Vxj9ef(object, Size).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Size> RHNhBKrhX6l32Vxj9efObjectSize {
            [ShimMethod("RHNhBKrhX6l32Vxj9ef", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Size> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "RHNhBKrhX6l32Vxj9ef", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Drawing.Size)});
            }
        }
        
        /// <summary>
        /// 设置 RN8JRbNg2 方法的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> RN8JRbNg2ObjectEventArgs {
            // RN8JRbNg2 is a non-public instance method with the (object, EventArgs) shape of an
            // event handler. The detour applies to the wrapped instance only.
            [ShimMethod("RN8JRbNg2", 36)]
            set {
                // Uncurrify takes three type arguments here: the receiver plus the two handler
                // parameters, giving Action<SkinMain, object, EventArgs>.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, object, System.EventArgs> del = value.Uncurrify<SkinMain, object, System.EventArgs>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(SkinMain), this.Instance, "RN8JRbNg2", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Replaces the static S1pHwZrZiMq3s2VBPxW(int), which returns bool. The int is its only
        /// parameter, with no object in front.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> S1pHwZrZiMq3s2VBPxWInt32 {
            [ShimMethod("S1pHwZrZiMq3s2VBPxW", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "S1pHwZrZiMq3s2VBPxW", typeof(bool), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Replaces S9sLMsrHD7RxCqYsA5H(int), which returns object. The typeof(object) return type
        /// is part of the match, not just the int parameter, and the delegate may return null.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> S9sLMsrHD7RxCqYsA5HInt32 {
            [ShimMethod("S9sLMsrHD7RxCqYsA5H", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "S9sLMsrHD7RxCqYsA5H", typeof(object), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Replaces STusAdrE5oY2bSDGGsD(object), which returns bool. It shares this signature with
        /// IpbkihrjZoCw5kWEd7xObject.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> STusAdrE5oY2bSDGGsDObject {
            [ShimMethod("STusAdrE5oY2bSDGGsD", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "STusAdrE5oY2bSDGGsD", typeof(bool), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 get_SkinBack 方法的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> SkinBackGet {
            // Detours the public get_SkinBack accessor of the wrapped instance. Whatever Image the
            // delegate returns, null included, goes to the caller.
            [ShimMethod("get_SkinBack", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinMain, System.Drawing.Image>(), typeof(SkinMain), this.Instance, "get_SkinBack", typeof(System.Drawing.Image), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 set_SkinBack 方法的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> SkinBackSetImage {
            // Detours set_SkinBack. The Image the caller passes reaches the delegate, and the real
            // setter does not run for this instance.
            [ShimMethod("set_SkinBack", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, System.Drawing.Image> del = value.Uncurrify<SkinMain, System.Drawing.Image>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(SkinMain), this.Instance, "set_SkinBack", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Image)});
            }
        }
        
        /// <summary>
        /// 设置 get_SkinMobile 方法的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SkinMobileGet {
            // Detours get_SkinMobile. For this instance, the bool the delegate returns takes the
            // place of what the real getter would report.
            [ShimMethod("get_SkinMobile", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinMain, bool>(), typeof(SkinMain), this.Instance, "get_SkinMobile", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 set_SkinMobile 方法的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SkinMobileSetBoolean {
            // Detours set_SkinMobile on the wrapped instance. Pair it with SkinMobileGet when a
            // test needs the assigned value read back.
            [ShimMethod("set_SkinMobile", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, bool> del = value.Uncurrify<SkinMain, bool>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(SkinMain), this.Instance, "set_SkinMobile", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置 get_SkinShowInTaskbar 方法的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SkinShowInTaskbarGet {
            // Detours get_SkinShowInTaskbar for the wrapped instance only. Other SkinMain objects
            // still run the real getter.
            [ShimMethod("get_SkinShowInTaskbar", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinMain, bool>(), typeof(SkinMain), this.Instance, "get_SkinShowInTaskbar", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 set_SkinShowInTaskbar 方法的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SkinShowInTaskbarSetBoolean {
            // Detours set_SkinShowInTaskbar. The bool argument arrives as the delegate's only
            // parameter after Uncurrify removes the receiver.
            [ShimMethod("set_SkinShowInTaskbar", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, bool> del = value.Uncurrify<SkinMain, bool>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(SkinMain), this.Instance, "set_SkinShowInTaskbar", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置 get_SkinTrankColor 方法的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> SkinTrankColorGet {
            // Detours get_SkinTrankColor. The delegate returns a System.Drawing.Color, which is a
            // value type and cannot be null.
            [ShimMethod("get_SkinTrankColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinMain, System.Drawing.Color>(), typeof(SkinMain), this.Instance, "get_SkinTrankColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 set_SkinTrankColor 方法的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> SkinTrankColorSetColor {
            // Detours set_SkinTrankColor with a delegate that takes the Color the caller assigned.
            [ShimMethod("set_SkinTrankColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, System.Drawing.Color> del = value.Uncurrify<SkinMain, System.Drawing.Color>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(SkinMain), this.Instance, "set_SkinTrankColor", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// 设置 get_Special 方法的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SpecialGet {
            // Detours get_Special for the wrapped instance. The getter and setter are registered
            // separately, so shimming one leaves the other real.
            [ShimMethod("get_Special", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinMain, bool>(), typeof(SkinMain), this.Instance, "get_Special", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 set_Special 方法的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SpecialSetBoolean {
            // Detours set_Special. The parameter array holds one bool, matching the accessor's
            // value parameter.
            [ShimMethod("set_Special", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, bool> del = value.Uncurrify<SkinMain, bool>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(SkinMain), this.Instance, "set_Special", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// The type initializer runs at most once per application domain. This detour must
        /// therefore be registered before SkinMain is first touched inside the shims context; once
        /// the real initializer has run, a later registration cannot undo it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", 40)]
            set {
                // Static constructors are non-public, static and parameterless, hence
                // SetShimNonPublicStatic with the name .cctor and an empty Type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMain), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces TCkibWrqlAmxOyxEu9Z(object), which returns int.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> TCkibWrqlAmxOyxEu9ZObject {
            [ShimMethod("TCkibWrqlAmxOyxEu9Z", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "TCkibWrqlAmxOyxEu9Z", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }

        /// <summary>
        /// 设置 TrankBack 方法的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Bitmap> TrankBack {
            // TrankBack is an ordinary public method returning a Bitmap, not a property accessor,
            // so its name has no get_ prefix. The delegate's Bitmap is returned to callers on the
            // wrapped instance.
            [ShimMethod("TrankBack", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinMain, System.Drawing.Bitmap>(), typeof(SkinMain), this.Instance, "TrankBack", typeof(System.Drawing.Bitmap), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces VEmtRwrQwj66MUBiU4T(object).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> VEmtRwrQwj66MUBiU4TObject {
            [ShimMethod("VEmtRwrQwj66MUBiU4T", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "VEmtRwrQwj66MUBiU4T", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces VF4BxDrknkLTdwT5hBQ(object), which returns FormBorderStyle. It is a static
        /// method, registered separately from the instance FormBorderStyleGet detour.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.FormBorderStyle> VF4BxDrknkLTdwT5hBQObject {
            [ShimMethod("VF4BxDrknkLTdwT5hBQ", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.FormBorderStyle> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "VF4BxDrknkLTdwT5hBQ", typeof(System.Windows.Forms.FormBorderStyle), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces XPEqrwrSfwObfrpq3Zg(object).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> XPEqrwrSfwObfrpq3ZgObject {
            [ShimMethod("XPEqrwrSfwObfrpq3Zg", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "XPEqrwrSfwObfrpq3Zg", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces XdEOG9r8xsc2PBa0jcX(object).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> XdEOG9r8xsc2PBa0jcXObject {
            [ShimMethod("XdEOG9r8xsc2PBa0jcX", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "XdEOG9r8xsc2PBa0jcX", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces Y0eopYr9FRAZyVyIF6h(object), which returns int.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> Y0eopYr9FRAZyVyIF6hObject {
            [ShimMethod("Y0eopYr9FRAZyVyIF6h", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "Y0eopYr9FRAZyVyIF6h", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces Yw2IqtrmVYEruyva5Oy(object), which returns int. It shares its signature with
        /// TCkibWrqlAmxOyxEu9ZObject and Y0eopYr9FRAZyVyIF6hObject, so only the names keep the
        /// three apart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> Yw2IqtrmVYEruyva5OyObject {
            [ShimMethod("Yw2IqtrmVYEruyva5Oy", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "Yw2IqtrmVYEruyva5Oy", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces aEjMBUrl2Qhnrv9Fjgj(object, double).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, double> aEjMBUrl2Qhnrv9FjgjObjectDouble {
            [ShimMethod("aEjMBUrl2Qhnrv9Fjgj", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, double> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "aEjMBUrl2Qhnrv9Fjgj", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Replaces aQNIB8rg3peCL3tqQrb(object).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> aQNIB8rg3peCL3tqQrbObject {
            [ShimMethod("aQNIB8rg3peCL3tqQrb", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "aQNIB8rg3peCL3tqQrb", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// aYZEwerAn3nlDxSHtq4 takes nothing and returns bool, the same shape as
        /// PZ1EkqrNjlq3T0Xcv0h. The value goes straight to the runtime.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> aYZEwerAn3nlDxSHtq4 {
            [ShimMethod("aYZEwerAn3nlDxSHtq4", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMain), "aYZEwerAn3nlDxSHtq4", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// bDQadYgLl is a non-public instance method with no parameters. Uncurrify&lt;SkinMain&gt;
        /// turns the plain Action into Action&lt;SkinMain&gt; so the runtime can pass the receiver,
        /// and this.Instance keeps the detour on one object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action bDQadYgLl {
            [ShimMethod("bDQadYgLl", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinMain>(), typeof(SkinMain), this.Instance, "bDQadYgLl", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces evt0W9rsl4Ah9yT2v5t(object), which returns object. Whatever the delegate
        /// returns, null included, goes back to the caller.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> evt0W9rsl4Ah9yT2v5tObject {
            [ShimMethod("evt0W9rsl4Ah9yT2v5t", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "evt0W9rsl4Ah9yT2v5t", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces f1kssXrGXWy86umklxJ(object, object).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> f1kssXrGXWy86umklxJObjectObject {
            [ShimMethod("f1kssXrGXWy86umklxJ", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "f1kssXrGXWy86umklxJ", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces hy1MXErPiwUnV5cdaQO(object), which returns object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> hy1MXErPiwUnV5cdaQOObject {
            [ShimMethod("hy1MXErPiwUnV5cdaQO", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "hy1MXErPiwUnV5cdaQO", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces kHyX5qr0bMCqC4DoARb(object, bool).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> kHyX5qr0bMCqC4DoARbObjectBoolean {
            [ShimMethod("kHyX5qr0bMCqC4DoARb", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "kHyX5qr0bMCqC4DoARb", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Replaces l29ZtmrbDR1PxHf9qaD(object, bool).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> l29ZtmrbDR1PxHf9qaDObjectBoolean {
            [ShimMethod("l29ZtmrbDR1PxHf9qaD", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "l29ZtmrbDR1PxHf9qaD", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Replaces l6pfnarI4qGdBSkPxcZ(object, Color).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> l6pfnarI4qGdBSkPxcZObjectColor {
            [ShimMethod("l6pfnarI4qGdBSkPxcZ", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "l6pfnarI4qGdBSkPxcZ", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Replaces lZG6UbrBXHaXU2dSZdV(object, AutoScaleMode). The second Type entry is the
        /// Windows Forms AutoScaleMode enum.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.AutoScaleMode> lZG6UbrBXHaXU2dSZdVObjectAutoScaleMode {
            [ShimMethod("lZG6UbrBXHaXU2dSZdV", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.AutoScaleMode> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "lZG6UbrBXHaXU2dSZdV", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Windows.Forms.AutoScaleMode)});
            }
        }
        
        /// <summary>
        /// Replaces ljE4FmrUpFLJuNZj2U0(object, object).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ljE4FmrUpFLJuNZj2U0ObjectObject {
            [ShimMethod("ljE4FmrUpFLJuNZj2U0", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "ljE4FmrUpFLJuNZj2U0", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces lrdgJCrctjtY1ln41DF(object), which returns IntPtr. The delegate's IntPtr goes
        /// back to the caller unchanged.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.IntPtr> lrdgJCrctjtY1ln41DFObject {
            [ShimMethod("lrdgJCrctjtY1ln41DF", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.IntPtr> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "lrdgJCrctjtY1ln41DF", typeof(System.IntPtr), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces mTwXmRrTNB4jlwA41Qn(object, SizeF). SizeF is the floating-point counterpart of
        /// the Size used by other setters, and the Type array must name SizeF exactly to match.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.SizeF> mTwXmRrTNB4jlwA41QnObjectSizeF {
            [ShimMethod("mTwXmRrTNB4jlwA41Qn", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.SizeF> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "mTwXmRrTNB4jlwA41Qn", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Drawing.SizeF)});
            }
        }
        
        /// <summary>
        /// Replaces omsf4crYZnELj1xXVs5(object, object).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> omsf4crYZnELj1xXVs5ObjectObject {
            [ShimMethod("omsf4crYZnELj1xXVs5", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "omsf4crYZnELj1xXVs5", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces orKkCirKO5M9u4CDUS6(object, object).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> orKkCirKO5M9u4CDUS6ObjectObject {
            [ShimMethod("orKkCirKO5M9u4CDUS6", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "orKkCirKO5M9u4CDUS6", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces osuKGfrFiyhGo6hcetW(object, FormBorderStyle).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.FormBorderStyle> osuKGfrFiyhGo6hcetWObjectFormBorderStyle {
            [ShimMethod("osuKGfrFiyhGo6hcetW", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.FormBorderStyle> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "osuKGfrFiyhGo6hcetW", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Windows.Forms.FormBorderStyle)});
            }
        }
        
        /// <summary>
        /// Replaces pGRlOnr6cuCZ3dFJWPc(object).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> pGRlOnr6cuCZ3dFJWPcObject {
            [ShimMethod("pGRlOnr6cuCZ3dFJWPc", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "pGRlOnr6cuCZ3dFJWPc", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// qEyEwVrJukBERUli6X1 takes no arguments and returns a Color. The empty Type array plus
        /// the Color return type identify it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> qEyEwVrJukBERUli6X1 {
            [ShimMethod("qEyEwVrJukBERUli6X1", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMain), "qEyEwVrJukBERUli6X1", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// qOhP1Qr7qVQgAy3p9Dr has the same parameterless, Color-returning shape as the setter
        /// above, so it is matched by its name alone.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> qOhP1Qr7qVQgAy3p9Dr {
            [ShimMethod("qOhP1Qr7qVQgAy3p9Dr", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinMain), "qOhP1Qr7qVQgAy3p9Dr", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces qXTBPGrXagqA4pcfBWR(object, object).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> qXTBPGrXagqA4pcfBWRObjectObject {
            [ShimMethod("qXTBPGrXagqA4pcfBWR", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "qXTBPGrXagqA4pcfBWR", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// qd9g8jE9Z, like bDQadYgLl, is a parameterless non-public instance method, detoured only
        /// for the wrapped instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action qd9g8jE9Z {
            [ShimMethod("qd9g8jE9Z", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinMain>(), typeof(SkinMain), this.Instance, "qd9g8jE9Z", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// rP0UloLkl follows the same pattern. AllInstances has matching setters for these three
        /// parameterless methods that cover every SkinMain.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action rP0UloLkl {
            [ShimMethod("rP0UloLkl", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinMain>(), typeof(SkinMain), this.Instance, "rP0UloLkl", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces sZQPjNr34xLvx8qWqvB(object, bool).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> sZQPjNr34xLvx8qWqvBObjectBoolean {
            [ShimMethod("sZQPjNr34xLvx8qWqvB", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "sZQPjNr34xLvx8qWqvB", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Replaces tAntfYr4Hq40Jm0EZRF(object, ControlStyles, bool). ControlStyles is a flags
        /// enum, so the delegate may receive several styles combined in one value.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.ControlStyles, bool> tAntfYr4Hq40Jm0EZRFObjectControlStylesBoolean {
            [ShimMethod("tAntfYr4Hq40Jm0EZRF", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.ControlStyles, bool> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "tAntfYr4Hq40Jm0EZRF", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Windows.Forms.ControlStyles),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Replaces wpnyFheyubAk4sUpuaC(object, object).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> wpnyFheyubAk4sUpuaCObjectObject {
            [ShimMethod("wpnyFheyubAk4sUpuaC", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "wpnyFheyubAk4sUpuaC", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces wvtvkdrpl4UZOuyI96K(object, Color). It shares this signature with
        /// l6pfnarI4qGdBSkPxcZObjectColor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> wvtvkdrpl4UZOuyI96KObjectColor {
            [ShimMethod("wvtvkdrpl4UZOuyI96K", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "wvtvkdrpl4UZOuyI96K", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Replaces xvMe8XrnRCIT3nRpl72(object, ImageLayout). The second Type entry is the Windows
        /// Forms ImageLayout enum.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.ImageLayout> xvMe8XrnRCIT3nRpl72ObjectImageLayout {
            [ShimMethod("xvMe8XrnRCIT3nRpl72", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.ImageLayout> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "xvMe8XrnRCIT3nRpl72", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Windows.Forms.ImageLayout)});
            }
        }
        
        /// <summary>
        /// Replaces y1pFMAra2aaSdRew2dS(object).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> y1pFMAra2aaSdRew2dSObject {
            [ShimMethod("y1pFMAra2aaSdRew2dS", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "y1pFMAra2aaSdRew2dS", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces zGYNslrfn0lduMj9UDB(object, object). As with the other static setters, its two
        /// Type entries must stay in the same order as the delegate's type arguments.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> zGYNslrfn0lduMj9UDBObjectObject {
            [ShimMethod("zGYNslrfn0lduMj9UDB", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> del = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(SkinMain), "zGYNslrfn0lduMj9UDB", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 所有实例填充应用程序
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置 Dispose 方法的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, bool> DisposeBoolean {
                // Inside AllInstances, each setter passes null where the instance setters pass
                // this.Instance, so the detour covers every SkinMain. Each delegate takes the
                // receiving SkinMain as its first argument, so no Uncurrify is needed and one
                // delegate can tell objects apart.
                [ShimMethod("Dispose", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, bool> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(SkinMain), null, "Dispose", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 设置 get_FormBorderStyle 方法的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SkinMain, System.Windows.Forms.FormBorderStyle> FormBorderStyleGet {
                // Covers get_FormBorderStyle for every SkinMain. For example, form =>
                // FormBorderStyle.None makes each form report None, whatever was assigned to it.
                [ShimMethod("get_FormBorderStyle", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinMain), null, "get_FormBorderStyle", typeof(System.Windows.Forms.FormBorderStyle), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 set_FormBorderStyle 方法的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, System.Windows.Forms.FormBorderStyle> FormBorderStyleSetFormBorderStyle {
                // Covers set_FormBorderStyle for every SkinMain. The delegate receives the form
                // and the assigned value, and the real setter does not run.
                [ShimMethod("set_FormBorderStyle", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, System.Windows.Forms.FormBorderStyle> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(SkinMain), null, "set_FormBorderStyle", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.FormBorderStyle)});
                }
            }
            
            /// <summary>
            /// 设置 OnClosing 方法的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, System.ComponentModel.CancelEventArgs> OnClosingCancelEventArgs {
                // Covers OnClosing for every SkinMain. The CancelEventArgs is the caller's own
                // object, so setting Cancel from here is seen by the caller.
                [ShimMethod("OnClosing", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, System.ComponentModel.CancelEventArgs> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(SkinMain), null, "OnClosing", typeof(void), new System.Type[] {
                                typeof(System.ComponentModel.CancelEventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 OnMouseDown 方法的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs {
                // Covers OnMouseDown for every SkinMain. The first argument tells which form
                // received the press.
                [ShimMethod("OnMouseDown", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, System.Windows.Forms.MouseEventArgs> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(SkinMain), null, "OnMouseDown", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 OnPaint 方法的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
                // Covers OnPaint for every SkinMain, so no form paints through the real method
                // while this is registered.
                [ShimMethod("OnPaint", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, System.Windows.Forms.PaintEventArgs> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(SkinMain), null, "OnPaint", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.PaintEventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 OnSizeChanged 方法的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, System.EventArgs> OnSizeChangedEventArgs {
                // Covers OnSizeChanged for every SkinMain. The delegate gets the form and the
                // EventArgs the caller passed.
                [ShimMethod("OnSizeChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, System.EventArgs> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(SkinMain), null, "OnSizeChanged", typeof(void), new System.Type[] {
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 OnVisibleChanged 方法的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, System.EventArgs> OnVisibleChangedEventArgs {
                // Covers OnVisibleChanged for every SkinMain. Like OnSizeChanged, it is matched by
                // name because both take one EventArgs.
                [ShimMethod("OnVisibleChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, System.EventArgs> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(SkinMain), null, "OnVisibleChanged", typeof(void), new System.Type[] {
                                typeof(System.EventArgs)});
                }
            }

            /// <summary>
            /// 设置 get_Opacity 方法的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SkinMain, double> OpacityGet {
                // Covers get_Opacity for every SkinMain. The double the delegate returns is not
                // limited by this code.
                [ShimMethod("get_Opacity", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinMain), null, "get_Opacity", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 set_Opacity 方法的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, double> OpacitySetDouble {
                // Covers set_Opacity for every SkinMain. The delegate receives the form and the
                // double the caller assigned.
                [ShimMethod("set_Opacity", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, double> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(SkinMain), null, "set_Opacity", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// 设置 RN8JRbNg2 方法的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, object, System.EventArgs> RN8JRbNg2ObjectEventArgs {
                // Covers the non-public RN8JRbNg2(object, EventArgs) for every SkinMain. The
                // delegate's first parameter is the receiving form, and the next two are the
                // handler arguments.
                [ShimMethod("RN8JRbNg2", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, object, System.EventArgs> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(SkinMain), null, "RN8JRbNg2", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 设置 get_SkinBack 方法的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SkinMain, System.Drawing.Image> SkinBackGet {
                // Covers get_SkinBack for every SkinMain. The delegate may return a different
                // Image, or null, per form.
                [ShimMethod("get_SkinBack", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinMain), null, "get_SkinBack", typeof(System.Drawing.Image), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 set_SkinBack 方法的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, System.Drawing.Image> SkinBackSetImage {
                // Covers set_SkinBack for every SkinMain. The delegate receives the form and the
                // Image assigned to it.
                [ShimMethod("set_SkinBack", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, System.Drawing.Image> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(SkinMain), null, "set_SkinBack", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Image)});
                }
            }
            
            /// <summary>
            /// 设置 get_SkinMobile 方法的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SkinMain, bool> SkinMobileGet {
                // Covers get_SkinMobile for every SkinMain.
                [ShimMethod("get_SkinMobile", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinMain), null, "get_SkinMobile", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 set_SkinMobile 方法的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, bool> SkinMobileSetBoolean {
                // Covers set_SkinMobile for every SkinMain. Shim SkinMobileGet too if the value
                // must be read back.
                [ShimMethod("set_SkinMobile", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, bool> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(SkinMain), null, "set_SkinMobile", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 设置 get_SkinShowInTaskbar 方法的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SkinMain, bool> SkinShowInTaskbarGet {
                // Covers get_SkinShowInTaskbar for every SkinMain.
                [ShimMethod("get_SkinShowInTaskbar", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinMain), null, "get_SkinShowInTaskbar", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 set_SkinShowInTaskbar 方法的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, bool> SkinShowInTaskbarSetBoolean {
                // Covers set_SkinShowInTaskbar for every SkinMain. The bool arrives as the second
                // delegate argument.
                [ShimMethod("set_SkinShowInTaskbar", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, bool> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(SkinMain), null, "set_SkinShowInTaskbar", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 设置 get_SkinTrankColor 方法的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SkinMain, System.Drawing.Color> SkinTrankColorGet {
                // Covers get_SkinTrankColor for every SkinMain.
                [ShimMethod("get_SkinTrankColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinMain), null, "get_SkinTrankColor", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 set_SkinTrankColor 方法的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, System.Drawing.Color> SkinTrankColorSetColor {
                // Covers set_SkinTrankColor for every SkinMain. The delegate receives the form and
                // the assigned Color.
                [ShimMethod("set_SkinTrankColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, System.Drawing.Color> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(SkinMain), null, "set_SkinTrankColor", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// 设置 get_Special 方法的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SkinMain, bool> SpecialGet {
                // Covers get_Special for every SkinMain.
                [ShimMethod("get_Special", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinMain), null, "get_Special", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 set_Special 方法的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, bool> SpecialSetBoolean {
                // Covers set_Special for every SkinMain.
                [ShimMethod("set_Special", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain, bool> del = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(SkinMain), null, "set_Special", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// 设置 TrankBack 方法的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SkinMain, System.Drawing.Bitmap> TrankBack {
                // Covers TrankBack for every SkinMain. The delegate produces the Bitmap returned
                // to each caller.
                [ShimMethod("TrankBack", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinMain), null, "TrankBack", typeof(System.Drawing.Bitmap), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Covers the non-public, parameterless bDQadYgLl for every SkinMain. The value already
            /// is Action&lt;SkinMain&gt;, so it is registered directly.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain> bDQadYgLl {
                [ShimMethod("bDQadYgLl", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinMain), null, "bDQadYgLl", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Covers qd9g8jE9Z for every SkinMain in the same way, with the receiving form as the
            /// only delegate argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain> qd9g8jE9Z {
                [ShimMethod("qd9g8jE9Z", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinMain), null, "qd9g8jE9Z", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Covers rP0UloLkl for every SkinMain. Like the two setters before it, it uses an
            /// empty Type array and a void return.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinMain> rP0UloLkl {
                [ShimMethod("rP0UloLkl", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinMain), null, "rP0UloLkl", typeof(void), new System.Type[0]);
                }
            }
        }
    }
}
