#pragma warning disable 1591

namespace CCWin.SkinControl.Fakes
{
    /// <summary>
    /// GifBox 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.GifBox))]
    [global::System.Diagnostics.DebuggerDisplay("GifBox 的填充码")]
    public class ShimGifBox : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.GifBox>
    {
        public ShimGifBox()
        {
        }

        /// <summary>
        /// Shims set through this object apply only to the given control. Other GifBox instances
        /// keep their original code or any type-wide shim. All setters in this class take effect
        /// only while a ShimsContext is open, and disposing the context removes them.
        /// </summary>
        public ShimGifBox(global::CCWin.SkinControl.GifBox instance) : base(instance)
        {
        }

        /// <summary>
        /// A static non-public method has no receiving object, so its shim is a static property.
        /// Every call to it goes to the delegate while the context is open, whichever control is
        /// involved.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Boolean> BNBp9k38ZamJ8v6It6FObjectBoolean
        {
            // The number is a BindingFlags mask. 40 is Static (8) plus NonPublic (32). Instance
            // members below use 36, which is Instance (4) plus NonPublic (32). Public ones use 20,
            // which is Instance (4) plus Public (16). The mask has to describe the replaced
            // member's kind and visibility.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BNBp9k38ZamJ8v6It6F", 40)]
            set
            {
                // The type list gives the return type first and then each parameter in order. Here
                // void, object, bool names a static method that returns nothing and takes (object,
                // bool). Methods can share a name, so this list is what selects the one to
                // replace, and it must match that signature exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GifBox), "BNBp9k38ZamJ8v6It6F", typeof(void), typeof(System.Object), typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 所有实例的行为设置为当前，监视器委托在调用之后没有被设置。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy reads ShimBehaviors.Current at the moment of each call, not when this
            // is set. Changing Current later therefore also changes what every unshimmed GifBox
            // member does.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 所有实例的行为设置为填充码未实现，监视器委托在调用后未设置。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // From then on, any GifBox member without its own shim throws
            // ShimNotImplementedException when called. This makes a test fail as soon as it
            // reaches a member it did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only: with no getter, the previous behaviour cannot be read back and restored. The
        /// behaviour covers every GifBox member that has no explicit shim, on all instances.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // No instance is involved, so the behaviour also reaches controls created after it
                // is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.GifBox), value);
            }
        }

