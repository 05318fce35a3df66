/*
 * Replaces members of SkinToolStrip with test-supplied delegates through the Microsoft Fakes shim
 * runtime, so code under test runs the delegate in place of the real member body. Each write-only
 * property hands its delegate to ShimRuntime together with the member name, return type and
 * parameter types, which together pick one exact member. Instance accessors are first passed
 * through Uncurrify and registered against the Instance this shim wraps, so they affect only that
 * object. The static entries and the constructor register with no instance and affect every
 * caller. Shims only take effect inside an open ShimsContext, so create the context before
 * assigning any delegate.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin;
    using CCWin.SkinClass;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>Shim for type <see cref="SkinToolStrip"/>.</summary>
    public partial class ShimSkinToolStrip : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SkinToolStrip>
    {
        /// <summary>
        /// Replaces the BaseItemMouse setter of the wrapped instance, so assigning an Image to that
        /// property calls this delegate and not the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> BaseItemMouseSetImage
        {
            // The attribute's name argument is the accessor's runtime name, and it must match the
            // string passed to ShimRuntime below. Instance entries here carry 20 and the static
            // non-public entries carry 40, matching which ShimRuntime call each setter makes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseItemMouse", 20)]
            set {
                // Uncurrify widens the one-argument test delegate into one that also takes the
                // receiving SkinToolStrip as its first argument, which is the shape the runtime
                // invokes for instance members. The test's own lambda never sees that receiver.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinToolStrip, System.Drawing.Image> ba = value.Uncurrify<SkinToolStrip, System.Drawing.Image>();
                // Passing Instance limits the detour to this one object, and the Type array with a
                // single Image entry selects the one-parameter setter. Other SkinToolStrip objects
                // keep their real behaviour. Example: with `shim.BaseItemMouseSetImage = img =>
                // seen = img;`, running `strip.BaseItemMouse = pic` on the wrapped strip stores
                // pic in seen and runs no real setter code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ba, typeof(SkinToolStrip), Instance, "set_BaseItemMouse", typeof(void), new Type[] { typeof(System.Drawing.Image) });
            }
        }
        
        /// <summary>
        /// The test delegate supplies the value that reading BaseItemNorml on the wrapped instance
        /// returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> BaseItemNormlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseItemNorml", 20)]
            set {
                // An empty Type array selects the parameterless getter, and typeof(Image) as the
                // return type must agree with the property's declared type for the lookup to
                // match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinToolStrip, System.Drawing.Image>(), typeof(SkinToolStrip), Instance, "get_BaseItemNorml", typeof(System.Drawing.Image), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts assignments to BaseItemNorml on the wrapped instance. The real setter is
        /// skipped unless the delegate itself does that work.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> BaseItemNormlSetImage
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseItemNorml", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinToolStrip, System.Drawing.Image> ba = value.Uncurrify<SkinToolStrip, System.Drawing.Image>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ba, typeof(SkinToolStrip), Instance, "set_BaseItemNorml", typeof(void), new Type[] { typeof(System.Drawing.Image) });
            }
        }
        
        /// <summary>
        /// Whatever Color the delegate returns becomes the value read from BaseItemPressed on this
        /// instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BaseItemPressedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseItemPressed", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinToolStrip, System.Drawing.Color>(), typeof(SkinToolStrip), Instance, "get_BaseItemPressed", typeof(System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// Receives each Color assigned to BaseItemPressed on the wrapped instance in place of the
        /// real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BaseItemPressedSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseItemPressed", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinToolStrip, System.Drawing.Color> ba = value.Uncurrify<SkinToolStrip, System.Drawing.Color>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ba, typeof(SkinToolStrip), Instance, "set_BaseItemPressed", typeof(void), new Type[] { typeof(System.Drawing.Color) });
            }
        }
        
        /// <summary>
        /// Shims the int getter of BaseItemRadius, so a test can feed any radius, including zero or
        /// negative values, to drawing code without changing real state.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BaseItemRadiusGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseItemRadius", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinToolStrip, int>(), typeof(SkinToolStrip), Instance, "get_BaseItemRadius", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// The Type array holds typeof(int) so that the int-parameter setter of BaseItemRadius is
        /// the one detoured.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BaseItemRadiusSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseItemRadius", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinToolStrip, int> ba = value.Uncurrify<SkinToolStrip, int>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ba, typeof(SkinToolStrip), Instance, "set_BaseItemRadius", typeof(void), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Lets a test choose which RoundStyle value BaseItemRadiusStyle reports for the wrapped
        /// object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinClass.RoundStyle> BaseItemRadiusStyleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseItemRadiusStyle", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinToolStrip, CCWin.SkinClass.RoundStyle>(), typeof(SkinToolStrip), Instance, "get_BaseItemRadiusStyle", typeof(RoundStyle), new Type[0]);
            }
        }
        
        /// <summary>
        /// Captures or replaces writes of a RoundStyle to BaseItemRadiusStyle on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinClass.RoundStyle> BaseItemRadiusStyleSetRoundStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseItemRadiusStyle", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinToolStrip, CCWin.SkinClass.RoundStyle> ba = value.Uncurrify<SkinToolStrip, CCWin.SkinClass.RoundStyle>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ba, typeof(SkinToolStrip), Instance, "set_BaseItemRadiusStyle", typeof(void), new Type[] { typeof(CCWin.SkinClass.RoundStyle) });
            }
        }
        
        /// <summary>
        /// Supplies the Color read from BaseItemSplitter on the wrapped instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BaseItemSplitterGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseItemSplitter", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinToolStrip, System.Drawing.Color>(), typeof(SkinToolStrip), Instance, "get_BaseItemSplitter", typeof(System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the BaseItemSplitter setter for this instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BaseItemSplitterSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseItemSplitter", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinToolStrip, System.Drawing.Color> ba = value.Uncurrify<SkinToolStrip, System.Drawing.Color>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ba, typeof(SkinToolStrip), Instance, "set_BaseItemSplitter", typeof(void), new Type[] { typeof(System.Drawing.Color) });
            }
        }
        
        /// <summary>
        /// Detours set_Base, the Color setter named Base, on the wrapped instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BaseSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Base", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinToolStrip, System.Drawing.Color> ba = value.Uncurrify<SkinToolStrip, System.Drawing.Color>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ba, typeof(SkinToolStrip), Instance, "set_Base", typeof(void), new Type[] { typeof(System.Drawing.Color) });
            }
        }
        
        /// <summary>
        /// Static, so it is assigned through the class and not through a shim object. It detours a
        /// non-public static method of SkinToolStrip that takes an object and returns a Color, and
        /// the replacement applies to every call made while the context is open.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> ReadColorObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BdBZ7Mrgk6nMX1aDFuou", 40)]
            set {
                // Static members have no receiver to add, so the delegate is passed through as it
                // is, without Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> ba = value;
                // SetShimNonPublicStatic takes no instance argument; the member is found only by
                // its name, its Color return type and its single object parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(ba, typeof(SkinToolStrip), "BdBZ7Mrgk6nMX1aDFuou", typeof(System.Drawing.Color), new Type[] { typeof(object) });
            }
        }
        
        /// <summary>
        /// Makes unshimmed SkinToolStrip members follow ShimBehaviors.CurrentProxy, which defers to
        /// whatever ShimBehaviors.Current holds at the time of each call.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this, calling any SkinToolStrip member that has no delegate assigned throws the
        /// Fakes not-implemented exception. This makes an unexpected call visible in a test.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static: the behaviour is attached to the SkinToolStrip type as a whole,
        /// not to the Instance this shim wraps.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set {
                // Later assignments replace the earlier behaviour for the type, so the last of
                // BehaveAsCurrent, BehaveAsNotImplemented or a direct assignment wins.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SkinToolStrip), value);
            }
        }
        
        /// <summary>
        /// Redirects calls made through the IComponent interface on the shimmed object to target's
        /// implementation. Each Bind overload below follows the same pattern for one interface the
        /// control implements.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Auto-generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Auto-generated code.")]
        public ShimSkinToolStrip Bind(System.ComponentModel.IComponent target)
        {
            // A null target is rejected before anything is registered, so a failed call leaves no
            // partial binding behind.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim type and the interface being
            // bound, so only that interface's members are redirected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SkinToolStrip, ShimSkinToolStrip, System.ComponentModel.IComponent>(this, target);
            // Returning this lets several Bind calls be chained on one shim.
            return this;
        }
        
        /// <summary>
        /// Same binding as above for ISynchronizeInvoke, so Invoke and related calls on the control
        /// reach target.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Auto-generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Auto-generated code.")]
        public ShimSkinToolStrip Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SkinToolStrip, ShimSkinToolStrip, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IBindableComponent, the data-binding interface, to target.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Auto-generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Auto-generated code.")]
        public ShimSkinToolStrip Bind(System.Windows.Forms.IBindableComponent target)
        {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SkinToolStrip, ShimSkinToolStrip, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the drag-and-drop interface IDropTarget to target.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Auto-generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Auto-generated code.")]
        public ShimSkinToolStrip Bind(System.Windows.Forms.IDropTarget target)
        {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SkinToolStrip, ShimSkinToolStrip, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IWin32Window, through which the control's window handle is read, to target.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Auto-generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Auto-generated code.")]
        public ShimSkinToolStrip Bind(System.Windows.Forms.IWin32Window target)
        {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SkinToolStrip, ShimSkinToolStrip, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IDisposable, so Dispose called through the interface reaches target instead of the
        /// control's own disposal.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Auto-generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Auto-generated code.")]
        public ShimSkinToolStrip Bind(System.IDisposable target)
        {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // As with the other overloads, a second Bind for the same interface goes through the
            // runtime again; the runtime decides what happens to the first binding.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SkinToolStrip, ShimSkinToolStrip, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Supplies the TabControl returned by BindTabControl on the wrapped instance, which lets a
        /// test hand the control any TabControl, or null, without wiring a real one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.TabControl> BindTabControlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BindTabControl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinToolStrip, System.Windows.Forms.TabControl>(), typeof(SkinToolStrip), Instance, "get_BindTabControl", typeof(TabControl), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts assignments of a TabControl to BindTabControl on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.TabControl> BindTabControlSetTabControl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BindTabControl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinToolStrip, System.Windows.Forms.TabControl> ba = value.Uncurrify<SkinToolStrip, System.Windows.Forms.TabControl>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ba, typeof(SkinToolStrip), Instance, "set_BindTabControl", typeof(void), new Type[] { typeof(System.Windows.Forms.TabControl) });
            }
        }
        
        /// <summary>
        /// Detours a non-public static method that takes an object and a Color and returns nothing.
        /// Because it is static, it replaces that method for every caller in the context.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> WriteColorObjectColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("C0YELwrZcCcyml9DCTlg", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> ba = value;
                // The parameter array order matters: object first, then Color. The same pair
                // appears for WriteSecondColorObjectColor, which is told apart only by its method
                // name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(ba, typeof(SkinToolStrip), "C0YELwrZcCcyml9DCTlg", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Detours a non-public static method taking two object arguments and returning nothing.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> InvokeHandlerObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CCO7UjrZ2PxHuYC6yO1O", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ba = value;
                // Shares its signature with InvokeSecondHandlerObjectObject, so only the name
                // string decides which method receives this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(ba, typeof(SkinToolStrip), "CCO7UjrZ2PxHuYC6yO1O", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces a non-public static method that accepts an object and a Size.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Size> WriteSizeObjectSize
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CepMYtrgZQlMbxQO8usf", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Size> ba = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(ba, typeof(SkinToolStrip), "CepMYtrgZQlMbxQO8usf", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Drawing.Size)});
            }
        }
        
        /// <summary>
        /// Shims the parameterless constructor of SkinToolStrip. The delegate receives each newly
        /// created object, and a common use is to wrap it in a new ShimSkinToolStrip inside the
        /// delegate so that instance shims can be set on objects the code under test creates.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinToolStrip> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance makes the constructor detour apply to every construction in
                // the context. The delegate is already shaped to receive the new object, so no
                // Uncurrify is needed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SkinToolStrip), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// A second object-and-Color static detour; its delegate type matches
        /// WriteColorObjectColor, so check the name string when changing either.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> WriteSecondColorObjectColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DT3NkLrgBKOWOQJwxFjs", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> ba = value;
                // Registered with a void return type, so a Func delegate could not be used here
                // even with matching parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(ba, typeof(SkinToolStrip), "DT3NkLrgBKOWOQJwxFjs", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Supplies the Color read from DropDownImageSeparator on the wrapped instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> DropDownImageSeparatorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DropDownImageSeparator", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinToolStrip, System.Drawing.Color>(), typeof(SkinToolStrip), Instance, "get_DropDownImageSeparator", typeof(System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the DropDownImageSeparator setter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> DropDownImageSeparatorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DropDownImageSeparator", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinToolStrip, System.Drawing.Color> ba = value.Uncurrify<SkinToolStrip, System.Drawing.Color>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ba, typeof(SkinToolStrip), Instance, "set_DropDownImageSeparator", typeof(void), new Type[] { typeof(System.Drawing.Color) });
            }
        }
        
        /// <summary>
        /// Detours a non-public static method taking an object and an int. Three entries in this
        /// class share this signature and differ only in their name strings.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> WriteInt32ObjectInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("E58NqKrZ1W4K7aplW6Os", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> ba = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(ba, typeof(SkinToolStrip), "E58NqKrZ1W4K7aplW6Os", typeof(void), new Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Replaces a non-public static method that returns a ToolStripRenderMode from an object
        /// argument. The delegate's return value is what the caller receives.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.ToolStripRenderMode> ReadRenderModeObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EDH4dVrg9tIalyhc3Sh2", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.ToolStripRenderMode> ba = value;
                // The enum return type is part of the lookup, so the delegate must return
                // ToolStripRenderMode and not its underlying int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(ba, typeof(SkinToolStrip), "EDH4dVrg9tIalyhc3Sh2", typeof(System.Windows.Forms.ToolStripRenderMode), new Type[] { typeof(object) });
            }
        }
        
        /// <summary>
        /// A second two-object static detour, matched by its own name string.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> InvokeSecondHandlerObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EIs6mfr87wlnepLNQVFL", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ba = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(ba, typeof(SkinToolStrip), "EIs6mfr87wlnepLNQVFL", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Second object-and-int static detour.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> WriteSecondInt32ObjectInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EQ1v22rgwaHBCMIIXUAM", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> ba = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(ba, typeof(SkinToolStrip), "EQ1v22rgwaHBCMIIXUAM", typeof(void), new Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Third object-and-int static detour.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> WriteThirdInt32ObjectInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Et6csSrgofXZuwkCA86B", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> ba = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(ba, typeof(SkinToolStrip), "Et6csSrgofXZuwkCA86B", typeof(void), new Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours a non-public static method mapping an object to an int.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> ReadInt32Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FDydbRrgDAvG3rnmLoDA", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> ba = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(ba, typeof(SkinToolStrip), "FDydbRrgDAvG3rnmLoDA", typeof(int), new Type[] { typeof(object) });
            }
        }
        
        /// <summary>
        /// Detours a non-public static method mapping an object to a bool. Whatever the delegate
        /// returns decides any branch the caller takes on that result.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ReadBooleanObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FUi1nqrgQKVf4Wb91Y4d", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ba = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(ba, typeof(SkinToolStrip), "FUi1nqrgQKVf4Wb91Y4d", typeof(bool), new Type[] { typeof(object) });
            }
        }
        
        /// <summary>
        /// Supplies the Color read from Fore on the wrapped instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fore", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinToolStrip, System.Drawing.Color>(), typeof(SkinToolStrip), Instance, "get_Fore", typeof(System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts each Color assigned to Fore on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ForeSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Fore", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinToolStrip, System.Drawing.Color> ba = value.Uncurrify<SkinToolStrip, System.Drawing.Color>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ba, typeof(SkinToolStrip), Instance, "set_Fore", typeof(void), new Type[] { typeof(System.Drawing.Color) });
            }
        }
        
        /// <summary>
        /// Supplies the Color read from HoverFore on the wrapped instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> HoverForeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HoverFore", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinToolStrip, System.Drawing.Color>(), typeof(SkinToolStrip), Instance, "get_HoverFore", typeof(System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// Receives each Color assigned to HoverFore on the wrapped instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> HoverForeSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HoverFore", 20)]
            set {
                // Uncurrify adds the SkinToolStrip receiver here, as for every instance setter in
                // this class.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinToolStrip, System.Drawing.Color> ba = value.Uncurrify<SkinToolStrip, System.Drawing.Color>();
                // The last argument selects the setter overload that takes a single Color.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ba, typeof(SkinToolStrip), Instance, "set_HoverFore", typeof(void), new Type[] { typeof(System.Drawing.Color) });
            }
        }
    }
}
