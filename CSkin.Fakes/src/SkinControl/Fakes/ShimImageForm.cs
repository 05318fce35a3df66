/*
 * Lets tests that use the Microsoft Fakes shim runtime swap members of
 * CCWin.SkinControl.ImageForm, including non-public instance and static methods, for delegates. A
 * ShimImageForm can wrap one ImageForm, and then its instance setters detour only that object. Its
 * static setters and the nested AllInstances class instead detour the constructor, the type
 * initializer, static methods, or a method on every instance. Each setter gives ShimRuntime the
 * delegate plus a lookup key made of target type, method name, return type and parameter types.
 * Behavior and the BehaveAs helpers set what unshimmed members do, and the Bind overloads route
 * one of the form's interfaces to another object. Registrations only take effect while a
 * ShimsContext is open in the calling test.
 */
namespace CCWin.SkinControl.Fakes {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// ImageForm 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.ImageForm))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ImageForm 的填充码")]
    public class ShimImageForm : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.ImageForm> {
        /// <summary>
        /// 创建 Fake 类 CCWin.SkinControl.ImageForm 的新垫片实例。
        /// </summary>
        public ShimImageForm() {
        }
        /// <summary>
        /// 根据现有实例创建 Fake 类 CCWin.SkinControl.ImageForm 的新垫片实例。
        /// </summary>
        /// <param name="instance">用垫片填充的实例。</param>
        public ShimImageForm(global::CCWin.SkinControl.ImageForm instance) : 
                base(instance) {
        }
        /// <summary>
        /// 将垫片的行为设置为调用当前实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Selecting CurrentProxy makes any ImageForm member without a registered delegate run
            // its real implementation. The Behavior setter attaches to the type rather than to
            // this shim's Instance, so the choice covers every instance and the static members
            // alike. A later call to BehaveAsNotImplemented, or a direct Behavior assignment,
            // replaces it.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将垫片的行为设置为引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Switches the type-wide fallback so that reaching an ImageForm member the test did
            // not detour throws instead of running the real code. This makes a test fail at the
            // first unexpected call rather than running form code silently. Delegates registered
            // through the setters below are explicit shims and are used instead of this fallback.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置 Fake 行为的值。Fake 行为定义 Fake 如何运行。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: assigning it registers the behavior with the runtime. Nothing in this
            // class stores or returns the value, so a test cannot read back which fallback is
            // active and must track that itself.
            set {
                // The behavior is keyed only by typeof(ImageForm), not by this shim or its
                // Instance. Two shims created for different forms therefore share one fallback,
                // and whichever assignment runs last is the one in force.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.ImageForm), value);
            }
        }
        /// <summary>
        /// 设定 Fake 关联并垫片化的实现的行为。
        /// </summary>
        /// <param name="target">要垫片化的实例的目标。</param>
        /// <returns>
        /// 返回正在生成以允许流畅编程的垫片。
        /// </returns>
        public ShimImageForm Bind(global::System.ComponentModel.IComponent target) {
            // Every Bind overload follows the same three steps: reject a null target, hand the
            // interface type and target to ShimRuntime.Bind, and return this. The check comes
            // first so that a missing target fails with an ArgumentNullException naming "target"
            // before the runtime records anything.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third generic argument chooses which interface is bound. Calls to IComponent
            // members on the wrapped ImageForm are then answered by target's implementation.
            // Binding one interface leaves the others untouched, so a test that needs several must
            // call Bind once per interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.ImageForm, ShimImageForm, IComponent>(this, target);
            // Returning the same shim lets bindings and setters chain in one expression. For
            // example, shim.Bind(a).Bind(b) binds two interfaces on the same instance, where a and
            // b are typed as two of the interfaces accepted here.
            return this;
        }
        /// <summary>
        /// 设定 Fake 关联并垫片化的实现的行为。
        /// </summary>
        /// <param name="target">要垫片化的实例的目标。</param>
        /// <returns>
        /// 返回正在生成以允许流畅编程的垫片。
        /// </returns>
        public ShimImageForm Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            // A literal null cannot reach this check from ordinary C# source. The overloads take
            // unrelated interface types, so Bind(null) is ambiguous at compile time. A null only
            // arrives through a typed variable or cast, and then it is rejected here.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // ISynchronizeInvoke carries Invoke, BeginInvoke, EndInvoke and InvokeRequired.
            // Binding it lets a test supply its own object to answer those calls on this form.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.ImageForm, ShimImageForm, ISynchronizeInvoke>(this, target);
            return this;
        }
        /// <summary>
        /// 设定 Fake 关联并垫片化的实现的行为。
        /// </summary>
        /// <param name="target">要垫片化的实例的目标。</param>
        /// <returns>
        /// 返回正在生成以允许流畅编程的垫片。
        /// </returns>
        public ShimImageForm Bind(global::System.Windows.Forms.IBindableComponent target) {
            // The same guard as the other overloads. The parameter name passed to
            // ArgumentNullException is the fixed string "target", matching the declared parameter
            // name, so tests that assert on ParamName see the same value from every overload.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // IBindableComponent carries the data-binding members (DataBindings and
            // BindingContext). Only those interface members are redirected; the form's other
            // members keep their real or separately shimmed behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.ImageForm, ShimImageForm, IBindableComponent>(this, target);
            return this;
        }
        /// <summary>
        /// 设定 Fake 关联并垫片化的实现的行为。
        /// </summary>
        /// <param name="target">要垫片化的实例的目标。</param>
        /// <returns>
        /// 返回正在生成以允许流畅编程的垫片。
        /// </returns>
        public ShimImageForm Bind(global::System.Windows.Forms.IContainerControl target) {
            // Rejecting null here matters because a null binding would leave interface calls on
            // the instance with nothing to dispatch to. Failing at bind time puts the error at the
            // point where the test wired the shim.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // IContainerControl exposes ActiveControl and ActivateControl. After this binding,
            // code that goes through that interface on the wrapped form consults target rather
            // than the form's own focus handling.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.ImageForm, ShimImageForm, IContainerControl>(this, target);
            return this;
        }
        /// <summary>
        /// 设定 Fake 关联并垫片化的实现的行为。
        /// </summary>
        /// <param name="target">要垫片化的实例的目标。</param>
        /// <returns>
        /// 返回正在生成以允许流畅编程的垫片。
        /// </returns>
        public ShimImageForm Bind(global::System.Windows.Forms.IDropTarget target) {
            // Identical guard to the overloads above. Each overload is a separate method, so the
            // check cannot be shared without a helper, and every overload repeats it in full.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the drag-and-drop callbacks declared by IDropTarget (OnDragEnter, OnDragOver,
            // OnDragLeave, OnDragDrop) for this one instance to target. Other ImageForm objects
            // are unaffected because the binding is made through this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.ImageForm, ShimImageForm, IDropTarget>(this, target);
            return this;
        }
        /// <summary>
        /// 设定 Fake 关联并垫片化的实现的行为。
        /// </summary>
        /// <param name="target">要垫片化的实例的目标。</param>
        /// <returns>
        /// 返回正在生成以允许流畅编程的垫片。
        /// </returns>
        public ShimImageForm Bind(global::System.Windows.Forms.IWin32Window target) {
            // Null is rejected before the runtime call, as in every overload; a successful call
            // returns this shim unchanged apart from the new binding.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // IWin32Window exposes only the Handle property. Binding it lets a test hand out a
            // chosen handle for this form to code that reads Handle through that interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.ImageForm, ShimImageForm, IWin32Window>(this, target);
            return this;
        }
        /// <summary>
        /// 设定 Fake 关联并垫片化的实现的行为。
        /// </summary>
        /// <param name="target">要垫片化的实例的目标。</param>
        /// <returns>
        /// 返回正在生成以允许流畅编程的垫片。
        /// </returns>
        public ShimImageForm Bind(global::System.IDisposable target) {
            // Same null guard; after it passes, the runtime records target as the implementation
            // of the bound interface on this shim's Instance.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding IDisposable redirects Dispose() called through that interface. The protected
            // Dispose(bool) overload is a different member, so it is detoured with DisposeBoolean
            // below instead.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.ImageForm, ShimImageForm, IDisposable>(this, target);
            return this;
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ImageForm, global::System.Drawing.Image> ConstructorImage {
            // Constructor shim for ImageForm(Image). The 20 passed to the attribute goes with the
            // public instance registration below. Non-public instance shims in this class carry
            // 36, and non-public static ones carry 40.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Passes null as the instance because a constructor runs on a new object that no
                // shim has seen yet. The delegate receives that new ImageForm first and the Image
                // argument second. The real constructor body does not run while this is
                // registered, so anything it would set up stays at default values unless the
                // delegate sets it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.ImageForm), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.Drawing.Image)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            // Per-instance shim of the non-public Dispose(bool). It is an instance property rather
            // than a static one, so it can only be set on a shim that wraps an ImageForm.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // Uncurrify wraps the receiver-less Action<bool> into a delegate that also takes
                // the ImageForm as its first parameter, the shape the runtime needs. The wrapper
                // drops that first argument, which is acceptable because the registration is
                // already keyed to this.Instance. The single typeof(bool) entry and void return
                // select the Dispose overload with one bool parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ImageForm, bool>(value), typeof(global::CCWin.SkinControl.ImageForm), this.Instance, "Dispose", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.KeyEventArgs> ErvOnTAq5gObjectKeyEventArgs {
            // Instance shim for the non-public method ErvOnTAq5g, whose parameters are an object
            // and a KeyEventArgs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ErvOnTAq5g", 36)]
            set {
                // Only this.Instance is detoured. Other ImageForm objects keep the real ErvOnTAq5g
                // unless AllInstances.ErvOnTAq5gObjectKeyEventArgs is also set. The delegate sees
                // only the two arguments, not the form, so a test that needs the form must capture
                // it from the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ImageForm, object, global::System.Windows.Forms.KeyEventArgs>(value), typeof(global::CCWin.SkinControl.ImageForm), this.Instance, "ErvOnTAq5g", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.KeyEventArgs)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> HG4OFWLCroObjectMouseEventArgs {
            // Instance shim for HG4OFWLCro(object, MouseEventArgs); 36 is the value every
            // non-public instance shim in this class uses.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HG4OFWLCro", 36)]
            set {
                // Matching uses the name together with the exact parameter list (object,
                // MouseEventArgs) and the void return. WSUO7mhP2p and eNcOinFw65 share that
                // signature but stay separate registrations because their names differ.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ImageForm, object, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::CCWin.SkinControl.ImageForm), this.Instance, "HG4OFWLCro", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> LgWKurUSLDvJHHwZH9RObjectObject {
            // First of the non-public static shims. Each one carries 40 in its attribute, and no
            // instance is involved at all.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LgWKurUSLDvJHHwZH9R", 40)]
            set {
                // Static registrations pass the delegate as it is, with no Uncurrify and no
                // instance, because there is no receiver to bind. Many static methods here share
                // Action<object, object>, and each is told apart solely by the method name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "LgWKurUSLDvJHHwZH9R", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> M7hyyGUJNBCFxRyuLEwObjectBoolean {
            // Static M7hyyGUJNBCFxRyuLEw takes an object and a bool and returns void; the delegate
            // receives both arguments exactly as the caller passed them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("M7hyyGUJNBCFxRyuLEw", 40)]
            set {
                // If the name or parameter types did not match a method on ImageForm, the runtime
                // could not resolve the detour. The Type array must therefore list exactly object
                // then bool, in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "M7hyyGUJNBCFxRyuLEw", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> NkoqFvUOotljvBmhUPgObjectObject {
            // Another (object, object) static with a void return. Replacing it with an empty
            // lambda turns calls to NkoqFvUOotljvBmhUPg into no-ops for the lifetime of the shims
            // context.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NkoqFvUOotljvBmhUPg", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "NkoqFvUOotljvBmhUPg", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> Os04Y3UwVfAafVAxMFDObjectObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Os04Y3UwVfAafVAxMFD", 40)]
            set {
                // Same shape as the neighbouring object-pair shims. Only the name
                // "Os04Y3UwVfAafVAxMFD" in this call ties the delegate to its target method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "Os04Y3UwVfAafVAxMFD", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> P10uULUa4UxGYsk1wToObjectObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("P10uULUa4UxGYsk1wTo", 40)]
            set {
                // Static P10uULUa4UxGYsk1wTo, matched by name with (object, object) parameters and
                // no return value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "P10uULUa4UxGYsk1wTo", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> PiPUE3UqbjNUtHRpioIObjectBoolean {
            // Static with an (object, bool) signature. The bool arrives unchanged in the delegate,
            // so a test can assert on the exact value the form code passed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PiPUE3UqbjNUtHRpioI", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "PiPUE3UqbjNUtHRpioI", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.AnchorStyles> RSF8bcU3NKjFyU83WkvObjectAnchorStyles {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RSF8bcU3NKjFyU83Wkv", 40)]
            set {
                // The second parameter is the AnchorStyles enum, so the method is told apart from
                // other (object, X) statics by that type as well as by its name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "RSF8bcU3NKjFyU83Wkv", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.AnchorStyles)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // Shims the type initializer of ImageForm. The empty Type array matches the
            // parameterless .cctor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // A type initializer runs at most once per application domain. This shim therefore
                // only changes anything if it is registered before ImageForm is first initialized
                // there; once the initializer has run, later registrations have nothing left to
                // intercept.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> TM0o4dU1YCein3NoxMfObjectInt32 {
            // Static TM0o4dU1YCein3NoxMf takes an object and an int. The int is passed through to
            // the delegate, so a test can record which values were sent.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TM0o4dU1YCein3NoxMf", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "TM0o4dU1YCein3NoxMf", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> X8tXtO3pa8wGEYDA86N {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("X8tXtO3pa8wGEYDA86N", 40)]
            set {
                // A Func<bool> with an empty parameter array and typeof(bool) as the return type.
                // Whatever the delegate returns becomes the result of every call to
                // X8tXtO3pa8wGEYDA86N while the shim is active; for example, () => false makes
                // each call yield false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "X8tXtO3pa8wGEYDA86N", typeof(bool), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> YRwrPHUAkIjVL0IspSOObjectObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YRwrPHUAkIjVL0IspSO", 40)]
            set {
                // YRwrPHUAkIjVL0IspSO, a static with (object, object) parameters and a void
                // return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "YRwrPHUAkIjVL0IspSO", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> Akry6bU7WIYvlAHq3E6ObjectObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Akry6bU7WIYvlAHq3E6", 40)]
            set {
                // Static with (object, object) parameters; Akry6bU7WIYvlAHq3E6 is the name the
                // runtime resolves.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "Akry6bU7WIYvlAHq3E6", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.RuntimeTypeHandle> BbVKPoUDbvcjNAXMG56Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BbVKPoUDbvcjNAXMG56", 40)]
            set {
                // The return type is RuntimeTypeHandle rather than void, so a replacement must
                // produce a handle for each int it receives. The typeof(RuntimeTypeHandle)
                // argument is part of the lookup and has to match the real method's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "BbVKPoUDbvcjNAXMG56", typeof(global::System.RuntimeTypeHandle), new System.Type[] {
                            typeof(int)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> CEsPIDUcPPxoZJqWlggObjectObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CEsPIDUcPPxoZJqWlgg", 40)]
            set {
                // CEsPIDUcPPxoZJqWlgg, another static registered through the same
                // name-plus-signature lookup as its neighbours.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "CEsPIDUcPPxoZJqWlgg", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.RuntimeTypeHandle, global::System.Type> CpKbb3UowXn8Fo2RVQDRuntimeTypeHandle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CpKbb3UowXn8Fo2RVQD", 40)]
            set {
                // Takes a RuntimeTypeHandle and returns a Type. The single-entry Type array and
                // the Type return value must both match for the detour to attach.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "CpKbb3UowXn8Fo2RVQD", typeof(global::System.Type), new System.Type[] {
                            typeof(global::System.RuntimeTypeHandle)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> DmwTcsUPGHLpPTSgN0F {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DmwTcsUPGHLpPTSgN0F", 40)]
            set {
                // Parameterless static returning object. The delegate's result is handed straight
                // back to every caller, so returning null here makes each call return null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "DmwTcsUPGHLpPTSgN0F", typeof(object), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Point> EnA7wbUC8nG1288onqXObjectPoint {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnA7wbUC8nG1288onqX", 40)]
            set {
                // Second parameter is System.Drawing.Point, a value type. The delegate receives a
                // copy, so changing it inside the replacement does not affect the caller's Point.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "EnA7wbUC8nG1288onqX", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Point)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> F6VxZ0UgDuXRn3mvCscObjectBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("F6VxZ0UgDuXRn3mvCsc", 40)]
            set {
                // F6VxZ0UgDuXRn3mvCsc takes an object and a bool. Several statics in this class
                // share Action<object, bool>, so the name is the only thing separating this
                // registration from those.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "F6VxZ0UgDuXRn3mvCsc", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> FEBLCGU0J8migtaBYgxObjectBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FEBLCGU0J8migtaBYgx", 40)]
            set {
                // Same (object, bool) shape as the previous shim, targeting FEBLCGU0J8migtaBYgx
                // instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "FEBLCGU0J8migtaBYgx", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> FQ7dNGUx5Udfpetlmx5ObjectObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FQ7dNGUx5Udfpetlmx5", 40)]
            set {
                // Static FQ7dNGUx5Udfpetlmx5 with (object, object) parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "FQ7dNGUx5Udfpetlmx5", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> GBx1IEUkpyAUDL7YP3eObjectObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GBx1IEUkpyAUDL7YP3e", 40)]
            set {
                // Static GBx1IEUkpyAUDL7YP3e with (object, object) parameters; the void return
                // means the delegate's work is limited to side effects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "GBx1IEUkpyAUDL7YP3e", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle> GJJbbYUrukOfYNfI8nPObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GJJbbYUrukOfYNfI8nP", 40)]
            set {
                // Takes one object and returns a System.Drawing.Rectangle. A replacement must
                // return a Rectangle for every call, and Rectangle.Empty is a valid answer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "GJJbbYUrukOfYNfI8nP", typeof(global::System.Drawing.Rectangle), new System.Type[] {
                            typeof(object)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> KRIGIVUXkLWaoy9egcPObjectObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KRIGIVUXkLWaoy9egcP", 40)]
            set {
                // KRIGIVUXkLWaoy9egcP, an (object, object) static with no return value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "KRIGIVUXkLWaoy9egcP", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action KULpZ93hNLLxb3lGIcS {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KULpZ93hNLLxb3lGIcS", 40)]
            set {
                // Action with no arguments and an empty Type array, so it can only match the
                // parameterless KULpZ93hNLLxb3lGIcS. An overload with parameters would need its
                // own registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "KULpZ93hNLLxb3lGIcS", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Ka0X8C3JVs6m8U9Fu3W {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ka0X8C3JVs6m8U9Fu3W", 40)]
            set {
                // Parameterless static returning bool, like X8tXtO3pa8wGEYDA86N. It is a distinct
                // detour because the method name differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "Ka0X8C3JVs6m8U9Fu3W", typeof(bool), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> KvwCl4UBZEUD2oUDA0vObjectObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KvwCl4UBZEUD2oUDA0v", 40)]
            set {
                // KvwCl4UBZEUD2oUDA0v, registered with (object, object) parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "KvwCl4UBZEUD2oUDA0v", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> LCuUT3UuEv7Nmu37pyD {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LCuUT3UuEv7Nmu37pyD", 40)]
            set {
                // Parameterless static returning System.Drawing.Color. The delegate's Color is
                // returned to every caller while the shim is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "LCuUT3UuEv7Nmu37pyD", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> MI9w4RUftS3wT0ExQ4H {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MI9w4RUftS3wT0ExQ4H", 40)]
            set {
                // Same Func<Color> shape as LCuUT3UuEv7Nmu37pyD but a separate method. Shimming
                // one of the two leaves the other on its real implementation.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "MI9w4RUftS3wT0ExQ4H", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.AutoScaleMode> N2A0dlUtc3fKE04HdciObjectAutoScaleMode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("N2A0dlUtc3fKE04Hdci", 40)]
            set {
                // The second parameter is the AutoScaleMode enum, which, together with the name,
                // identifies the static method being replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "N2A0dlUtc3fKE04Hdci", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.AutoScaleMode)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.MouseButtons> NFbqFjUdD5dNyRVahSOObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NFbqFjUdD5dNyRVahSO", 40)]
            set {
                // Takes an object and returns MouseButtons. The returned flags value goes back to
                // the caller unchanged, so a delegate returning MouseButtons.None reports no
                // button.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "NFbqFjUdD5dNyRVahSO", typeof(global::System.Windows.Forms.MouseButtons), new System.Type[] {
                            typeof(object)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SwtH4SUse9Gw5OmYseuObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SwtH4SUse9Gw5OmYseu", 40)]
            set {
                // Single-object static with a void return. The one-entry Type array rules out any
                // overload taking more arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "SwtH4SUse9Gw5OmYseu", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> U61OSPUULviiaXPdkn4Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("U61OSPUULviiaXPdkn4", 40)]
            set {
                // Takes an int and returns object; typeof(object) as the return type must match
                // exactly for the lookup to succeed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "U61OSPUULviiaXPdkn4", typeof(object), new System.Type[] {
                            typeof(int)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> WSUO7mhP2pObjectMouseEventArgs {
            // Per-instance shim for WSUO7mhP2p(object, MouseEventArgs). It is keyed to the wrapped
            // form, unlike the statics around it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WSUO7mhP2p", 36)]
            set {
                // Uncurrify adds the ImageForm as the leading parameter and discards it when
                // calling value. The test's delegate therefore keeps the plain (sender, args)
                // shape of the original method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ImageForm, object, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::CCWin.SkinControl.ImageForm), this.Instance, "WSUO7mhP2p", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.FormWindowState> XslCWJUlkF56yNLsI7BObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XslCWJUlkF56yNLsI7B", 40)]
            set {
                // Returns FormWindowState for one object argument. The enum result is passed back
                // as is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "XslCWJUlkF56yNLsI7B", typeof(global::System.Windows.Forms.FormWindowState), new System.Type[] {
                            typeof(object)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> b0mOB6UywcTk48lbQkD {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b0mOB6UywcTk48lbQkD", 40)]
            set {
                // Parameterless static returning object, matched by the name b0mOB6UywcTk48lbQkD.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "b0mOB6UywcTk48lbQkD", typeof(object), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> c1g6ZPUIQ6Slkgw3kLL {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("c1g6ZPUIQ6Slkgw3kLL", 40)]
            set {
                // Same Func<object> shape as b0mOB6UywcTk48lbQkD but aimed at c1g6ZPUIQ6Slkgw3kLL,
                // so each needs its own assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "c1g6ZPUIQ6Slkgw3kLL", typeof(object), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.SizeF> c7WNygUYGUIYv9ZN0A1ObjectSizeF {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("c7WNygUYGUIYv9ZN0A1", 40)]
            set {
                // Second parameter is SizeF, the floating-point size type, distinct from the Size
                // used by other shims in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "c7WNygUYGUIYv9ZN0A1", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.SizeF)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> cIsUvBUv8JFf1UWYtr9ObjectColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cIsUvBUv8JFf1UWYtr9", 40)]
            set {
                // Static with an object and a Color. doZUETU9N1J986GN5mu below has the identical
                // signature and is told apart only by name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "cIsUvBUv8JFf1UWYtr9", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Color)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> cnTds1U8DlaCU66nLC5Object {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cnTds1U8DlaCU66nLC5", 40)]
            set {
                // One object in, one object out. If a replacement returns its input unchanged, the
                // call passes its argument straight through.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "cnTds1U8DlaCU66nLC5", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ImageLayout> dZ4uutUEy2sA9OH09wWObjectImageLayout {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dZ4uutUEy2sA9OH09wW", 40)]
            set {
                // Second parameter is the ImageLayout enum; the void return leaves the delegate
                // free to ignore or record the value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "dZ4uutUEy2sA9OH09wW", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.ImageLayout)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> doZUETU9N1J986GN5muObjectColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("doZUETU9N1J986GN5mu", 40)]
            set {
                // Same (object, Color) signature as cIsUvBUv8JFf1UWYtr9 but a separate static
                // method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "doZUETU9N1J986GN5mu", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Color)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> eNcOinFw65ObjectMouseEventArgs {
            // Per-instance shim for eNcOinFw65(object, MouseEventArgs), the third instance method
            // with this signature alongside HG4OFWLCro and WSUO7mhP2p.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eNcOinFw65", 36)]
            set {
                // Registered against this.Instance. Setting it on two shims that wrap different
                // forms gives each form its own replacement for eNcOinFw65.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ImageForm, object, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::CCWin.SkinControl.ImageForm), this.Instance, "eNcOinFw65", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> eUU4ODUjrN6SMmg7dapObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eUU4ODUjrN6SMmg7dap", 40)]
            set {
                // eUU4ODUjrN6SMmg7dap takes a single object and returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "eUU4ODUjrN6SMmg7dap", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, double> ege033UGA9mLmRCUx2EObjectDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ege033UGA9mLmRCUx2E", 40)]
            set {
                // The second parameter is a double; the value reaches the delegate exactly as the
                // caller supplied it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "ege033UGA9mLmRCUx2E", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(double)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> eun5CgUi4HwKBH9tPU4ObjectSize {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eun5CgUi4HwKBH9tPU4", 40)]
            set {
                // Static with an object and a System.Drawing.Size. xwNOC2UZJYWDeEG0mOk and
                // pTcDXrUN97R5WTriS9h share this signature under different names.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "eun5CgUi4HwKBH9tPU4", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Size)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> fovMfYUnX75218VX9JWObjectBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fovMfYUnX75218VX9JW", 40)]
            set {
                // fovMfYUnX75218VX9JW, another (object, bool) static matched by name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "fovMfYUnX75218VX9JW", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> h5kdiZU2mZrmtuj67ihObjectObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("h5kdiZU2mZrmtuj67ih", 40)]
            set {
                // Two object arguments and an object result: the only three-type Func among these
                // shims, so the Type array lists two entries and the return type is
                // typeof(object).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "h5kdiZU2mZrmtuj67ih", typeof(object), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hiMOzeAVKv {
            // Parameterless instance method hiMOzeAVKv, detoured only on the wrapped form.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hiMOzeAVKv", 36)]
            set {
                // Uncurrify with only the ImageForm type argument wraps the parameterless Action
                // into one that takes just the instance and ignores it. The empty Type array
                // selects the overload with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ImageForm>(value), typeof(global::CCWin.SkinControl.ImageForm), this.Instance, "hiMOzeAVKv", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> kBxkCEUQtvEgh9QbsRAInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kBxkCEUQtvEgh9QbsRA", 40)]
            set {
                // Int in, int out. A replacement such as x => x returns each input unchanged to
                // the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "kBxkCEUQtvEgh9QbsRA", typeof(int), new System.Type[] {
                            typeof(int)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Point> lXTVkNU5LLVVCBaQKbtObjectPoint {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lXTVkNU5LLVVCBaQKbt", 40)]
            set {
                // Second parameter is a Point, the same pairing as EnA7wbUC8nG1288onqX but a
                // different method name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "lXTVkNU5LLVVCBaQKbt", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Point)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.FormStartPosition> lecQYtUpyEuLdwZabSZObjectFormStartPosition {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lecQYtUpyEuLdwZabSZ", 40)]
            set {
                // Second parameter is the FormStartPosition enum; the static is told apart by that
                // type as well as by name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "lecQYtUpyEuLdwZabSZ", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.FormStartPosition)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> mUgHkm3HaZIpOKoN5wPObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mUgHkm3HaZIpOKoN5wP", 40)]
            set {
                // One object in, int out. n06if53zQyLDjHe2WXF below has the same shape and is a
                // separate detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "mUgHkm3HaZIpOKoN5wP", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Point> mWG7XTUMJSVfg25lKFTObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mWG7XTUMJSVfg25lKFT", 40)]
            set {
                // One object in, Point out; the returned Point is a value copy given to the
                // caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "mWG7XTUMJSVfg25lKFT", typeof(global::System.Drawing.Point), new System.Type[] {
                            typeof(object)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> n06if53zQyLDjHe2WXFObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("n06if53zQyLDjHe2WXF", 40)]
            set {
                // Same Func<object, int> shape as mUgHkm3HaZIpOKoN5wP, targeting
                // n06if53zQyLDjHe2WXF.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "n06if53zQyLDjHe2WXF", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> nUCPDg3b4yjEkUjYqnoObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nUCPDg3b4yjEkUjYqno", 40)]
            set {
                // Single-object static with a void return, matched by the name
                // nUCPDg3b4yjEkUjYqno.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "nUCPDg3b4yjEkUjYqno", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> npLVJVU4WOCaN7hsNd2ObjectObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("npLVJVU4WOCaN7hsNd2", 40)]
            set {
                // npLVJVU4WOCaN7hsNd2 with (object, object) parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "npLVJVU4WOCaN7hsNd2", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Point> ocShkGUK6eeXVQeECckObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ocShkGUK6eeXVQeECck", 40)]
            set {
                // Another object-to-Point static. Its return type must be given as typeof(Point)
                // for the runtime to match it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "ocShkGUK6eeXVQeECck", typeof(global::System.Drawing.Point), new System.Type[] {
                            typeof(object)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> pTcDXrUN97R5WTriS9hObjectSize {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pTcDXrUN97R5WTriS9h", 40)]
            set {
                // Static with an object and a Size, registered under pTcDXrUN97R5WTriS9h.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "pTcDXrUN97R5WTriS9h", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Size)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.Keys> pe9byhUF8446ADUow3aObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pe9byhUF8446ADUow3a", 40)]
            set {
                // One object in, Keys out. Keys is a flags enum, so a replacement can return
                // combined values such as a key joined with a modifier.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "pe9byhUF8446ADUow3a", typeof(global::System.Windows.Forms.Keys), new System.Type[] {
                            typeof(object)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> rLHSVUUVG9GMF8f2flxObjectObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rLHSVUUVG9GMF8f2flx", 40)]
            set {
                // rLHSVUUVG9GMF8f2flx, an (object, object) static with a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "rLHSVUUVG9GMF8f2flx", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> rMtWCGU6dpJeDOpuFGwObjectBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rMtWCGU6dpJeDOpuFGw", 40)]
            set {
                // rMtWCGU6dpJeDOpuFGw takes an object and a bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "rMtWCGU6dpJeDOpuFGw", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> sX5hapUWKPL3sFvg2vXObjectObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sX5hapUWKPL3sFvg2vX", 40)]
            set {
                // sX5hapUWKPL3sFvg2vX with (object, object) parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "sX5hapUWKPL3sFvg2vX", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> sf7PtyULgr6YPD5E6qCObjectObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sf7PtyULgr6YPD5E6qC", 40)]
            set {
                // sf7PtyULgr6YPD5E6qC with (object, object) parameters, matched by name like the
                // rest.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "sf7PtyULgr6YPD5E6qC", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> uEnh8J3nF4AcTFuYCCmInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uEnh8J3nF4AcTFuYCCm", 40)]
            set {
                // Int in, bool out. Whatever the delegate returns for a given int becomes the
                // method's result for that call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "uEnh8J3nF4AcTFuYCCm", typeof(bool), new System.Type[] {
                            typeof(int)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> vbROejUf30ObjectEventArgs {
            // Per-instance shim for vbROejUf30(object, EventArgs). It is the only instance shim
            // here whose second parameter is the base EventArgs type rather than a derived one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vbROejUf30", 36)]
            set {
                // Registration requires the parameter list object then EventArgs exactly. A method
                // taking a subclass of EventArgs would not match this lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ImageForm, object, global::System.EventArgs>(value), typeof(global::CCWin.SkinControl.ImageForm), this.Instance, "vbROejUf30", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> wbLxIsUTAWhXWDo9pWbObjectBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("wbLxIsUTAWhXWDo9pWb", 40)]
            set {
                // wbLxIsUTAWhXWDo9pWb, another static taking an object and a bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "wbLxIsUTAWhXWDo9pWb", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.FormWindowState> xN9h3OUe4CHkaKwtDFTObjectFormWindowState {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xN9h3OUe4CHkaKwtDFT", 40)]
            set {
                // Second parameter is FormWindowState. This is the setter-shaped counterpart to
                // the object-to-FormWindowState Func registered by XslCWJUlkF56yNLsI7BObject.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "xN9h3OUe4CHkaKwtDFT", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.FormWindowState)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> xUqOJrUmAKk2V61xE7gObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xUqOJrUmAKk2V61xE7g", 40)]
            set {
                // Single-object static with no return value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "xUqOJrUmAKk2V61xE7g", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> xwNOC2UZJYWDeEG0mOkObjectSize {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xwNOC2UZJYWDeEG0mOk", 40)]
            set {
                // Object-and-Size static, sharing its signature with eun5CgUi4HwKBH9tPU4 and
                // pTcDXrUN97R5WTriS9h.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "xwNOC2UZJYWDeEG0mOk", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Size)});
            }
        }
        /// <summary>
        /// 获取或设置 Fake 行为委托的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> y07u6wUR8RFnoqvroPcObjectObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("y07u6wUR8RFnoqvroPc", 40)]
            set {
                // Last of the static registrations: y07u6wUR8RFnoqvroPc with (object, object)
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ImageForm), "y07u6wUR8RFnoqvroPc", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        /// <summary>
        /// 表示处于静态方式的垫片的所有实例的类型，而不是处于实例方式。 确保您设置的行为不会与与垫片实例的方式相关联的行为竞争。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置 Fake 行为委托的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ImageForm, bool> DisposeBoolean {
                // Type-wide version of DisposeBoolean. It carries 36 as the instance shims do,
                // because the target is still an instance method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // Passes null for the instance, and the delegate itself takes the ImageForm
                    // first. One registration therefore detours Dispose(bool) on every ImageForm,
                    // including forms created after it is set, and the delegate can tell which
                    // form is being disposed from that first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.ImageForm), null, "Dispose", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            /// <summary>
            /// 获取或设置 Fake 行为委托的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ImageForm, object, global::System.Windows.Forms.KeyEventArgs> ErvOnTAq5gObjectKeyEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ErvOnTAq5g", 36)]
                set {
                    // The delegate receives the form, the sender object and the KeyEventArgs in
                    // that order. No Uncurrify is needed because the shape already includes the
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.ImageForm), null, "ErvOnTAq5g", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.Windows.Forms.KeyEventArgs)});
                }
            }
            /// <summary>
            /// 获取或设置 Fake 行为委托的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ImageForm, object, global::System.Windows.Forms.MouseEventArgs> HG4OFWLCroObjectMouseEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HG4OFWLCro", 36)]
                set {
                    // Applies HG4OFWLCro's replacement to all forms at once. The first delegate
                    // parameter identifies the form that was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.ImageForm), null, "HG4OFWLCro", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.Windows.Forms.MouseEventArgs)});
                }
            }
            /// <summary>
            /// 获取或设置 Fake 行为委托的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ImageForm, object, global::System.Windows.Forms.MouseEventArgs> WSUO7mhP2pObjectMouseEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WSUO7mhP2p", 36)]
                set {
                    // All-instances counterpart of WSUO7mhP2pObjectMouseEventArgs; null as the
                    // instance argument is what widens the scope to every ImageForm.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.ImageForm), null, "WSUO7mhP2p", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.Windows.Forms.MouseEventArgs)});
                }
            }
            /// <summary>
            /// 获取或设置 Fake 行为委托的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ImageForm, object, global::System.Windows.Forms.MouseEventArgs> eNcOinFw65ObjectMouseEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eNcOinFw65", 36)]
                set {
                    // Every ImageForm's eNcOinFw65 runs this delegate. The receiving form arrives
                    // as the first argument, ahead of the original two.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.ImageForm), null, "eNcOinFw65", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.Windows.Forms.MouseEventArgs)});
                }
            }
            /// <summary>
            /// 获取或设置 Fake 行为委托的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ImageForm> hiMOzeAVKv {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hiMOzeAVKv", 36)]
                set {
                    // Action<ImageForm> with an empty Type array: the only argument the delegate
                    // sees is the form on which the parameterless hiMOzeAVKv was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.ImageForm), null, "hiMOzeAVKv", typeof(void), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 Fake 行为委托的值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ImageForm, object, global::System.EventArgs> vbROejUf30ObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vbROejUf30", 36)]
                set {
                    // Detours vbROejUf30 on every instance. The delegate gets the form, then the
                    // sender and EventArgs the original method would have received.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.ImageForm), null, "vbROejUf30", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
        }
    }
}