        /// <summary>
        /// Each Bind overload sends calls made through one interface on the shimmed control to
        /// target's implementation of that interface. Null is rejected before anything is attached.
        /// Returning this lets several Bind calls be chained.
        /// </summary>
        public ShimGifBox Bind(global::System.ComponentModel.IComponent target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.GifBox, ShimGifBox, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        public ShimGifBox Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.GifBox, ShimGifBox, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        public ShimGifBox Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.GifBox, ShimGifBox, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        public ShimGifBox Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.GifBox, ShimGifBox, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        public ShimGifBox Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.GifBox, ShimGifBox, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// Binding IDisposable covers Dispose() called through the interface. The protected
        /// Dispose(bool) is a different method and is shimmed separately by DisposeBoolean.
        /// </summary>
        public ShimGifBox Bind(global::System.IDisposable target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.GifBox, ShimGifBox, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// This runs instead of the GifBox constructor for every new control, because the instance
        /// argument is null. The delegate receives the object being built. Wrapping it in a new
        /// ShimGifBox inside the delegate is how each new control can get its own instance shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.GifBox> Constructor
        {
            // 20 is Instance (4) plus Public (16). A constructor is an instance member even though
            // the property that shims it is static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CCWin.SkinControl.GifBox), null, ".ctor", typeof(void));
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> C27fcr3xI8ac9oZFJcbObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("C27fcr3xI8ac9oZFJcb", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GifBox), "C27fcr3xI8ac9oZFJcb", typeof(void), typeof(System.Object));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BorderColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderColor", 20)]
            set
            {
                // Func<Color> has no receiver, but an instance getter does. Uncurrify wraps the
                // delegate so it also accepts the GifBox as its first argument and ignores it.
                // Passing base.Instance limits the replacement to that one control. Every
                // per-instance setter below follows the same pattern.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.GifBox, global::System.Drawing.Color>(value))), typeof(global::CCWin.SkinControl.GifBox), ((object)(base.Instance)), "get_BorderColor", typeof(System.Drawing.Color));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BorderColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderColor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.GifBox, global::System.Drawing.Color>(value))), typeof(global::CCWin.SkinControl.GifBox), ((object)(base.Instance)), "set_BorderColor", typeof(void), typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// This replaces the protected Dispose(bool) of this control only. Its original body does
        /// not run unless the delegate calls it, for example through
        /// ShimsContext.ExecuteWithoutShims.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> DisposeBoolean
        {
            // 36 is Instance (4) plus NonPublic (32), which matches a protected instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.GifBox, global::System.Boolean>(value))), typeof(global::CCWin.SkinControl.GifBox), ((object)(base.Instance)), "Dispose", typeof(void), typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// This static getter takes no parameters. The delegate's return value is what every caller
        /// receives.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> E0JiMW3qQYueDROAmoI
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("E0JiMW3qQYueDROAmoI", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GifBox), "E0JiMW3qQYueDROAmoI", typeof(System.Boolean));
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ECICn53ocIpGMOwtnxw
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ECICn53ocIpGMOwtnxw", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GifBox), "ECICn53ocIpGMOwtnxw", typeof(void));
            }
        }

        /// <summary>
        /// The delegate has event-handler shape (sender, EventArgs). The sender arrives as its
        /// first argument. The control itself is added by Uncurrify and not passed on.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> ExfOMJuBnoObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExfOMJuBno", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.GifBox, global::System.Object, global::System.EventArgs>(value))), typeof(global::CCWin.SkinControl.GifBox), ((object)(base.Instance)), "ExfOMJuBno", typeof(void), typeof(System.Object), typeof(global::System.EventArgs));
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> IcT5bM3GsK6HWkC7ypSObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IcT5bM3GsK6HWkC7ypS", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GifBox), "IcT5bM3GsK6HWkC7ypS", typeof(void), typeof(System.Object));
            }
        }

