/*
 * Lets tests that run inside a Microsoft Fakes shims context swap members of SkinAlphaWaterTextBox
 * for delegates. Each write-only property passes its delegate to ShimRuntime along with the
 * target's name, return type and parameter types, and that combination picks the one method to
 * detour. Instance properties first Uncurrify the delegate so the runtime can pass the control as
 * a leading argument, and they register against Instance, so only that object is affected. Static
 * properties, and everything in the nested AllInstances class, register with no instance, so they
 * apply to every call. Behavior and the two BehaveAs methods decide what members without a
 * delegate do. The Bind overloads send one interface's calls on Instance to another object.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>SkinAlphaWaterTextBox 的 Shim 类型。</summary>
    [ShimClass(typeof(SkinAlphaWaterTextBox))]
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"SkinAlphaWaterTextBox 的填充码")]
    public class ShimSkinAlphaWaterTextBox : ShimBase<SkinAlphaWaterTextBox>
    {
        /// <summary>初始化 <see cref="ShimSkinAlphaWaterTextBox"/> 的新实例。</summary>
        public ShimSkinAlphaWaterTextBox()
        {
        }

        /// <summary>初始化 <see cref="ShimSkinAlphaWaterTextBox"/> 的新实例。</summary>
        /// <param name="instance">被填充类型实例。</param>
        public ShimSkinAlphaWaterTextBox(SkinAlphaWaterTextBox instance)
            : base(instance)
        {
        }

        /// <summary>设置 get_BackAlpha 的填充码。</summary>
        public FakesDelegates.Func<int> BackAlphaGet
        {
            // Only this shim's Instance is detoured. Uncurrify wraps the parameterless Func<int>
            // so the runtime can call it with the control first, and typeof(int) is the return
            // type used to match get_BackAlpha. Example: BackAlphaGet = () => 128 makes every
            // BackAlpha read on Instance return 128, while other controls keep the real getter.
            [ShimMethod("get_BackAlpha", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, int>(), typeof(SkinAlphaWaterTextBox), Instance, "get_BackAlpha", typeof(int)); }
        }

        /// <summary>设置 set_BackAlpha(System.Int32) 的填充码。</summary>
        public FakesDelegates.Action<int> BackAlphaSetInt32
        {
            // set_BackAlpha is matched by its void return and single int parameter, and the
            // delegate receives the assigned value. The delegate replaces the real setter body, so
            // nothing that body would do happens unless the delegate does it.
            [ShimMethod("set_BackAlpha", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, int>(), typeof(SkinAlphaWaterTextBox), Instance, "set_BackAlpha", typeof(void), typeof(int)); }
        }

        /// <summary>设置 get_BackColor 的填充码。</summary>
        public FakesDelegates.Func<Color> BackColorGet
        {
            // get_BackColor is matched by name and Color return type. A delegate such as () =>
            // Color.Red changes only what callers read from Instance. It does not change the
            // colour stored in the control.
            [ShimMethod("get_BackColor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, Color>(), typeof(SkinAlphaWaterTextBox), Instance, "get_BackColor", typeof(Color)); }
        }

        /// <summary>设置 set_BackColor(System.Drawing.Color) 的填充码。</summary>
        public FakesDelegates.Action<Color> BackColorSetColor
        {
            // Replaces set_BackColor(Color) on Instance only. The real setter no longer runs, so a
            // test that needs the assigned colour to come back from BackColor must also set
            // BackColorGet.
            [ShimMethod("set_BackColor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, Color>(), typeof(SkinAlphaWaterTextBox), Instance, "set_BackColor", typeof(void), typeof(Color)); }
        }

        /// <summary>将所有实现的成员都设为使用 shim 的当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is attached to the type. Members without a delegate therefore defer to
            // whatever ShimBehaviors.Current is when they are called, not when this method runs.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将所有实现的成员都设为使用 shim 的非实现行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any SkinAlphaWaterTextBox member reached while shims are active
            // that has no delegate follows the library's not-implemented behavior. This surfaces
            // calls a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>为该类型附加指定的 shim 行为。</summary>
        public static IShimBehavior Behavior
        {
            // Write-only. The behavior is attached to the type rather than to Instance, so it
            // covers every object of the type in the current shims context. The two BehaveAs
            // methods are shorthands for assigning it.
            set { ShimBehaviors.AttachToType(typeof(SkinAlphaWaterTextBox), value); }
        }

        /// <summary>为匹配 <paramref name="target"/> 的实例设置 shim。</summary>
        /// <returns>用来设置 shim 的填充码容器。</returns>
        /// <param name="target">一个 shim 实例。</param>
        /// <exception cref="System.ArgumentNullException">
        ///    <para><paramref name="target"/> 为 null。</para>
        /// </exception>
        public ShimSkinAlphaWaterTextBox Bind(IComponent target)
        {
            // The null check comes before any registration. A null target therefore leaves the
            // shim state as it was and raises ArgumentNullException naming target.
            if (target == null)
                throw new ArgumentNullException("target");
            // The three type arguments name the shimmed type, this shim type and the interface.
            // ShimRuntime uses them to send IComponent members called on Instance to target's
            // implementation.
            ShimRuntime.Bind<SkinAlphaWaterTextBox, ShimSkinAlphaWaterTextBox, IComponent>(this, target);
            // Returning the same shim allows chaining, for example
            // shim.Bind(component).Bind(window). Each call adds the binding for one more
            // interface.
            return this;
        }

        /// <summary>为匹配 <paramref name="target"/> 的实例设置 shim。</summary>
        /// <returns>用来设置 shim 的填充码容器。</returns>
        /// <param name="target">一个 shim 实例。</param>
        /// <exception cref="System.ArgumentNullException">
        ///    <para><paramref name="target"/> 为 null。</para>
        /// </exception>
        public ShimSkinAlphaWaterTextBox Bind(ISynchronizeInvoke target)
        {
            // Same guard as the other overloads. An object implementing several of these
            // interfaces still needs one Bind call per interface, because each overload passes
            // only its own interface as the type argument.
            if (target == null)
                throw new ArgumentNullException("target");
            // ISynchronizeInvoke calls on Instance (Invoke, BeginInvoke, EndInvoke,
            // InvokeRequired) go to target. This lets a test decide how marshalling requests on
            // the control are answered.
            ShimRuntime.Bind<SkinAlphaWaterTextBox, ShimSkinAlphaWaterTextBox, ISynchronizeInvoke>(this, target);
            // Returns this, so the ISynchronizeInvoke binding can be followed directly by further
            // property assignments on the same shim.
            return this;
        }

        /// <summary>为匹配 <paramref name="target"/> 的实例设置 shim。</summary>
        /// <returns>用来设置 shim 的填充码容器。</returns>
        /// <param name="target">一个 shim 实例。</param>
        /// <exception cref="System.ArgumentNullException">
        ///    <para><paramref name="target"/> 为 null。</para>
        /// </exception>
        public ShimSkinAlphaWaterTextBox Bind(IBindableComponent target)
        {
            // IBindableComponent carries DataBindings and BindingContext. Binding it moves
            // data-binding access made through that interface on Instance over to target.
            if (target == null)
                throw new ArgumentNullException("target");
            // Only the IBindableComponent members are redirected. IComponent members stay with
            // Instance unless the IComponent overload is also called.
            ShimRuntime.Bind<SkinAlphaWaterTextBox, ShimSkinAlphaWaterTextBox, IBindableComponent>(this, target);
            return this;
        }

        /// <summary>为匹配 <paramref name="target"/> 的实例设置 shim。</summary>
        /// <returns>用来设置 shim 的填充码容器。</returns>
        /// <param name="target">一个 shim 实例。</param>
        /// <exception cref="System.ArgumentNullException">
        ///    <para><paramref name="target"/> 为 null。</para>
        /// </exception>
        public ShimSkinAlphaWaterTextBox Bind(IDropTarget target)
        {
            // Drag-and-drop calls made through the IDropTarget interface on Instance (OnDragEnter,
            // OnDragOver, OnDragLeave, OnDragDrop) are redirected to target.
            if (target == null)
                throw new ArgumentNullException("target");
            // The interface type argument is what separates this registration from the others. The
            // target object itself can be any IDropTarget implementation.
            ShimRuntime.Bind<SkinAlphaWaterTextBox, ShimSkinAlphaWaterTextBox, IDropTarget>(this, target);
            return this;
        }

        /// <summary>为匹配 <paramref name="target"/> 的实例设置 shim。</summary>
        /// <returns>用来设置 shim 的填充码容器。</returns>
        /// <param name="target">一个 shim 实例。</param>
        /// <exception cref="System.ArgumentNullException">
        ///    <para><paramref name="target"/> 为 null。</para>
        /// </exception>
        public ShimSkinAlphaWaterTextBox Bind(IWin32Window target)
        {
            // IWin32Window exposes only Handle. After this binding, code that reads the handle
            // through that interface gets target's value instead of the control's.
            if (target == null)
                throw new ArgumentNullException("target");
            // Registers the IWin32Window routing. The control's own Handle property, read directly
            // rather than through the interface, is not covered by this call.
            ShimRuntime.Bind<SkinAlphaWaterTextBox, ShimSkinAlphaWaterTextBox, IWin32Window>(this, target);
            return this;
        }

        /// <summary>为匹配 <paramref name="target"/> 的实例设置 shim。</summary>
        /// <returns>用来设置 shim 的填充码容器。</returns>
        /// <param name="target">一个 shim 实例。</param>
        /// <exception cref="System.ArgumentNullException">
        ///    <para><paramref name="target"/> 为 null。</para>
        /// </exception>
        public ShimSkinAlphaWaterTextBox Bind(IDisposable target)
        {
            // Dispose calls made through IDisposable on Instance go to target. Disposing the
            // control that way then runs target's Dispose, not the control's own.
            if (target == null)
                throw new ArgumentNullException("target");
            // Last of the Bind overloads. Each registers one interface for the same Instance, and
            // it is the interface type argument that differs between them.
            ShimRuntime.Bind<SkinAlphaWaterTextBox, ShimSkinAlphaWaterTextBox, IDisposable>(this, target);
            return this;
        }

        /// <summary>设置 get_BorderStyle 的填充码。</summary>
        public FakesDelegates.Func<BorderStyle> BorderStyleGet
        {
            // get_BorderStyle returns System.Windows.Forms.BorderStyle. The enum type passed here
            // must equal the control's property type exactly, or the name and signature match
            // nothing.
            [ShimMethod("get_BorderStyle", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, BorderStyle>(), typeof(SkinAlphaWaterTextBox), Instance, "get_BorderStyle", typeof(BorderStyle)); }
        }

        /// <summary>设置 set_BorderStyle(System.Windows.Forms.BorderStyle) 的填充码。</summary>
        public FakesDelegates.Action<BorderStyle> BorderStyleSetBorderStyle
        {
            // Replaces set_BorderStyle(BorderStyle) on Instance. The value, including one outside
            // the enum's named members, reaches the delegate directly, because the real setter
            // never runs.
            [ShimMethod("set_BorderStyle", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, BorderStyle>(), typeof(SkinAlphaWaterTextBox), Instance, "set_BorderStyle", typeof(void), typeof(BorderStyle)); }
        }

        /// <summary>设置 CaptureWindow(System.Windows.Forms.Control,System.Drawing.Bitmap@) 的填充码。</summary>
        public static FakesDelegates.RefFunc<Control, Bitmap, bool> CaptureWindowControlBitmapRef
        {
            // Static and public, so there is no Uncurrify and no instance. MakeByRefType matches
            // the by-reference Bitmap parameter of CaptureWindow. The RefFunc can assign that
            // Bitmap, which the caller then sees, and its bool becomes the return value.
            [ShimMethod("CaptureWindow", BindingFlags.Static | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"CaptureWindow", typeof(bool), typeof(Control), typeof(Bitmap).MakeByRefType()); }
        }

        /// <summary>设置 .ctor() 的填充码。</summary>
        public static FakesDelegates.Action<SkinAlphaWaterTextBox> Constructor
        {
            // Registered with a null instance because no object exists before construction. The
            // delegate receives the newly allocated control and runs instead of the parameterless
            // constructor body, so fields that body would set keep their default values unless the
            // delegate sets them.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, @".ctor", typeof(void)); }
        }

        /// <summary>设置 DOc8tKrV8vqgoRdFPhSE(System.Object, System.Object) 的填充码。</summary>
        public static FakesDelegates.Action<object, object> DOc8tKrV8vqgoRdFPhSEObjectObject
        {
            // Non-public static, two object parameters, void return. The delegate is passed
            // through unchanged because there is no instance to curry, and it must cast its object
            // arguments itself.
            [ShimMethod("DOc8tKrV8vqgoRdFPhSE", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"DOc8tKrV8vqgoRdFPhSE", typeof(void), typeof(object), typeof(object)); }
        }

        /// <summary>设置 EJZ12gr7aTOnfkgD4Cwl(System.Object, System.Object) 的填充码。</summary>
        public static FakesDelegates.Action<object, object> EJZ12gr7aTOnfkgD4CwlObjectObject
        {
            // Same (object, object) → void shape as DOc8tKrV8vqgoRdFPhSE and several others. Only
            // the name string tells the runtime which method to detour, so a wrong name leaves
            // nothing matched.
            [ShimMethod("EJZ12gr7aTOnfkgD4Cwl", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"EJZ12gr7aTOnfkgD4Cwl", typeof(void), typeof(object), typeof(object)); }
        }

        /// <summary>设置 ENsA21KiQP(System.Drawing.Graphics) 的填充码。</summary>
        public FakesDelegates.Action<Graphics> ENsA21KiQPGraphics
        {
            // ENsA21KiQP is an instance method that takes a Graphics.
            // Uncurrify<SkinAlphaWaterTextBox, Graphics> adds the control as the first argument,
            // so this delegate runs only when ENsA21KiQP is called on Instance.
            [ShimMethod("ENsA21KiQP", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, Graphics>(), typeof(SkinAlphaWaterTextBox), Instance, @"ENsA21KiQP", typeof(void), typeof(Graphics)); }
        }

        /// <summary>设置 EijWWnrVbCl5XLcwG11h(System.Object, System.Windows.Forms.DockStyle) 的填充码。</summary>
        public static FakesDelegates.Action<object, DockStyle> EijWWnrVbCl5XLcwG11hObjectDockStyle
        {
            // Takes object and DockStyle. The DockStyle in the parameter list keeps this signature
            // distinct from the static members that take two objects.
            [ShimMethod("EijWWnrVbCl5XLcwG11h", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"EijWWnrVbCl5XLcwG11h", typeof(void), typeof(object), typeof(DockStyle)); }
        }

        /// <summary>设置 EtuAgqrVt2hMmhaoKX3a() 的填充码。</summary>
        public static FakesDelegates.Func<bool> EtuAgqrVt2hMmhaoKX3a
        {
            // Parameterless static that returns bool. A delegate such as () => false fixes the
            // result for every caller in the shims context, whatever control is involved.
            [ShimMethod("EtuAgqrVt2hMmhaoKX3a", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"EtuAgqrVt2hMmhaoKX3a", typeof(bool)); }
        }

        /// <summary>设置 Fv0Hwdr78GZYg85dcN2r(System.Object, System.Object) 的填充码。</summary>
        public static FakesDelegates.Action<object, object> Fv0Hwdr78GZYg85dcN2rObjectObject
        {
            // Static detours are not tied to any Instance. Assigning this property affects all
            // callers of Fv0Hwdr78GZYg85dcN2r in the context.
            [ShimMethod("Fv0Hwdr78GZYg85dcN2r", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"Fv0Hwdr78GZYg85dcN2r", typeof(void), typeof(object), typeof(object)); }
        }

        /// <summary>设置 G02T8dr7YxhJNtqrTh12(System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, int> G02T8dr7YxhJNtqrTh12Object
        {
            // The argument order is the return type first (int), then the parameter types (one
            // object). G02T8dr7YxhJNtqrTh12 must have exactly that shape to be matched.
            [ShimMethod("G02T8dr7YxhJNtqrTh12", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"G02T8dr7YxhJNtqrTh12", typeof(int), typeof(object)); }
        }

        /// <summary>设置 GaIMMsrVTDgco9jmXROt(System.Int32, System.Int32, System.Int32) 的填充码。</summary>
        public static FakesDelegates.Func<int, int, int, Color> GaIMMsrVTDgco9jmXROtInt32Int32Int32
        {
            // Three int parameters and a Color result. For example, (x, y, z) => Color.Black makes
            // every call return black, whatever integers are passed.
            [ShimMethod("GaIMMsrVTDgco9jmXROt", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"GaIMMsrVTDgco9jmXROt", typeof(Color), typeof(int), typeof(int), typeof(int)); }
        }

        /// <summary>设置 Gmc4qCr7AyTsGOao4EpB(System.Object, System.Object) 的填充码。</summary>
        public static FakesDelegates.Action<object, object> Gmc4qCr7AyTsGOao4EpBObjectObject
        {
            // A static void method taking two objects. The delegate stands in for it on every
            // call, for all SkinAlphaWaterTextBox objects alike.
            [ShimMethod("Gmc4qCr7AyTsGOao4EpB", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"Gmc4qCr7AyTsGOao4EpB", typeof(void), typeof(object), typeof(object)); }
        }

        /// <summary>设置 GyyADCVBRK() 的填充码。</summary>
        public FakesDelegates.Action GyyADCVBRK
        {
            // GyyADCVBRK is an instance method with no parameters and no result. Uncurrify turns
            // the plain Action into one that takes the control, and the detour is limited to
            // Instance.
            [ShimMethod("GyyADCVBRK", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox>(), typeof(SkinAlphaWaterTextBox), Instance, @"GyyADCVBRK", typeof(void)); }
        }

        /// <summary>设置 HJEAkkB7FV(System.Object, System.EventArgs) 的填充码。</summary>
        public FakesDelegates.Action<object, EventArgs> HJEAkkB7FVObjectEventArgs
        {
            // HJEAkkB7FV has the (object, EventArgs) shape. Uncurrify drops the control before
            // calling the delegate, so the delegate gets only sender and args. It must capture
            // Instance if it needs the control.
            [ShimMethod("HJEAkkB7FV", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, object, EventArgs>(), typeof(SkinAlphaWaterTextBox), Instance, @"HJEAkkB7FV", typeof(void), typeof(object), typeof(EventArgs)); }
        }

        /// <summary>设置 HMKxp6rwyDjnLb3aSojq(System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, bool> HMKxp6rwyDjnLb3aSojqObject
        {
            // Static Func<object, bool>. Its result replaces whatever HMKxp6rwyDjnLb3aSojq would
            // return, for every argument and every caller.
            [ShimMethod("HMKxp6rwyDjnLb3aSojq", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"HMKxp6rwyDjnLb3aSojq", typeof(bool), typeof(object)); }
        }

        /// <summary>设置 HfP5PTrVZB0UDWjZv22r(System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, bool> HfP5PTrVZB0UDWjZv22rObject
        {
            // Has the same shape as HMKxp6rwyDjnLb3aSojq, so the two can only be told apart by the
            // name string.
            [ShimMethod("HfP5PTrVZB0UDWjZv22r", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"HfP5PTrVZB0UDWjZv22r", typeof(bool), typeof(object)); }
        }

        /// <summary>设置 HxUFODrV6ta8AQRvDZM1(System.Int32) 的填充码。</summary>
        public static FakesDelegates.Func<int, bool> HxUFODrV6ta8AQRvDZM1Int32
        {
            // Takes an int and returns bool. For example, n => n > 0 makes the result depend only
            // on the sign of the argument.
            [ShimMethod("HxUFODrV6ta8AQRvDZM1", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"HxUFODrV6ta8AQRvDZM1", typeof(bool), typeof(int)); }
        }

        /// <summary>设置 HymXV4rVJT2FNmug0fVI(System.Object) 的填充码。</summary>
        public static FakesDelegates.Action<object> HymXV4rVJT2FNmug0fVIObject
        {
            // A void static taking one object. A delegate of o => { } turns every call into a
            // no-op.
            [ShimMethod("HymXV4rVJT2FNmug0fVI", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"HymXV4rVJT2FNmug0fVI", typeof(void), typeof(object)); }
        }

        /// <summary>设置 I8mvQerVHetpDrx8vsBB(System.Object, System.Object) 的填充码。</summary>
        public static FakesDelegates.Action<object, object> I8mvQerVHetpDrx8vsBBObjectObject
        {
            // Two object parameters, no result. The runtime passes both arguments exactly as the
            // caller supplied them.
            [ShimMethod("I8mvQerVHetpDrx8vsBB", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"I8mvQerVHetpDrx8vsBB", typeof(void), typeof(object), typeof(object)); }
        }

        /// <summary>设置 JuyKLur7rBy0aANENXmr(System.Object, System.Object) 的填充码。</summary>
        public static FakesDelegates.Action<object, object> JuyKLur7rBy0aANENXmrObjectObject
        {
            // Static void (object, object). Registering it has no effect unless shims are active,
            // that is, unless the test is inside a ShimsContext.
            [ShimMethod("JuyKLur7rBy0aANENXmr", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"JuyKLur7rBy0aANENXmr", typeof(void), typeof(object), typeof(object)); }
        }

        /// <summary>设置 KEpfxnrwASXt9xbxJcjn(System.Object, System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, object, object> KEpfxnrwASXt9xbxJcjnObjectObject
        {
            // Takes two objects and returns an object. The delegate's return value goes to the
            // caller in place of the real result.
            [ShimMethod("KEpfxnrwASXt9xbxJcjn", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"KEpfxnrwASXt9xbxJcjn", typeof(object), typeof(object), typeof(object)); }
        }

        /// <summary>设置 KiZSDMrVxI5Yn1ZZVACM() 的填充码。</summary>
        public static FakesDelegates.Func<Color> KiZSDMrVxI5Yn1ZZVACM
        {
            // Parameterless static returning Color. For example, () => Color.White gives the same
            // colour to every caller.
            [ShimMethod("KiZSDMrVxI5Yn1ZZVACM", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"KiZSDMrVxI5Yn1ZZVACM", typeof(Color)); }
        }

        /// <summary>设置 MbY9Jmr7B8d3APUYnVvd(System.Object, System.Object) 的填充码。</summary>
        public static FakesDelegates.Action<object, object> MbY9Jmr7B8d3APUYnVvdObjectObject
        {
            // Same (object, object) → void shape. The name string alone picks MbY9Jmr7B8d3APUYnVvd
            // among its look-alikes.
            [ShimMethod("MbY9Jmr7B8d3APUYnVvd", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"MbY9Jmr7B8d3APUYnVvd", typeof(void), typeof(object), typeof(object)); }
        }

        /// <summary>设置 MgnR5xrV0Cb5W2C7rQ3T() 的填充码。</summary>
        public static FakesDelegates.Action MgnR5xrV0Cb5W2C7rQ3T
        {
            // Parameterless void static. A plain Action is enough, and it runs whenever
            // MgnR5xrV0Cb5W2C7rQ3T would.
            [ShimMethod("MgnR5xrV0Cb5W2C7rQ3T", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"MgnR5xrV0Cb5W2C7rQ3T", typeof(void)); }
        }

        /// <summary>设置 get_Multiline 的填充码。</summary>
        public FakesDelegates.Func<bool> MultilineGet
        {
            // get_Multiline is detoured on Instance only. For example, () => true makes this
            // control report multiline while the real field stays unchanged.
            [ShimMethod("get_Multiline", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, bool>(), typeof(SkinAlphaWaterTextBox), Instance, "get_Multiline", typeof(bool)); }
        }

        /// <summary>设置 set_Multiline(System.Boolean) 的填充码。</summary>
        public FakesDelegates.Action<bool> MultilineSetBoolean
        {
            // set_Multiline(bool) on Instance only. The assigned flag reaches the delegate, and
            // the real setter, with whatever layout work it does, is skipped.
            [ShimMethod("set_Multiline", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, bool>(), typeof(SkinAlphaWaterTextBox), Instance, "set_Multiline", typeof(void), typeof(bool)); }
        }

        /// <summary>设置 OdypVhrVhcH8ivT5TXak(System.Object, System.Object) 的填充码。</summary>
        public static FakesDelegates.Action<object, object> OdypVhrVhcH8ivT5TXakObjectObject
        {
            // Static void with two object arguments. The delegate must accept object, because the
            // runtime does not narrow the types.
            [ShimMethod("OdypVhrVhcH8ivT5TXak", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"OdypVhrVhcH8ivT5TXak", typeof(void), typeof(object), typeof(object)); }
        }

        /// <summary>设置 OnChangeUICues(System.Windows.Forms.UICuesEventArgs) 的填充码。</summary>
        public FakesDelegates.Action<UICuesEventArgs> OnChangeUICuesUICuesEventArgs
        {
            // Replaces the OnChangeUICues override on Instance. Anything the replaced body would
            // hand on to the base class does not happen unless the delegate does it.
            [ShimMethod("OnChangeUICues", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, UICuesEventArgs>(), typeof(SkinAlphaWaterTextBox), Instance, @"OnChangeUICues", typeof(void), typeof(UICuesEventArgs)); }
        }

        /// <summary>设置 OnFontChanged(System.EventArgs) 的填充码。</summary>
        public FakesDelegates.Action<EventArgs> OnFontChangedEventArgs
        {
            // OnFontChanged on Instance receives the EventArgs through the delegate. For example,
            // e => fontChanges++ counts font changes without running the real handler.
            [ShimMethod("OnFontChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, EventArgs>(), typeof(SkinAlphaWaterTextBox), Instance, @"OnFontChanged", typeof(void), typeof(EventArgs)); }
        }

        /// <summary>设置 OnGiveFeedback(System.Windows.Forms.GiveFeedbackEventArgs) 的填充码。</summary>
        public FakesDelegates.Action<GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs
        {
            // OnGiveFeedback is replaced on Instance. The delegate can set e.UseDefaultCursors to
            // decide the drag cursor, because it gets the same GiveFeedbackEventArgs object the
            // caller passed.
            [ShimMethod("OnGiveFeedback", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, GiveFeedbackEventArgs>(), typeof(SkinAlphaWaterTextBox), Instance, @"OnGiveFeedback", typeof(void), typeof(GiveFeedbackEventArgs)); }
        }

        /// <summary>设置 OnGotFocus(System.EventArgs) 的填充码。</summary>
        public FakesDelegates.Action<EventArgs> OnGotFocusEventArgs
        {
            // OnGotFocus on Instance is replaced by the delegate. Focus handling that the replaced
            // method would have done no longer takes place.
            [ShimMethod("OnGotFocus", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, EventArgs>(), typeof(SkinAlphaWaterTextBox), Instance, @"OnGotFocus", typeof(void), typeof(EventArgs)); }
        }

        /// <summary>设置 OnHandleCreated(System.EventArgs) 的填充码。</summary>
        public FakesDelegates.Action<EventArgs> OnHandleCreatedEventArgs
        {
            // OnHandleCreated on Instance. The delegate runs in place of the override whenever a
            // window handle is created for this control.
            [ShimMethod("OnHandleCreated", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, EventArgs>(), typeof(SkinAlphaWaterTextBox), Instance, @"OnHandleCreated", typeof(void), typeof(EventArgs)); }
        }

        /// <summary>设置 OnHandleDestroyed(System.EventArgs) 的填充码。</summary>
        public FakesDelegates.Action<EventArgs> OnHandleDestroyedEventArgs
        {
            // OnHandleDestroyed on Instance. It pairs with OnHandleCreatedEventArgs, and a test
            // that tracks the handle's lifetime can set both.
            [ShimMethod("OnHandleDestroyed", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, EventArgs>(), typeof(SkinAlphaWaterTextBox), Instance, @"OnHandleDestroyed", typeof(void), typeof(EventArgs)); }
        }

        /// <summary>设置 OnKeyDown(System.Windows.Forms.KeyEventArgs) 的填充码。</summary>
        public FakesDelegates.Action<KeyEventArgs> OnKeyDownKeyEventArgs
        {
            // OnKeyDown on Instance. The delegate gets the KeyEventArgs, so setting e.Handled =
            // true there marks the key as handled for the caller.
            [ShimMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, KeyEventArgs>(), typeof(SkinAlphaWaterTextBox), Instance, @"OnKeyDown", typeof(void), typeof(KeyEventArgs)); }
        }

        /// <summary>设置 OnKeyPress(System.Windows.Forms.KeyPressEventArgs) 的填充码。</summary>
        public FakesDelegates.Action<KeyPressEventArgs> OnKeyPressKeyPressEventArgs
        {
            // OnKeyPress on Instance. For example, e => { if (e.KeyChar == 'x') e.Handled = true;
            // } flags one character, and every other key press also goes only to the delegate.
            [ShimMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, KeyPressEventArgs>(), typeof(SkinAlphaWaterTextBox), Instance, @"OnKeyPress", typeof(void), typeof(KeyPressEventArgs)); }
        }

        /// <summary>设置 OnKeyUp(System.Windows.Forms.KeyEventArgs) 的填充码。</summary>
        public FakesDelegates.Action<KeyEventArgs> OnKeyUpKeyEventArgs
        {
            // OnKeyUp on Instance. It mirrors OnKeyDownKeyEventArgs and receives the same
            // KeyEventArgs type.
            [ShimMethod("OnKeyUp", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, KeyEventArgs>(), typeof(SkinAlphaWaterTextBox), Instance, @"OnKeyUp", typeof(void), typeof(KeyEventArgs)); }
        }

        /// <summary>设置 OnLostFocus(System.EventArgs) 的填充码。</summary>
        public FakesDelegates.Action<EventArgs> OnLostFocusEventArgs
        {
            // OnLostFocus on Instance. Together with OnGotFocusEventArgs, this lets a test record
            // focus changes on one control.
            [ShimMethod("OnLostFocus", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, EventArgs>(), typeof(SkinAlphaWaterTextBox), Instance, @"OnLostFocus", typeof(void), typeof(EventArgs)); }
        }

        /// <summary>设置 OnMouseLeave(System.EventArgs) 的填充码。</summary>
        public FakesDelegates.Action<EventArgs> OnMouseLeaveEventArgs
        {
            // OnMouseLeave on Instance. The delegate receives plain EventArgs, with no position
            // information.
            [ShimMethod("OnMouseLeave", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, EventArgs>(), typeof(SkinAlphaWaterTextBox), Instance, @"OnMouseLeave", typeof(void), typeof(EventArgs)); }
        }

        /// <summary>设置 OnMouseUp(System.Windows.Forms.MouseEventArgs) 的填充码。</summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseUpMouseEventArgs
        {
            // OnMouseUp on Instance. The delegate can read e.Button, e.X and e.Y from the
            // MouseEventArgs passed in.
            [ShimMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, MouseEventArgs>(), typeof(SkinAlphaWaterTextBox), Instance, @"OnMouseUp", typeof(void), typeof(MouseEventArgs)); }
        }

        /// <summary>设置 OnMouseWheel(System.Windows.Forms.MouseEventArgs) 的填充码。</summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseWheelMouseEventArgs
        {
            // OnMouseWheel on Instance. e.Delta carries the wheel movement, for example 120 for
            // one notch forward on common hardware.
            [ShimMethod("OnMouseWheel", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, MouseEventArgs>(), typeof(SkinAlphaWaterTextBox), Instance, @"OnMouseWheel", typeof(void), typeof(MouseEventArgs)); }
        }

        /// <summary>设置 OnResize(System.EventArgs) 的填充码。</summary>
        public FakesDelegates.Action<EventArgs> OnResizeEventArgs
        {
            // OnResize on Instance. The delegate runs in place of the override on each resize, so
            // size-dependent work in the real body is skipped.
            [ShimMethod("OnResize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, EventArgs>(), typeof(SkinAlphaWaterTextBox), Instance, @"OnResize", typeof(void), typeof(EventArgs)); }
        }

        /// <summary>设置 OnTextChanged(System.EventArgs) 的填充码。</summary>
        public FakesDelegates.Action<EventArgs> OnTextChangedEventArgs
        {
            // OnTextChanged on Instance. For example, e => changes++ counts edits while the real
            // handler stays out of the way.
            [ShimMethod("OnTextChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, EventArgs>(), typeof(SkinAlphaWaterTextBox), Instance, @"OnTextChanged", typeof(void), typeof(EventArgs)); }
        }

        /// <summary>设置 Owk4J3r7gBkTIXgOiw0T(System.Object, System.Drawing.Color) 的填充码。</summary>
        public static FakesDelegates.Action<object, Color> Owk4J3r7gBkTIXgOiw0TObjectColor
        {
            // Static void taking an object and a Color. The Color is passed by value, so changing
            // it inside the delegate does not affect the caller.
            [ShimMethod("Owk4J3r7gBkTIXgOiw0T", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"Owk4J3r7gBkTIXgOiw0T", typeof(void), typeof(object), typeof(Color)); }
        }

        /// <summary>设置 QRGqvZr7NG3RZ8IpEsbm(System.Object, System.Object) 的填充码。</summary>
        public static FakesDelegates.Action<object, object> QRGqvZr7NG3RZ8IpEsbmObjectObject
        {
            // Two object parameters, void. Another of the (object, object) methods that differ
            // only by name.
            [ShimMethod("QRGqvZr7NG3RZ8IpEsbm", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"QRGqvZr7NG3RZ8IpEsbm", typeof(void), typeof(object), typeof(object)); }
        }

        /// <summary>设置 RFXpJlr7T6930ImmMP10(System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, object> RFXpJlr7T6930ImmMP10Object
        {
            // Takes and returns an object. For example, o => o hands back the argument unchanged.
            [ShimMethod("RFXpJlr7T6930ImmMP10", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"RFXpJlr7T6930ImmMP10", typeof(object), typeof(object)); }
        }

        /// <summary>设置 Rt9DfFr7y0o5arqI9FKB(System.Object) 的填充码。</summary>
        public static FakesDelegates.Action<object> Rt9DfFr7y0o5arqI9FKBObject
        {
            // Static Action<object>. Whatever the delegate does replaces RFXpJ-independent
            // Rt9DfFr7y0o5arqI9FKB's body on every call.
            [ShimMethod("Rt9DfFr7y0o5arqI9FKB", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"Rt9DfFr7y0o5arqI9FKB", typeof(void), typeof(object)); }
        }

        /// <summary>设置 SBTy6Er70uxEaTPaNvRd(System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, int> SBTy6Er70uxEaTPaNvRdObject
        {
            // Object in, int out. The delegate's int becomes the result for every call.
            [ShimMethod("SBTy6Er70uxEaTPaNvRd", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"SBTy6Er70uxEaTPaNvRd", typeof(int), typeof(object)); }
        }

        /// <summary>设置 Sa0qJpr74emEUgofNfMv(System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, Rectangle> Sa0qJpr74emEUgofNfMvObject
        {
            // Takes an object and returns a Rectangle. For example, o => new Rectangle(0, 0, 10,
            // 10) gives every caller a 10×10 area at the origin.
            [ShimMethod("Sa0qJpr74emEUgofNfMv", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"Sa0qJpr74emEUgofNfMv", typeof(Rectangle), typeof(object)); }
        }

        /// <summary>设置 .cctor() 的填充码。</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // Replaces the type initializer. The CLR runs a type initializer at most once per
            // application domain, so this has an effect only if it is assigned before
            // SkinAlphaWaterTextBox is first used.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @".cctor", typeof(void)); }
        }

        /// <summary>设置 UAPw00rwVGUYZPB0htkR(System.Object, System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, object, bool> UAPw00rwVGUYZPB0htkRObjectObject
        {
            // Two object parameters, bool result. For example, (a, b) => true makes the check pass
            // for every pair.
            [ShimMethod("UAPw00rwVGUYZPB0htkR", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"UAPw00rwVGUYZPB0htkR", typeof(bool), typeof(object), typeof(object)); }
        }

        /// <summary>设置 UXNjr5r79RCFqsWIYTH1(System.Object, System.IntPtr) 的填充码。</summary>
        public static FakesDelegates.Action<object, IntPtr> UXNjr5r79RCFqsWIYTH1ObjectIntPtr
        {
            // Takes an object and an IntPtr and returns nothing. The IntPtr arrives as the caller
            // passed it.
            [ShimMethod("UXNjr5r79RCFqsWIYTH1", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"UXNjr5r79RCFqsWIYTH1", typeof(void), typeof(object), typeof(IntPtr)); }
        }

        /// <summary>设置 Uh2Ypvr7KkpJmTnrCg4J(System.Object) 的填充码。</summary>
        public static FakesDelegates.Action<object> Uh2Ypvr7KkpJmTnrCg4JObject
        {
            // Static void with one object. It has the same shape as Rt9DfFr7y0o5arqI9FKB, so only
            // the name decides which is detoured.
            [ShimMethod("Uh2Ypvr7KkpJmTnrCg4J", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"Uh2Ypvr7KkpJmTnrCg4J", typeof(void), typeof(object)); }
        }

        /// <summary>设置 UhpnPFrwNyvvK2g4p8qV(System.Object, System.Int32, System.Int32) 的填充码。</summary>
        public static FakesDelegates.Func<object, int, int, object> UhpnPFrwNyvvK2g4p8qVObjectInt32Int32
        {
            // An object and two ints in, an object out. The return type (object) is listed before
            // the three parameter types.
            [ShimMethod("UhpnPFrwNyvvK2g4p8qV", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"UhpnPFrwNyvvK2g4p8qV", typeof(object), typeof(object), typeof(int), typeof(int)); }
        }

        /// <summary>设置 Vf5Atlr7lJ9MnHP4wTR3(System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, object> Vf5Atlr7lJ9MnHP4wTR3Object
        {
            // Object to object. The delegate's result replaces the method's result for every
            // caller.
            [ShimMethod("Vf5Atlr7lJ9MnHP4wTR3", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"Vf5Atlr7lJ9MnHP4wTR3", typeof(object), typeof(object)); }
        }

        /// <summary>设置 Vi5over7RbmtA92D2gI7(System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, object> Vi5over7RbmtA92D2gI7Object
        {
            // Another object-to-object static. It shares its signature with Vf5Atlr7lJ9MnHP4wTR3
            // and is told apart only by name.
            [ShimMethod("Vi5over7RbmtA92D2gI7", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"Vi5over7RbmtA92D2gI7", typeof(object), typeof(object)); }
        }

        /// <summary>设置 W0ftWur7qlShv4ysvinO(System.Object, System.Object) 的填充码。</summary>
        public static FakesDelegates.Action<object, object> W0ftWur7qlShv4ysvinOObjectObject
        {
            // Static void (object, object). The delegate's two parameters line up with the
            // method's in the same order.
            [ShimMethod("W0ftWur7qlShv4ysvinO", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"W0ftWur7qlShv4ysvinO", typeof(void), typeof(object), typeof(object)); }
        }

        /// <summary>设置 W3vWkKrVnJ4DTngXIPt8(System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, object> W3vWkKrVnJ4DTngXIPt8Object
        {
            // Object in, object out. The delegate is stored as given because static members need
            // no Uncurrify.
            [ShimMethod("W3vWkKrVnJ4DTngXIPt8", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"W3vWkKrVnJ4DTngXIPt8", typeof(object), typeof(object)); }
        }

        /// <summary>设置 W5vRZXrwrvKMcxknSINN(System.Object, System.Object, System.Int32, System.Int32) 的填充码。</summary>
        public static FakesDelegates.Action<object, object, int, int> W5vRZXrwrvKMcxknSINNObjectObjectInt32Int32
        {
            // Two objects followed by two ints, void. The parameter list given to the runtime must
            // follow that order to match.
            [ShimMethod("W5vRZXrwrvKMcxknSINN", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"W5vRZXrwrvKMcxknSINN", typeof(void), typeof(object), typeof(object), typeof(int), typeof(int)); }
        }

        /// <summary>设置 WHFARm1ZHi() 的填充码。</summary>
        public FakesDelegates.Action WHFARm1ZHi
        {
            // WHFARm1ZHi is an instance method with no arguments. The Action runs only for
            // Instance, because Uncurrify and Instance bind it to this object.
            [ShimMethod("WHFARm1ZHi", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox>(), typeof(SkinAlphaWaterTextBox), Instance, @"WHFARm1ZHi", typeof(void)); }
        }

        /// <summary>设置 WQJodOr7G326eJfRn5yA(System.Object, System.Object, System.Int32, System.Int32, System.Int32, System.Int32) 的填充码。</summary>
        public static FakesDelegates.Action<object, object, int, int, int, int> WQJodOr7G326eJfRn5yAObjectObjectInt32Int32Int32Int32
        {
            // Takes two objects and four ints and returns nothing. All six arguments reach the
            // delegate in the caller's order.
            [ShimMethod("WQJodOr7G326eJfRn5yA", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"WQJodOr7G326eJfRn5yA", typeof(void), typeof(object), typeof(object), typeof(int), typeof(int), typeof(int), typeof(int)); }
        }

        /// <summary>设置 get_WaterColor 的填充码。</summary>
        public FakesDelegates.Func<Color> WaterColorGet
        {
            // get_WaterColor on Instance only. For example, () => Color.Gray fixes the colour that
            // callers read from this control.
            [ShimMethod("get_WaterColor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, Color>(), typeof(SkinAlphaWaterTextBox), Instance, "get_WaterColor", typeof(Color)); }
        }

        /// <summary>设置 set_WaterColor(System.Drawing.Color) 的填充码。</summary>
        public FakesDelegates.Action<Color> WaterColorSetColor
        {
            // set_WaterColor on Instance. The assigned colour goes to the delegate and is not
            // stored, so WaterColorGet is needed to read it back.
            [ShimMethod("set_WaterColor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, Color>(), typeof(SkinAlphaWaterTextBox), Instance, "set_WaterColor", typeof(void), typeof(Color)); }
        }

        /// <summary>设置 get_WaterFont 的填充码。</summary>
        public FakesDelegates.Func<Font> WaterFontGet
        {
            // get_WaterFont on Instance. The delegate may return any Font object, and the caller
            // gets that object back.
            [ShimMethod("get_WaterFont", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, Font>(), typeof(SkinAlphaWaterTextBox), Instance, "get_WaterFont", typeof(Font)); }
        }

        /// <summary>设置 set_WaterFont(System.Drawing.Font) 的填充码。</summary>
        public FakesDelegates.Action<Font> WaterFontSetFont
        {
            // set_WaterFont on Instance. The delegate receives the Font reference the caller
            // assigned, and the real setter does not keep it.
            [ShimMethod("set_WaterFont", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, Font>(), typeof(SkinAlphaWaterTextBox), Instance, "set_WaterFont", typeof(void), typeof(Font)); }
        }

        /// <summary>设置 get_WaterText 的填充码。</summary>
        public FakesDelegates.Func<string> WaterTextGet
        {
            // get_WaterText on Instance. For example, () => "hint" makes this control report that
            // text, whatever was assigned.
            [ShimMethod("get_WaterText", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, string>(), typeof(SkinAlphaWaterTextBox), Instance, "get_WaterText", typeof(string)); }
        }

        /// <summary>设置 set_WaterText(System.String) 的填充码。</summary>
        public FakesDelegates.Action<string> WaterTextSetString
        {
            // set_WaterText on Instance. The assigned string, including null, reaches the delegate
            // unchanged.
            [ShimMethod("set_WaterText", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, string>(), typeof(SkinAlphaWaterTextBox), Instance, "set_WaterText", typeof(void), typeof(string)); }
        }

        /// <summary>设置 Wda3lWr7oKkmiwjqN2XS(System.Object, System.Windows.Forms.BorderStyle) 的填充码。</summary>
        public static FakesDelegates.Action<object, BorderStyle> Wda3lWr7oKkmiwjqN2XSObjectBorderStyle
        {
            // Static void taking an object and a BorderStyle. The enum value arrives as the caller
            // passed it.
            [ShimMethod("Wda3lWr7oKkmiwjqN2XS", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"Wda3lWr7oKkmiwjqN2XS", typeof(void), typeof(object), typeof(BorderStyle)); }
        }

        /// <summary>设置 WfP3Pgr77hdMClt4OEyB() 的填充码。</summary>
        public static FakesDelegates.Func<Point> WfP3Pgr77hdMClt4OEyB
        {
            // Parameterless static returning Point. For example, () => new Point(5, 5) gives every
            // caller the same point.
            [ShimMethod("WfP3Pgr77hdMClt4OEyB", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"WfP3Pgr77hdMClt4OEyB", typeof(Point)); }
        }

        /// <summary>设置 WndProc(System.Windows.Forms.Message@) 的填充码。</summary>
        public FakesDelegates.RefAction<Message> WndProcMessageRef
        {
            // WndProc takes its Message by reference, hence RefAction and MakeByRefType. The
            // delegate can set m.Result and the caller sees it. The real WndProc does not run, so
            // messages go unprocessed unless the delegate handles them.
            [ShimMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, Message>(), typeof(SkinAlphaWaterTextBox), Instance, @"WndProc", typeof(void), typeof(Message).MakeByRefType()); }
        }

        /// <summary>设置 aJJVyRr7FGEacddscl2g(System.Object, System.Int32) 的填充码。</summary>
        public static FakesDelegates.Action<object, int> aJJVyRr7FGEacddscl2gObjectInt32
        {
            // Static void taking an object and an int. The int arrives by value.
            [ShimMethod("aJJVyRr7FGEacddscl2g", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"aJJVyRr7FGEacddscl2g", typeof(void), typeof(object), typeof(int)); }
        }

        /// <summary>设置 aWckx6rVfN4CNHnHKIIV() 的填充码。</summary>
        public static FakesDelegates.Func<bool> aWckx6rVfN4CNHnHKIIV
        {
            // Parameterless bool static, with the same shape as EtuAgqrVt2hMmhaoKX3a. Only the
            // name separates the two.
            [ShimMethod("aWckx6rVfN4CNHnHKIIV", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"aWckx6rVfN4CNHnHKIIV", typeof(bool)); }
        }

        /// <summary>设置 cJk2yer7hqU5Q6GifrBM(System.IntPtr, System.IntPtr) 的填充码。</summary>
        public static FakesDelegates.Func<IntPtr, IntPtr, bool> cJk2yer7hqU5Q6GifrBMIntPtrIntPtr
        {
            // Two IntPtr parameters and a bool result. For example, (a, b) => true reports success
            // for any pair of pointers.
            [ShimMethod("cJk2yer7hqU5Q6GifrBM", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"cJk2yer7hqU5Q6GifrBM", typeof(bool), typeof(IntPtr), typeof(IntPtr)); }
        }

        /// <summary>设置 ciuDJLr7iliCuUJVUD9k(System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, object> ciuDJLr7iliCuUJVUD9kObject
        {
            // Object to object static. The delegate's result replaces ciuDJLr7iliCuUJVUD9k's for
            // every caller.
            [ShimMethod("ciuDJLr7iliCuUJVUD9k", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"ciuDJLr7iliCuUJVUD9k", typeof(object), typeof(object)); }
        }

        /// <summary>设置 dOBa28r7ZKsxpfJxrdvx(System.Object, System.Drawing.Color) 的填充码。</summary>
        public static FakesDelegates.Action<object, Color> dOBa28r7ZKsxpfJxrdvxObjectColor
        {
            // Takes an object and a Color, void. It has the same shape as Owk4J3r7gBkTIXgOiw0T and
            // gq0AvDr73DBlqx3p3rDZ.
            [ShimMethod("dOBa28r7ZKsxpfJxrdvx", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"dOBa28r7ZKsxpfJxrdvx", typeof(void), typeof(object), typeof(Color)); }
        }

        /// <summary>设置 deDuQQr7JgYpWgwjCUPs(System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, int> deDuQQr7JgYpWgwjCUPsObject
        {
            // Object in, int out. The delegate's int reaches every caller.
            [ShimMethod("deDuQQr7JgYpWgwjCUPs", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"deDuQQr7JgYpWgwjCUPs", typeof(int), typeof(object)); }
        }

        /// <summary>设置 djXSb0r71OOGt3k07OTL(System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, IntPtr> djXSb0r71OOGt3k07OTLObject
        {
            // Object in, IntPtr out. For example, o => IntPtr.Zero gives every caller the zero
            // pointer value.
            [ShimMethod("djXSb0r71OOGt3k07OTL", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"djXSb0r71OOGt3k07OTL", typeof(IntPtr), typeof(object)); }
        }

        /// <summary>设置 eYTHRgr72UATafZmKJ3t(System.Object, System.Boolean) 的填充码。</summary>
        public static FakesDelegates.Action<object, bool> eYTHRgr72UATafZmKJ3tObjectBoolean
        {
            // Static void with an object and a bool. The bool arrives as the caller passed it.
            [ShimMethod("eYTHRgr72UATafZmKJ3t", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"eYTHRgr72UATafZmKJ3t", typeof(void), typeof(object), typeof(bool)); }
        }

        /// <summary>设置 fCg5CCr7pgIEYNLOJKSl(System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, bool> fCg5CCr7pgIEYNLOJKSlObject
        {
            // Object in, bool out. The delegate decides the result on its own, without the real
            // logic.
            [ShimMethod("fCg5CCr7pgIEYNLOJKSl", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"fCg5CCr7pgIEYNLOJKSl", typeof(bool), typeof(object)); }
        }

        /// <summary>设置 fE3qDir7xImX6oeW6eNy(System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, Color> fE3qDir7xImX6oeW6eNyObject
        {
            // Object in, Color out. For example, o => Color.Blue applies one colour regardless of
            // the argument.
            [ShimMethod("fE3qDir7xImX6oeW6eNy", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"fE3qDir7xImX6oeW6eNy", typeof(Color), typeof(object)); }
        }

        /// <summary>设置 fQPNWur7SYYsLZXCXRdg(System.Object) 的填充码。</summary>
        public static FakesDelegates.Action<object> fQPNWur7SYYsLZXCXRdgObject
        {
            // Static Action<object>. The real body is replaced on every call.
            [ShimMethod("fQPNWur7SYYsLZXCXRdg", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"fQPNWur7SYYsLZXCXRdg", typeof(void), typeof(object)); }
        }

        /// <summary>设置 fdqO5lr7OIun1DbsNDRn(System.Object, System.Drawing.Point) 的填充码。</summary>
        public static FakesDelegates.Func<object, Point, Point> fdqO5lr7OIun1DbsNDRnObjectPoint
        {
            // Takes an object and a Point and returns a Point. For example, (o, p) => p passes the
            // point through unchanged.
            [ShimMethod("fdqO5lr7OIun1DbsNDRn", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"fdqO5lr7OIun1DbsNDRn", typeof(Point), typeof(object), typeof(Point)); }
        }

        /// <summary>设置 fqWQtJrwepttnEpS2UCJ(System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, int> fqWQtJrwepttnEpS2UCJObject
        {
            // Object in, int out. It shares its shape with deDuQQr7JgYpWgwjCUPs and others, and
            // the name is what selects it.
            [ShimMethod("fqWQtJrwepttnEpS2UCJ", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"fqWQtJrwepttnEpS2UCJ", typeof(int), typeof(object)); }
        }

        /// <summary>设置 fqYOFXr7zqTS8rClm2Jw(System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, RightToLeft> fqYOFXr7zqTS8rClm2JwObject
        {
            // Returns RightToLeft. For example, o => RightToLeft.No makes every caller see
            // left-to-right.
            [ShimMethod("fqYOFXr7zqTS8rClm2Jw", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"fqYOFXr7zqTS8rClm2Jw", typeof(RightToLeft), typeof(object)); }
        }

        /// <summary>设置 gI0cP2r7cCj9F5r9I5uc(System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, int> gI0cP2r7cCj9F5r9I5ucObject
        {
            // Another object-to-int static. The delegate's result replaces gI0cP2r7cCj9F5r9I5uc's
            // for all callers.
            [ShimMethod("gI0cP2r7cCj9F5r9I5uc", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"gI0cP2r7cCj9F5r9I5uc", typeof(int), typeof(object)); }
        }

        /// <summary>设置 gq0AvDr73DBlqx3p3rDZ(System.Object, System.Drawing.Color) 的填充码。</summary>
        public static FakesDelegates.Action<object, Color> gq0AvDr73DBlqx3p3rDZObjectColor
        {
            // Static void (object, Color), with the same shape as dOBa28r7ZKsxpfJxrdvx. Only the
            // name string distinguishes them.
            [ShimMethod("gq0AvDr73DBlqx3p3rDZ", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"gq0AvDr73DBlqx3p3rDZ", typeof(void), typeof(object), typeof(Color)); }
        }

        /// <summary>设置 gsXW3pr7bry4LkbjrYqh(System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, bool> gsXW3pr7bry4LkbjrYqhObject
        {
            // Object in, bool out. The delegate is kept as given because there is no instance to
            // bind.
            [ShimMethod("gsXW3pr7bry4LkbjrYqh", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"gsXW3pr7bry4LkbjrYqh", typeof(bool), typeof(object)); }
        }

        /// <summary>设置 hQEp8nrVGCjC69CPe8Kn(System.Int32) 的填充码。</summary>
        public static FakesDelegates.Func<int, object> hQEp8nrVGCjC69CPe8KnInt32
        {
            // Takes an int and returns an object. For example, n => null gives every caller null,
            // whatever the integer.
            [ShimMethod("hQEp8nrVGCjC69CPe8Kn", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"hQEp8nrVGCjC69CPe8Kn", typeof(object), typeof(int)); }
        }

        /// <summary>设置 hRNh20rVLdmNpU1F2kQ1(System.Object) 的填充码。</summary>
        public static FakesDelegates.Action<object> hRNh20rVLdmNpU1F2kQ1Object
        {
            // Void static with one object. A delegate of o => { } skips the method's work
            // entirely.
            [ShimMethod("hRNh20rVLdmNpU1F2kQ1", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"hRNh20rVLdmNpU1F2kQ1", typeof(void), typeof(object)); }
        }

        /// <summary>设置 hw1YV2rVpo0oAc1KJB8o(System.Object, System.Windows.Forms.ControlStyles, System.Boolean) 的填充码。</summary>
        public static FakesDelegates.Action<object, ControlStyles, bool> hw1YV2rVpo0oAc1KJB8oObjectControlStylesBoolean
        {
            // Takes an object, a ControlStyles value and a bool. The flags value arrives as the
            // caller combined it and is not split up.
            [ShimMethod("hw1YV2rVpo0oAc1KJB8o", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"hw1YV2rVpo0oAc1KJB8o", typeof(void), typeof(object), typeof(ControlStyles), typeof(bool)); }
        }

        /// <summary>设置 iKZicur7mK83F24FkdvW(System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, object> iKZicur7mK83F24FkdvWObject
        {
            // Object to object. The delegate's return value goes straight to the caller.
            [ShimMethod("iKZicur7mK83F24FkdvW", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"iKZicur7mK83F24FkdvW", typeof(object), typeof(object)); }
        }

        /// <summary>设置 k0odqtr7HSGjfxKWEfZe(System.Object, System.Object, System.Drawing.Color, System.Drawing.Color, System.Int32, System.Drawing.Rectangle, System.Boolean) 的填充码。</summary>
        public static FakesDelegates.Func<object, object, Color, Color, int, Rectangle, bool, object> k0odqtr7HSGjfxKWEfZeObjectObjectColorColorInt32RectangleBoolean
        {
            // Seven parameters (two objects, two Colors, an int, a Rectangle, a bool) and an
            // object result. The type list must follow exactly that order for the runtime to find
            // the method.
            [ShimMethod("k0odqtr7HSGjfxKWEfZe", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"k0odqtr7HSGjfxKWEfZe", typeof(object), typeof(object), typeof(object), typeof(Color), typeof(Color), typeof(int), typeof(Rectangle), typeof(bool)); }
        }

        /// <summary>设置 k5uug5rww03NRcQWEgHd(System.Object, System.Boolean) 的填充码。</summary>
        public static FakesDelegates.Action<object, bool> k5uug5rww03NRcQWEgHdObjectBoolean
        {
            // Static void (object, bool), with the same shape as eYTHRgr72UATafZmKJ3t and
            // leYHvYr7MNMJSyPvuyEF.
            [ShimMethod("k5uug5rww03NRcQWEgHd", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"k5uug5rww03NRcQWEgHd", typeof(void), typeof(object), typeof(bool)); }
        }

        /// <summary>设置 kgmYgNr7nFuSGFFM20Sb(System.Object, System.Drawing.Drawing2D.SmoothingMode) 的填充码。</summary>
        public static FakesDelegates.Action<object, SmoothingMode> kgmYgNr7nFuSGFFM20SbObjectSmoothingMode
        {
            // Takes an object and a SmoothingMode. The enum comes from System.Drawing.Drawing2D,
            // which is why that namespace is imported.
            [ShimMethod("kgmYgNr7nFuSGFFM20Sb", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"kgmYgNr7nFuSGFFM20Sb", typeof(void), typeof(object), typeof(SmoothingMode)); }
        }

        /// <summary>设置 knkLLFr7Q7P5fMXqxmWD(System.Object, System.Object) 的填充码。</summary>
        public static FakesDelegates.Action<object, object> knkLLFr7Q7P5fMXqxmWDObjectObject
        {
            // Static void (object, object). The delegate is stored unchanged under the name
            // knkLLFr7Q7P5fMXqxmWD.
            [ShimMethod("knkLLFr7Q7P5fMXqxmWD", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"knkLLFr7Q7P5fMXqxmWD", typeof(void), typeof(object), typeof(object)); }
        }

        /// <summary>设置 leYHvYr7MNMJSyPvuyEF(System.Object, System.Boolean) 的填充码。</summary>
        public static FakesDelegates.Action<object, bool> leYHvYr7MNMJSyPvuyEFObjectBoolean
        {
            // Void static with an object and a bool. Its arguments reach the delegate as the
            // caller passed them.
            [ShimMethod("leYHvYr7MNMJSyPvuyEF", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"leYHvYr7MNMJSyPvuyEF", typeof(void), typeof(object), typeof(bool)); }
        }

        /// <summary>设置 lmhgRTr7sKB2ZanSMo5q(System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, Color> lmhgRTr7sKB2ZanSMo5qObject
        {
            // Object in, Color out. The delegate's colour replaces the real result for every
            // caller.
            [ShimMethod("lmhgRTr7sKB2ZanSMo5q", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"lmhgRTr7sKB2ZanSMo5q", typeof(Color), typeof(object)); }
        }

        /// <summary>设置 lnLohdr7ujhHjClB2bdR(System.IntPtr) 的填充码。</summary>
        public static FakesDelegates.Func<IntPtr, int> lnLohdr7ujhHjClB2bdRIntPtr
        {
            // IntPtr in, int out. For example, p => 0 returns zero for any pointer.
            [ShimMethod("lnLohdr7ujhHjClB2bdR", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"lnLohdr7ujhHjClB2bdR", typeof(int), typeof(IntPtr)); }
        }

        /// <summary>设置 mn3gvxr7kFgEMipdP1UH(System.Object, System.Object) 的填充码。</summary>
        public static FakesDelegates.Action<object, object> mn3gvxr7kFgEMipdP1UHObjectObject
        {
            // Static void (object, object). It is one of many such shapes, and the name string is
            // what matches it.
            [ShimMethod("mn3gvxr7kFgEMipdP1UH", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"mn3gvxr7kFgEMipdP1UH", typeof(void), typeof(object), typeof(object)); }
        }

        /// <summary>设置 n8U0Bur7Pp0F7timmYwU(System.Object) 的填充码。</summary>
        public static FakesDelegates.Action<object> n8U0Bur7Pp0F7timmYwUObject
        {
            // Action<object> static. The real body of n8U0Bur7Pp0F7timmYwU is bypassed on every
            // call.
            [ShimMethod("n8U0Bur7Pp0F7timmYwU", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"n8U0Bur7Pp0F7timmYwU", typeof(void), typeof(object)); }
        }

        /// <summary>设置 pGoAA2yUEl() 的填充码。</summary>
        public FakesDelegates.Func<Point> pGoAA2yUEl
        {
            // pGoAA2yUEl is an instance method returning Point. After Uncurrify it applies only to
            // Instance, so () => Point.Empty affects just this control.
            [ShimMethod("pGoAA2yUEl", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, Point>(), typeof(SkinAlphaWaterTextBox), Instance, @"pGoAA2yUEl", typeof(Point)); }
        }

        /// <summary>设置 pLaT6Vr7elSMeAswoQP9(System.Object, System.Object) 的填充码。</summary>
        public static FakesDelegates.Action<object, object> pLaT6Vr7elSMeAswoQP9ObjectObject
        {
            // Static void (object, object). Both arguments reach the delegate in the caller's
            // order.
            [ShimMethod("pLaT6Vr7elSMeAswoQP9", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"pLaT6Vr7elSMeAswoQP9", typeof(void), typeof(object), typeof(object)); }
        }

        /// <summary>设置 q6LNiUr7diRO9V1U8OWf(System.Object, System.Object) 的填充码。</summary>
        public static FakesDelegates.Action<object, object> q6LNiUr7diRO9V1U8OWfObjectObject
        {
            // Another two-object void static, matched by the name q6LNiUr7diRO9V1U8OWf.
            [ShimMethod("q6LNiUr7diRO9V1U8OWf", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"q6LNiUr7diRO9V1U8OWf", typeof(void), typeof(object), typeof(object)); }
        }

        /// <summary>设置 q9ryNWr75d7LLcoJbiRs(System.Object, System.Object, System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, object, object, SizeF> q9ryNWr75d7LLcoJbiRsObjectObjectObject
        {
            // Three objects in, SizeF out. For example, (a, b, c) => new SizeF(10f, 20f) gives
            // every caller a 10 by 20 size.
            [ShimMethod("q9ryNWr75d7LLcoJbiRs", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"q9ryNWr75d7LLcoJbiRs", typeof(SizeF), typeof(object), typeof(object), typeof(object)); }
        }

        /// <summary>设置 rPwf6cr7UKkBOxnVTWag(System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, bool> rPwf6cr7UKkBOxnVTWagObject
        {
            // Object in, bool out. The real logic is replaced by whatever the delegate returns.
            [ShimMethod("rPwf6cr7UKkBOxnVTWag", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"rPwf6cr7UKkBOxnVTWag", typeof(bool), typeof(object)); }
        }

        /// <summary>设置 rdDe3qr7CkLLmZP16fhg(System.Object, System.Object) 的填充码。</summary>
        public static FakesDelegates.Action<object, object> rdDe3qr7CkLLmZP16fhgObjectObject
        {
            // Static void (object, object). It is registered type-wide, not per instance.
            [ShimMethod("rdDe3qr7CkLLmZP16fhg", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"rdDe3qr7CkLLmZP16fhg", typeof(void), typeof(object), typeof(object)); }
        }

        /// <summary>设置 sTtLnSr7wuPvWMlfkbw3(System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, object> sTtLnSr7wuPvWMlfkbw3Object
        {
            // Object to object. The delegate's result replaces sTtLnSr7wuPvWMlfkbw3's.
            [ShimMethod("sTtLnSr7wuPvWMlfkbw3", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"sTtLnSr7wuPvWMlfkbw3", typeof(object), typeof(object)); }
        }

        /// <summary>设置 sklAuPlvU8() 的填充码。</summary>
        public FakesDelegates.Func<int> sklAuPlvU8
        {
            // sklAuPlvU8 is an instance method returning int. Uncurrify binds the delegate to
            // Instance, so () => 3 affects only this control's calls.
            [ShimMethod("sklAuPlvU8", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinAlphaWaterTextBox, int>(), typeof(SkinAlphaWaterTextBox), Instance, @"sklAuPlvU8", typeof(int)); }
        }

        /// <summary>设置 tbHd5er7DAlc1SrQhZEJ(System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, BorderStyle> tbHd5er7DAlc1SrQhZEJObject
        {
            // Object in, BorderStyle out. For example, o => BorderStyle.None gives every caller no
            // border style.
            [ShimMethod("tbHd5er7DAlc1SrQhZEJ", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"tbHd5er7DAlc1SrQhZEJ", typeof(BorderStyle), typeof(object)); }
        }

        /// <summary>设置 uIjY8mr7WkTkMvuFm9qB(System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, bool> uIjY8mr7WkTkMvuFm9qBObject
        {
            // Object in, bool out. The delegate alone decides the result for all callers.
            [ShimMethod("uIjY8mr7WkTkMvuFm9qB", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"uIjY8mr7WkTkMvuFm9qB", typeof(bool), typeof(object)); }
        }

        /// <summary>设置 ufb3L6r7LP6a8LUy5nS2(System.Object, System.Object, System.Drawing.Rectangle, System.Int32, System.Int32, System.Int32, System.Int32, System.Drawing.GraphicsUnit, System.Object) 的填充码。</summary>
        public static FakesDelegates.Action<object, object, Rectangle, int, int, int, int, GraphicsUnit, object> ufb3L6r7LP6a8LUy5nS2ObjectObjectRectangleInt32Int32Int32Int32GraphicsUnitObject
        {
            // Nine parameters: two objects, a Rectangle, four ints, a GraphicsUnit and an object.
            // The signature list repeats that order exactly, and any difference leaves the method
            // unmatched.
            [ShimMethod("ufb3L6r7LP6a8LUy5nS2", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"ufb3L6r7LP6a8LUy5nS2", typeof(void), typeof(object), typeof(object), typeof(Rectangle), typeof(int), typeof(int), typeof(int), typeof(int), typeof(GraphicsUnit), typeof(object)); }
        }

        /// <summary>设置 vCxIbKr7fC6wgDZKyemV(System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, int> vCxIbKr7fC6wgDZKyemVObject
        {
            // Object in, int out. The delegate's value reaches every caller.
            [ShimMethod("vCxIbKr7fC6wgDZKyemV", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"vCxIbKr7fC6wgDZKyemV", typeof(int), typeof(object)); }
        }

        /// <summary>设置 vbAbYZr7VGjOXGAr4FcH(System.Object, System.Object) 的填充码。</summary>
        public static FakesDelegates.Action<object, object> vbAbYZr7VGjOXGAr4FcHObjectObject
        {
            // Static void (object, object). It is matched by the name vbAbYZr7VGjOXGAr4FcH
            // together with these parameter types.
            [ShimMethod("vbAbYZr7VGjOXGAr4FcH", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"vbAbYZr7VGjOXGAr4FcH", typeof(void), typeof(object), typeof(object)); }
        }

        /// <summary>设置 vkAMRhr7jpLymcT9QBaC(System.Object, System.Object) 的填充码。</summary>
        public static FakesDelegates.Action<object, object> vkAMRhr7jpLymcT9QBaCObjectObject
        {
            // Another two-object void static. The delegate stands in for vkAMRhr7jpLymcT9QBaC on
            // every call.
            [ShimMethod("vkAMRhr7jpLymcT9QBaC", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"vkAMRhr7jpLymcT9QBaC", typeof(void), typeof(object), typeof(object)); }
        }

        /// <summary>设置 w1fqyRr7E9FMstGammJX(System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, object> w1fqyRr7E9FMstGammJXObject
        {
            // Object to object static. The delegate's return value is passed back unchanged.
            [ShimMethod("w1fqyRr7E9FMstGammJX", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"w1fqyRr7E9FMstGammJX", typeof(object), typeof(object)); }
        }

        /// <summary>设置 wMVRpwrVvpaKUdCDG3XV(System.Object, System.Object) 的填充码。</summary>
        public static FakesDelegates.Action<object, object> wMVRpwrVvpaKUdCDG3XVObjectObject
        {
            // Static void (object, object). It is one of the many shapes here that only the name
            // tells apart.
            [ShimMethod("wMVRpwrVvpaKUdCDG3XV", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"wMVRpwrVvpaKUdCDG3XV", typeof(void), typeof(object), typeof(object)); }
        }

        /// <summary>设置 wdYcNPrVgEXI1LW5tbQI(System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, IntPtr> wdYcNPrVgEXI1LW5tbQIObject
        {
            // Object in, IntPtr out. For example, o => IntPtr.Zero gives all callers the zero
            // pointer.
            [ShimMethod("wdYcNPrVgEXI1LW5tbQI", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"wdYcNPrVgEXI1LW5tbQI", typeof(IntPtr), typeof(object)); }
        }

        /// <summary>设置 x8tBuqrw7NEDYMBrxuGu(System.Object) 的填充码。</summary>
        public static FakesDelegates.Action<object> x8tBuqrw7NEDYMBrxuGuObject
        {
            // Void static with one object. The delegate runs instead of x8tBuqrw7NEDYMBrxuGu for
            // every caller.
            [ShimMethod("x8tBuqrw7NEDYMBrxuGu", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"x8tBuqrw7NEDYMBrxuGu", typeof(void), typeof(object)); }
        }

        /// <summary>设置 xLdneRrVzY2IflqdI0QN(System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, Rectangle> xLdneRrVzY2IflqdI0QNObject
        {
            // Object in, Rectangle out. For example, o => Rectangle.Empty gives an empty rectangle
            // to all callers.
            [ShimMethod("xLdneRrVzY2IflqdI0QN", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"xLdneRrVzY2IflqdI0QN", typeof(Rectangle), typeof(object)); }
        }

        /// <summary>设置 xvDY7Lr76pRoyDJmCdbu(System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, bool> xvDY7Lr76pRoyDJmCdbuObject
        {
            // Object in, bool out. It is registered with no instance, so every call is affected.
            [ShimMethod("xvDY7Lr76pRoyDJmCdbu", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"xvDY7Lr76pRoyDJmCdbu", typeof(bool), typeof(object)); }
        }

        /// <summary>设置 y12ZSgr7vlkOhRiSeeMv(System.Int32, System.Drawing.Color) 的填充码。</summary>
        public static FakesDelegates.Func<int, Color, Color> y12ZSgr7vlkOhRiSeeMvInt32Color
        {
            // Takes an int and a Color and returns a Color. For example, (n, c) => c hands back
            // the colour it was given.
            [ShimMethod("y12ZSgr7vlkOhRiSeeMv", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"y12ZSgr7vlkOhRiSeeMv", typeof(Color), typeof(int), typeof(Color)); }
        }

        /// <summary>设置 yH1TNpr7XNhx7FMO2pv1(System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, IntPtr> yH1TNpr7XNhx7FMO2pv1Object
        {
            // Object in, IntPtr out. It has the same shape as wdYcNPrVgEXI1LW5tbQI and
            // djXSb0r71OOGt3k07OTL.
            [ShimMethod("yH1TNpr7XNhx7FMO2pv1", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"yH1TNpr7XNhx7FMO2pv1", typeof(IntPtr), typeof(object)); }
        }

        /// <summary>设置 zTH7HCr7tvLN2VK0uJ1c(System.Object) 的填充码。</summary>
        public static FakesDelegates.Func<object, int> zTH7HCr7tvLN2VK0uJ1cObject
        {
            // Object in, int out. The delegate replaces zTH7HCr7tvLN2VK0uJ1c's result.
            [ShimMethod("zTH7HCr7tvLN2VK0uJ1c", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"zTH7HCr7tvLN2VK0uJ1c", typeof(int), typeof(object)); }
        }

        /// <summary>设置 zTWTBCr7IbpXPlnGZfJ8(System.Object, System.Object) 的填充码。</summary>
        public static FakesDelegates.Action<object, object> zTWTBCr7IbpXPlnGZfJ8ObjectObject
        {
            // Last static detour: void with two objects. Like the others, it is stored as given
            // because static members need no instance binding.
            [ShimMethod("zTWTBCr7IbpXPlnGZfJ8", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinAlphaWaterTextBox), @"zTWTBCr7IbpXPlnGZfJ8", typeof(void), typeof(object), typeof(object)); }
        }

        /// <summary>设置所有实例的填充码的容器。</summary>
        public static class AllInstances
        {
            /// <summary>设置 get_BackAlpha 的填充码。</summary>
            public static FakesDelegates.Func<SkinAlphaWaterTextBox, int> BackAlphaGet
            {
                // In AllInstances the delegate already takes the control as its first parameter,
                // so no Uncurrify is needed. A null instance means every SkinAlphaWaterTextBox is
                // affected. For example, c => 0 makes every control's BackAlpha read 0.
                [ShimMethod("get_BackAlpha", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "get_BackAlpha", typeof(int)); }
            }

            /// <summary>设置 set_BackAlpha(System.Int32) 的填充码。</summary>
            public static FakesDelegates.Action<SkinAlphaWaterTextBox, int> BackAlphaSetInt32
            {
                // set_BackAlpha on all instances. The delegate gets both the control and the
                // assigned int, so it can tell which object was written.
                [ShimMethod("set_BackAlpha", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "set_BackAlpha", typeof(void), typeof(int)); }
            }

            /// <summary>设置 get_BackColor 的填充码。</summary>
            public static FakesDelegates.Func<SkinAlphaWaterTextBox, Color> BackColorGet
            {
                // get_BackColor for every control. The delegate can return a colour per object,
                // for example c => c.Name == "a" ? Color.Red : Color.Blue.
                [ShimMethod("get_BackColor", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "get_BackColor", typeof(Color)); }
            }

            /// <summary>设置 set_BackColor(System.Drawing.Color) 的填充码。</summary>
            public static FakesDelegates.Action<SkinAlphaWaterTextBox, Color> BackColorSetColor
            {
                // set_BackColor on all instances. The real setter is skipped for each of them.
                [ShimMethod("set_BackColor", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "set_BackColor", typeof(void), typeof(Color)); }
            }

            /// <summary>设置 get_BorderStyle 的填充码。</summary>
            public static FakesDelegates.Func<SkinAlphaWaterTextBox, BorderStyle> BorderStyleGet
            {
                // get_BorderStyle for every control, matched by name and the BorderStyle return
                // type.
                [ShimMethod("get_BorderStyle", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "get_BorderStyle", typeof(BorderStyle)); }
            }

            /// <summary>设置 set_BorderStyle(System.Windows.Forms.BorderStyle) 的填充码。</summary>
            public static FakesDelegates.Action<SkinAlphaWaterTextBox, BorderStyle> BorderStyleSetBorderStyle
            {
                // set_BorderStyle on all instances. The control and the new value both reach the
                // delegate.
                [ShimMethod("set_BorderStyle", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "set_BorderStyle", typeof(void), typeof(BorderStyle)); }
            }

            /// <summary>设置 ENsA21KiQP(System.Drawing.Graphics) 的填充码。</summary>
            public static FakesDelegates.Action<SkinAlphaWaterTextBox, Graphics> ENsA21KiQPGraphics
            {
                // ENsA21KiQP on every instance. The delegate receives the control and the Graphics
                // in that order.
                [ShimMethod("ENsA21KiQP", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "ENsA21KiQP", typeof(void), typeof(Graphics)); }
            }

            /// <summary>设置 GyyADCVBRK() 的填充码。</summary>
            public static FakesDelegates.Action<SkinAlphaWaterTextBox> GyyADCVBRK
            {
                // GyyADCVBRK on every instance. The only argument is the control itself.
                [ShimMethod("GyyADCVBRK", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "GyyADCVBRK", typeof(void)); }
            }

            /// <summary>设置 HJEAkkB7FV(System.Object, System.EventArgs) 的填充码。</summary>
            public static FakesDelegates.Action<SkinAlphaWaterTextBox, object, EventArgs> HJEAkkB7FVObjectEventArgs
            {
                // HJEAkkB7FV on every instance. Unlike the per-instance property, the delegate
                // gets the control ahead of sender and args.
                [ShimMethod("HJEAkkB7FV", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "HJEAkkB7FV", typeof(void), typeof(object), typeof(EventArgs)); }
            }

            /// <summary>设置 get_Multiline 的填充码。</summary>
            public static FakesDelegates.Func<SkinAlphaWaterTextBox, bool> MultilineGet
            {
                // get_Multiline for every control. For example, c => false makes all of them
                // report single-line.
                [ShimMethod("get_Multiline", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "get_Multiline", typeof(bool)); }
            }

            /// <summary>设置 set_Multiline(System.Boolean) 的填充码。</summary>
            public static FakesDelegates.Action<SkinAlphaWaterTextBox, bool> MultilineSetBoolean
            {
                // set_Multiline on all instances. The control and the assigned flag reach the
                // delegate.
                [ShimMethod("set_Multiline", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "set_Multiline", typeof(void), typeof(bool)); }
            }

            /// <summary>设置 OnChangeUICues(System.Windows.Forms.UICuesEventArgs) 的填充码。</summary>
            public static FakesDelegates.Action<SkinAlphaWaterTextBox, UICuesEventArgs> OnChangeUICuesUICuesEventArgs
            {
                // OnChangeUICues on every instance. The delegate replaces the override for all
                // controls at once.
                [ShimMethod("OnChangeUICues", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "OnChangeUICues", typeof(void), typeof(UICuesEventArgs)); }
            }

            /// <summary>设置 OnFontChanged(System.EventArgs) 的填充码。</summary>
            public static FakesDelegates.Action<SkinAlphaWaterTextBox, EventArgs> OnFontChangedEventArgs
            {
                // OnFontChanged on every instance. The first argument identifies which control's
                // font changed.
                [ShimMethod("OnFontChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "OnFontChanged", typeof(void), typeof(EventArgs)); }
            }

            /// <summary>设置 OnGiveFeedback(System.Windows.Forms.GiveFeedbackEventArgs) 的填充码。</summary>
            public static FakesDelegates.Action<SkinAlphaWaterTextBox, GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs
            {
                // OnGiveFeedback on every instance. The delegate can set e.UseDefaultCursors for
                // whichever control raised it.
                [ShimMethod("OnGiveFeedback", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "OnGiveFeedback", typeof(void), typeof(GiveFeedbackEventArgs)); }
            }

            /// <summary>设置 OnGotFocus(System.EventArgs) 的填充码。</summary>
            public static FakesDelegates.Action<SkinAlphaWaterTextBox, EventArgs> OnGotFocusEventArgs
            {
                // OnGotFocus for all controls. The first argument tells which one received focus.
                [ShimMethod("OnGotFocus", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "OnGotFocus", typeof(void), typeof(EventArgs)); }
            }

            /// <summary>设置 OnHandleCreated(System.EventArgs) 的填充码。</summary>
            public static FakesDelegates.Action<SkinAlphaWaterTextBox, EventArgs> OnHandleCreatedEventArgs
            {
                // OnHandleCreated on every instance. It runs in place of the override whenever any
                // of these controls gets a handle.
                [ShimMethod("OnHandleCreated", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "OnHandleCreated", typeof(void), typeof(EventArgs)); }
            }

            /// <summary>设置 OnHandleDestroyed(System.EventArgs) 的填充码。</summary>
            public static FakesDelegates.Action<SkinAlphaWaterTextBox, EventArgs> OnHandleDestroyedEventArgs
            {
                // OnHandleDestroyed on every instance. It pairs with OnHandleCreatedEventArgs
                // above.
                [ShimMethod("OnHandleDestroyed", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "OnHandleDestroyed", typeof(void), typeof(EventArgs)); }
            }

            /// <summary>设置 OnKeyDown(System.Windows.Forms.KeyEventArgs) 的填充码。</summary>
            public static FakesDelegates.Action<SkinAlphaWaterTextBox, KeyEventArgs> OnKeyDownKeyEventArgs
            {
                // OnKeyDown for all controls. The delegate gets the control and the KeyEventArgs.
                [ShimMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "OnKeyDown", typeof(void), typeof(KeyEventArgs)); }
            }

            /// <summary>设置 OnKeyPress(System.Windows.Forms.KeyPressEventArgs) 的填充码。</summary>
            public static FakesDelegates.Action<SkinAlphaWaterTextBox, KeyPressEventArgs> OnKeyPressKeyPressEventArgs
            {
                // OnKeyPress for all controls. Setting e.Handled in the delegate marks the press
                // as handled for whichever control received it.
                [ShimMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "OnKeyPress", typeof(void), typeof(KeyPressEventArgs)); }
            }

            /// <summary>设置 OnKeyUp(System.Windows.Forms.KeyEventArgs) 的填充码。</summary>
            public static FakesDelegates.Action<SkinAlphaWaterTextBox, KeyEventArgs> OnKeyUpKeyEventArgs
            {
                // OnKeyUp on every instance. It mirrors OnKeyDownKeyEventArgs.
                [ShimMethod("OnKeyUp", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "OnKeyUp", typeof(void), typeof(KeyEventArgs)); }
            }

            /// <summary>设置 OnLostFocus(System.EventArgs) 的填充码。</summary>
            public static FakesDelegates.Action<SkinAlphaWaterTextBox, EventArgs> OnLostFocusEventArgs
            {
                // OnLostFocus for all controls. The first argument identifies which one lost
                // focus.
                [ShimMethod("OnLostFocus", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "OnLostFocus", typeof(void), typeof(EventArgs)); }
            }

            /// <summary>设置 OnMouseLeave(System.EventArgs) 的填充码。</summary>
            public static FakesDelegates.Action<SkinAlphaWaterTextBox, EventArgs> OnMouseLeaveEventArgs
            {
                // OnMouseLeave on every instance. The delegate gets the control and plain
                // EventArgs.
                [ShimMethod("OnMouseLeave", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "OnMouseLeave", typeof(void), typeof(EventArgs)); }
            }

            /// <summary>设置 OnMouseUp(System.Windows.Forms.MouseEventArgs) 的填充码。</summary>
            public static FakesDelegates.Action<SkinAlphaWaterTextBox, MouseEventArgs> OnMouseUpMouseEventArgs
            {
                // OnMouseUp for all controls. e.Button, e.X and e.Y are available in the delegate.
                [ShimMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "OnMouseUp", typeof(void), typeof(MouseEventArgs)); }
            }

            /// <summary>设置 OnMouseWheel(System.Windows.Forms.MouseEventArgs) 的填充码。</summary>
            public static FakesDelegates.Action<SkinAlphaWaterTextBox, MouseEventArgs> OnMouseWheelMouseEventArgs
            {
                // OnMouseWheel for all controls. e.Delta carries the wheel movement.
                [ShimMethod("OnMouseWheel", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "OnMouseWheel", typeof(void), typeof(MouseEventArgs)); }
            }

            /// <summary>设置 OnResize(System.EventArgs) 的填充码。</summary>
            public static FakesDelegates.Action<SkinAlphaWaterTextBox, EventArgs> OnResizeEventArgs
            {
                // OnResize on every instance. Resize work in the real override is skipped for all
                // of them.
                [ShimMethod("OnResize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "OnResize", typeof(void), typeof(EventArgs)); }
            }

            /// <summary>设置 OnTextChanged(System.EventArgs) 的填充码。</summary>
            public static FakesDelegates.Action<SkinAlphaWaterTextBox, EventArgs> OnTextChangedEventArgs
            {
                // OnTextChanged for all controls. For example, (c, e) => log.Add(c) records which
                // control changed.
                [ShimMethod("OnTextChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "OnTextChanged", typeof(void), typeof(EventArgs)); }
            }

            /// <summary>设置 WHFARm1ZHi() 的填充码。</summary>
            public static FakesDelegates.Action<SkinAlphaWaterTextBox> WHFARm1ZHi
            {
                // WHFARm1ZHi on every instance. The delegate receives only the control.
                [ShimMethod("WHFARm1ZHi", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "WHFARm1ZHi", typeof(void)); }
            }

            /// <summary>设置 get_WaterColor 的填充码。</summary>
            public static FakesDelegates.Func<SkinAlphaWaterTextBox, Color> WaterColorGet
            {
                // get_WaterColor for every control, matched by name and Color return type.
                [ShimMethod("get_WaterColor", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "get_WaterColor", typeof(Color)); }
            }

            /// <summary>设置 set_WaterColor(System.Drawing.Color) 的填充码。</summary>
            public static FakesDelegates.Action<SkinAlphaWaterTextBox, Color> WaterColorSetColor
            {
                // set_WaterColor on all instances. Without a matching WaterColorGet shim, the
                // assigned colour is not read back.
                [ShimMethod("set_WaterColor", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "set_WaterColor", typeof(void), typeof(Color)); }
            }

            /// <summary>设置 get_WaterFont 的填充码。</summary>
            public static FakesDelegates.Func<SkinAlphaWaterTextBox, Font> WaterFontGet
            {
                // get_WaterFont for every control. The delegate can hand each one the same Font
                // object.
                [ShimMethod("get_WaterFont", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "get_WaterFont", typeof(Font)); }
            }

            /// <summary>设置 set_WaterFont(System.Drawing.Font) 的填充码。</summary>
            public static FakesDelegates.Action<SkinAlphaWaterTextBox, Font> WaterFontSetFont
            {
                // set_WaterFont on all instances. The control and the assigned Font reach the
                // delegate.
                [ShimMethod("set_WaterFont", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "set_WaterFont", typeof(void), typeof(Font)); }
            }

            /// <summary>设置 get_WaterText 的填充码。</summary>
            public static FakesDelegates.Func<SkinAlphaWaterTextBox, string> WaterTextGet
            {
                // get_WaterText for every control. For example, c => c.Name makes each control
                // report its own name.
                [ShimMethod("get_WaterText", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "get_WaterText", typeof(string)); }
            }

            /// <summary>设置 set_WaterText(System.String) 的填充码。</summary>
            public static FakesDelegates.Action<SkinAlphaWaterTextBox, string> WaterTextSetString
            {
                // set_WaterText on all instances. The assigned string, null included, is passed
                // through unchanged.
                [ShimMethod("set_WaterText", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "set_WaterText", typeof(void), typeof(string)); }
            }

            /// <summary>设置 WndProc(System.Windows.Forms.Message@) 的填充码。</summary>
            public static FakesDelegates.RefAction<SkinAlphaWaterTextBox, Message> WndProcMessageRef
            {
                // WndProc on every instance, with the Message by reference, so m.Result set in the
                // delegate reaches the caller. No message is processed by the real WndProc for any
                // control.
                [ShimMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "WndProc", typeof(void), typeof(Message).MakeByRefType()); }
            }

            /// <summary>设置 pGoAA2yUEl() 的填充码。</summary>
            public static FakesDelegates.Func<SkinAlphaWaterTextBox, Point> pGoAA2yUEl
            {
                // pGoAA2yUEl on every instance. The delegate gets the control and returns its
                // Point.
                [ShimMethod("pGoAA2yUEl", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "pGoAA2yUEl", typeof(Point)); }
            }

            /// <summary>设置 sklAuPlvU8() 的填充码。</summary>
            public static FakesDelegates.Func<SkinAlphaWaterTextBox, int> sklAuPlvU8
            {
                // sklAuPlvU8 on every instance. For example, c => 0 makes each control's call
                // return zero.
                [ShimMethod("sklAuPlvU8", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinAlphaWaterTextBox), null, "sklAuPlvU8", typeof(int)); }
            }
        }
    }
}