        /// <summary>
        /// Shimming only the getter leaves the original setter in place, so a value assigned to
        /// Image need not be what this getter returns. Shim ImageSetImage as well when both
        /// directions matter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> ImageGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Image", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.GifBox, global::System.Drawing.Image>(value))), typeof(global::CCWin.SkinControl.GifBox), ((object)(base.Instance)), "get_Image", typeof(System.Drawing.Image));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> ImageSetImage
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Image", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.GifBox, global::System.Drawing.Image>(value))), typeof(global::CCWin.SkinControl.GifBox), ((object)(base.Instance)), "set_Image", typeof(void), typeof(System.Drawing.Image));
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Int32> JY5MEk3YCLkTfm0SEGCObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JY5MEk3YCLkTfm0SEGC", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GifBox), "JY5MEk3YCLkTfm0SEGC", typeof(System.Int32), typeof(System.Object));
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> K3yMVU3Dqc2L5yNgXts
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("K3yMVU3Dqc2L5yNgXts", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GifBox), "K3yMVU3Dqc2L5yNgXts", typeof(System.Boolean));
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Boolean> LlHUWu3EOLuBHtywJ0nObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlHUWu3EOLuBHtywJ0n", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GifBox), "LlHUWu3EOLuBHtywJ0n", typeof(System.Boolean), typeof(System.Object));
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Int32> Mq9lQf3cgCCbT9gJ3AdObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Mq9lQf3cgCCbT9gJ3Ad", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GifBox), "Mq9lQf3cgCCbT9gJ3Ad", typeof(System.Int32), typeof(System.Object));
            }
        }

        /// <summary>
        /// The delegate runs in place of the control's own handle-destroyed method. Anything that
        /// method would do, including any call to the base method, is skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnHandleDestroyedEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHandleDestroyed", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.GifBox, global::System.EventArgs>(value))), typeof(global::CCWin.SkinControl.GifBox), ((object)(base.Instance)), "OnHandleDestroyed", typeof(void), typeof(global::System.EventArgs));
            }
        }

        /// <summary>
        /// The delegate runs whenever this control paints. Because the original body is replaced,
        /// the control shows only what the delegate draws with the Graphics of the PaintEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.GifBox, global::System.Windows.Forms.PaintEventArgs>(value))), typeof(global::CCWin.SkinControl.GifBox), ((object)(base.Instance)), "OnPaint", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
            }
        }

        /// <summary>
        /// The delegate runs in place of the size-change method on each resize of this control. Any
        /// work the original does on a resize is skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSizeChangedEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSizeChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.GifBox, global::System.EventArgs>(value))), typeof(global::CCWin.SkinControl.GifBox), ((object)(base.Instance)), "OnSizeChanged", typeof(void), typeof(global::System.EventArgs));
            }
        }

        /// <summary>
        /// The delegate's result is what this control's callers receive each time. Nothing is
        /// cached between calls.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> P19O0wN0Xh
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("P19O0wN0Xh", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.GifBox, global::System.Boolean>(value))), typeof(global::CCWin.SkinControl.GifBox), ((object)(base.Instance)), "P19O0wN0Xh", typeof(System.Boolean));
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Int32> PkGio73uWIAeAdg1dgOObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PkGio73uWIAeAdg1dgO", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GifBox), "PkGio73uWIAeAdg1dgO", typeof(System.Int32), typeof(System.Object));
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> Q2pfDF3fOwuVEpEyhcSObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Q2pfDF3fOwuVEpEyhcS", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GifBox), "Q2pfDF3fOwuVEpEyhcS", typeof(System.Object), typeof(System.Object));
            }
        }

        /// <summary>
        /// A type initializer runs at most once per application domain. This shim only has an
        /// effect if it is set before GifBox is first used. Once the initializer has run, setting
        /// it changes nothing.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GifBox), ".cctor", typeof(void));
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle> T5Dfop3Z7RSdsf1tFtBObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("T5Dfop3Z7RSdsf1tFtB", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GifBox), "T5Dfop3Z7RSdsf1tFtB", typeof(System.Drawing.Rectangle), typeof(System.Object));
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> VDEZQZ3RkuVcvcZqSmUObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VDEZQZ3RkuVcvcZqSmU", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GifBox), "VDEZQZ3RkuVcvcZqSmU", typeof(void), typeof(System.Object), typeof(System.Object));
            }
        }

        /// <summary>
        /// There are three parameters, and the delegate's type arguments follow the typeof list
        /// below in the same order: object, ControlStyles, bool.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ControlStyles, global::System.Boolean> VQGoql3U0SnNQjmmNV0ObjectControlStylesBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VQGoql3U0SnNQjmmNV0", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GifBox), "VQGoql3U0SnNQjmmNV0", typeof(void), typeof(System.Object), typeof(global::System.Windows.Forms.ControlStyles), typeof(System.Boolean));
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Boolean> WM6KMx31ASDAjAI6BTwInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WM6KMx31ASDAjAI6BTw", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GifBox), "WM6KMx31ASDAjAI6BTw", typeof(System.Boolean), typeof(System.Int32));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> YKtOQxCohP
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YKtOQxCohP", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.GifBox, global::System.Drawing.Rectangle>(value))), typeof(global::CCWin.SkinControl.GifBox), ((object)(base.Instance)), "YKtOQxCohP", typeof(System.Drawing.Rectangle));
            }
        }

        /// <summary>
        /// Both Rectangle arguments reach the delegate as passed, and its bool result goes back to
        /// the caller.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Boolean> YYntpQ3XYO2A622sgMHRectangleRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YYntpQ3XYO2A622sgMH", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GifBox), "YYntpQ3XYO2A622sgMH", typeof(System.Boolean), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Rectangle));
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Windows.Forms.ButtonBorderStyle> aLx6MO3gw5lRkqF27uuObjectRectangleColorButtonBorderStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aLx6MO3gw5lRkqF27uu", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GifBox), "aLx6MO3gw5lRkqF27uu", typeof(void), typeof(System.Object), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Color), typeof(global::System.Windows.Forms.ButtonBorderStyle));
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Int32> avgWnn39plirJa1SlDfObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("avgWnn39plirJa1SlDf", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GifBox), "avgWnn39plirJa1SlDf", typeof(System.Int32), typeof(System.Object));
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> e56yqk3L5WOUet5EqBAObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("e56yqk3L5WOUet5EqBA", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GifBox), "e56yqk3L5WOUet5EqBA", typeof(void), typeof(System.Object), typeof(System.Object));
            }
        }

        /// <summary>
        /// The Color the delegate returns is what every caller of this static getter receives,
        /// whichever control it is working for.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ghls3o3sWpxaf4PlhSS
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ghls3o3sWpxaf4PlhSS", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GifBox), "ghls3o3sWpxaf4PlhSS", typeof(System.Drawing.Color));
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> iMDSKj32kjS07PSUToe
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iMDSKj32kjS07PSUToe", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GifBox), "iMDSKj32kjS07PSUToe", typeof(System.Object));
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Boolean> iXB7Kr3TyBMLuApaQfdObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iXB7Kr3TyBMLuApaQfd", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GifBox), "iXB7Kr3TyBMLuApaQfd", typeof(void), typeof(System.Object), typeof(System.Boolean));
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> iqpRAA361HyyprFoKLSObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iqpRAA361HyyprFoKLS", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GifBox), "iqpRAA361HyyprFoKLS", typeof(void), typeof(System.Object), typeof(System.Object));
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> j6Ny7i33m5Ah2Wa4ZKnObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("j6Ny7i33m5Ah2Wa4ZKn", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GifBox), "j6Ny7i33m5Ah2Wa4ZKn", typeof(void), typeof(System.Object));
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle> k51m9p35xbJsE9dhqssObjectRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("k51m9p35xbJsE9dhqss", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GifBox), "k51m9p35xbJsE9dhqss", typeof(void), typeof(System.Object), typeof(System.Drawing.Rectangle));
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> kVCmGi3t9mQ1hru7tSfObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kVCmGi3t9mQ1hru7tSf", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GifBox), "kVCmGi3t9mQ1hru7tSf", typeof(void), typeof(System.Object), typeof(System.Object));
            }
        }

        /// <summary>
        /// There are eight parameters. The delegate's type arguments follow the typeof list below
        /// in the same order: object, object, Rectangle, four Int32 values, then GraphicsUnit.
        /// Overloads with the same name are told apart only by that list.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Rectangle, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Drawing.GraphicsUnit> pnVAPH3vPcOy4mGXvqRObjectObjectRectangleInt32Int32Int32Int32GraphicsUnit
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pnVAPH3vPcOy4mGXvqR", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GifBox), "pnVAPH3vPcOy4mGXvqR", typeof(void), typeof(System.Object), typeof(System.Object), typeof(System.Drawing.Rectangle), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Drawing.GraphicsUnit));
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Boolean> sqEgq23Snh0tNowGFcFObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sqEgq23Snh0tNowGFcF", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GifBox), "sqEgq23Snh0tNowGFcF", typeof(System.Boolean), typeof(System.Object));
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> u0YSnA309vupolVXnLmObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("u0YSnA309vupolVXnLm", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GifBox), "u0YSnA309vupolVXnLm", typeof(void), typeof(System.Object), typeof(System.Object));
            }
        }

        /// <summary>
        /// The method takes no parameters. Uncurrify&lt;GifBox&gt; turns Action into
        /// Action&lt;GifBox&gt; and drops the control, so the delegate cannot tell which control
        /// made the call. Use the AllInstances form when it needs to know.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action uRtOqmwjA3
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uRtOqmwjA3", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.GifBox>(value))), typeof(global::CCWin.SkinControl.GifBox), ((object)(base.Instance)), "uRtOqmwjA3", typeof(void));
            }
        }

        /// <summary>
        /// The returned EventHandler goes to the caller unchanged. A null result reaches the caller
        /// as null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.EventHandler> vOrOjw74F9
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vOrOjw74F9", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.GifBox, global::System.EventHandler>(value))), typeof(global::CCWin.SkinControl.GifBox), ((object)(base.Instance)), "vOrOjw74F9", typeof(global::System.EventHandler));
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> w5M3iA3ivTh4V3UoVEyObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("w5M3iA3ivTh4V3UoVEy", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.GifBox), "w5M3iA3ivTh4V3UoVEy", typeof(void), typeof(System.Object));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action w6SOIcYi3L
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("w6SOIcYi3L", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.GifBox>(value))), typeof(global::CCWin.SkinControl.GifBox), ((object)(base.Instance)), "w6SOIcYi3L", typeof(void));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action yDeOffQw8s
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yDeOffQw8s", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.GifBox>(value))), typeof(global::CCWin.SkinControl.GifBox), ((object)(base.Instance)), "yDeOffQw8s", typeof(void));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action z36O3ytQeH
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("z36O3ytQeH", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.GifBox>(value))), typeof(global::CCWin.SkinControl.GifBox), ((object)(base.Instance)), "z36O3ytQeH", typeof(void));
            }
        }

        /// <summary>
        /// 类型的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// These are the type-wide counterparts of the instance shims. The null instance
            /// argument applies each delegate to every GifBox, including ones created later. The
            /// delegate already takes the control as its first parameter, so no Uncurrify wrapper
            /// is needed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.GifBox, global::System.Drawing.Color> BorderColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CCWin.SkinControl.GifBox), null, "get_BorderColor", typeof(System.Drawing.Color));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.GifBox, global::System.Drawing.Color> BorderColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.GifBox), null, "set_BorderColor", typeof(void), typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// While this is set, every GifBox disposed within the open context skips its original
            /// Dispose(bool). The delegate is told which control is being disposed and whether
            /// disposal is explicit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.GifBox, global::System.Boolean> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.GifBox), null, "Dispose", typeof(void), typeof(global::System.Boolean));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.GifBox, object, global::System.EventArgs> ExfOMJuBnoObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExfOMJuBno", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.GifBox), null, "ExfOMJuBno", typeof(void), typeof(System.Object), typeof(global::System.EventArgs));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.GifBox, global::System.Drawing.Image> ImageGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Image", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CCWin.SkinControl.GifBox), null, "get_Image", typeof(System.Drawing.Image));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.GifBox, global::System.Drawing.Image> ImageSetImage
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Image", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.GifBox), null, "set_Image", typeof(void), typeof(System.Drawing.Image));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.GifBox, global::System.EventArgs> OnHandleDestroyedEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnHandleDestroyed", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.GifBox), null, "OnHandleDestroyed", typeof(void), typeof(global::System.EventArgs));
                }
            }

            /// <summary>
            /// This replaces painting for every GifBox at once. The first argument tells the
            /// delegate which control is painting.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.GifBox, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.GifBox), null, "OnPaint", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.GifBox, global::System.EventArgs> OnSizeChangedEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSizeChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.GifBox), null, "OnSizeChanged", typeof(void), typeof(global::System.EventArgs));
                }
            }

            /// <summary>
            /// The delegate decides the result separately for each control, since it receives the
            /// control as its argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.GifBox, global::System.Boolean> P19O0wN0Xh
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("P19O0wN0Xh", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.GifBox), null, "P19O0wN0Xh", typeof(System.Boolean));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.GifBox, global::System.Drawing.Rectangle> YKtOQxCohP
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YKtOQxCohP", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.GifBox), null, "YKtOQxCohP", typeof(System.Drawing.Rectangle));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.GifBox> uRtOqmwjA3
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uRtOqmwjA3", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.GifBox), null, "uRtOqmwjA3", typeof(void));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.GifBox, global::System.EventHandler> vOrOjw74F9
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vOrOjw74F9", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.GifBox), null, "vOrOjw74F9", typeof(global::System.EventHandler));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.GifBox> w6SOIcYi3L
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("w6SOIcYi3L", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.GifBox), null, "w6SOIcYi3L", typeof(void));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.GifBox> yDeOffQw8s
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yDeOffQw8s", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.GifBox), null, "yDeOffQw8s", typeof(void));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.GifBox> z36O3ytQeH
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("z36O3ytQeH", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.GifBox), null, "z36O3ytQeH", typeof(void));
                }
            }
        }
    }
}
