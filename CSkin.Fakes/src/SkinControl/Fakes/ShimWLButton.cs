/*
 * Lets a test running under Microsoft Fakes replace WLButton members, public and non-public,
 * instance and static, with delegates supplied by the test. Each property here is write-only: its
 * setter hands the delegate to ShimRuntime together with the target type, the member name, the
 * return type and the exact parameter type list, and the runtime then sends calls to that member
 * into the delegate instead of the member's own body. Instance-level properties on ShimWLButton
 * first adapt the delegate with Uncurrify and bind it to base.Instance, so only the wrapped button
 * is affected. Static properties, and every property of the nested AllInstances class, register
 * with no instance, so they cover static members or every WLButton at once. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented decide what members without a registered delegate do,
 * and all registrations only take effect while a ShimsContext is open.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinClass;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// Shim type tied to WLButton through the ShimClass attribute; ShimBase&lt;WLButton&gt;
    /// supplies base.Instance, the object that every instance-level registration in this class
    /// targets.
    /// </summary>
    [ShimClass(typeof(WLButton)), DebuggerNonUserCode, DebuggerDisplay("WLButton 的填充码")]
    public class ShimWLButton : ShimBase<WLButton>
    {
        /// <summary>
        /// Parameterless form passes nothing to ShimBase, so which WLButton base.Instance refers to
        /// is decided there; instance properties set afterwards bind to whatever base.Instance
        /// holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden]
        public ShimWLButton()
        {
        }

        /// <summary>
        /// Wraps an existing button: every non-static property set on this shim object afterwards
        /// redirects calls on that one instance only, while other WLButton objects keep running
        /// their own code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden]
        public ShimWLButton(WLButton instance) : base(instance)
        {
        }

        /// <summary>
        /// Detour for the non-public static method B5ms2DruoQlQ31Zp3034 with two object parameters
        /// and an object result; the delegate gets both arguments in declared order and its return
        /// value becomes the call's result.
        /// </summary>
        public static FakesDelegates.Func<object, object, object> B5ms2DruoQlQ31Zp3034ObjectObject
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("B5ms2DruoQlQ31Zp3034", 40)]
            set
            {
                FakesDelegates.Func<object, object, object> fakeDescription = value;
                // The runtime finds the member by name, return type and parameter list, so the
                // Type array must stay exactly two object entries to match the declared signature.
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "B5ms2DruoQlQ31Zp3034", typeof(object), new Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method BXcfiqrusQgOIcpMYCw0, which takes three object
        /// arguments and returns nothing; the delegate runs in place of its body with the same
        /// three arguments.
        /// </summary>
        public static FakesDelegates.Action<object, object, object> BXcfiqrusQgOIcpMYCw0ObjectObjectObject
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("BXcfiqrusQgOIcpMYCw0", 40)]
            set
            {
                FakesDelegates.Action<object, object, object> fakeDescription = value;
                // typeof(void) as the return type, with three object parameters, is what
                // identifies this overload to the runtime.
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "BXcfiqrusQgOIcpMYCw0", typeof(void), new Type[] { typeof(object), typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// Replaces the BackImageDisabled getter on the wrapped button: the delegate takes no
        /// arguments and the Image it returns is what any reader of the property on that button
        /// sees.
        /// </summary>
        public FakesDelegates.Func<Image> BackImageDisabledGet
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_BackImageDisabled", 20)]
            set
            {
                // Uncurrify reshapes the parameterless delegate into one taking the WLButton
                // receiver first, the form the runtime invokes; since the test's delegate has no
                // receiver parameter, the button is not passed on to it. The empty Type array
                // marks a getter with no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WLButton, Image>(), typeof(WLButton), base.Instance, "get_BackImageDisabled", typeof(Image), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the BackImageDisabled setter on the wrapped button; the delegate receives the
        /// assigned Image and the real setter body does not run, so the value is kept only if the
        /// delegate stores it somewhere.
        /// </summary>
        public FakesDelegates.Action<Image> BackImageDisabledSetImage
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_BackImageDisabled", 20)]
            set
            {
                FakesDelegates.Action<WLButton, Image> fakeDescription = value.Uncurrify<WLButton, Image>();
                // The setter is registered as returning void with one Image parameter, matching
                // the property's set accessor.
                ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "set_BackImageDisabled", typeof(void), new Type[] { typeof(Image) });
            }
        }

        /// <summary>
        /// Getter detour for BackImageHover, scoped to the wrapped button; every read returns
        /// whatever the delegate produces at that moment, so a delegate can return a different
        /// Image per call.
        /// </summary>
        public FakesDelegates.Func<Image> BackImageHoverGet
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_BackImageHover", 20)]
            set
            {
                // The Image return type and the empty parameter list together select
                // get_BackImageHover, and base.Instance keeps the detour from reaching any other
                // button.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WLButton, Image>(), typeof(WLButton), base.Instance, "get_BackImageHover", typeof(Image), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for BackImageHover on the wrapped button; assignments reach the delegate
        /// instead of the real accessor, which therefore never sees the new Image.
        /// </summary>
        public FakesDelegates.Action<Image> BackImageHoverSetImage
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_BackImageHover", 20)]
            set
            {
                FakesDelegates.Action<WLButton, Image> fakeDescription = value.Uncurrify<WLButton, Image>();
                ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "set_BackImageHover", typeof(void), new Type[] { typeof(Image) });
            }
        }

        /// <summary>
        /// Getter detour for BackImageNormal on the wrapped button, with the same shape as the
        /// other background-image getters: no arguments in, one Image out.
        /// </summary>
        public FakesDelegates.Func<Image> BackImageNormalGet
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_BackImageNormal", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WLButton, Image>(), typeof(WLButton), base.Instance, "get_BackImageNormal", typeof(Image), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for BackImageNormal on the wrapped button; pair it with BackImageNormalGet
        /// when a test needs an assigned Image to be read back.
        /// </summary>
        public FakesDelegates.Action<Image> BackImageNormalSetImage
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_BackImageNormal", 20)]
            set
            {
                FakesDelegates.Action<WLButton, Image> fakeDescription = value.Uncurrify<WLButton, Image>();
                ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "set_BackImageNormal", typeof(void), new Type[] { typeof(Image) });
            }
        }

        /// <summary>
        /// Getter detour for BackImagePressed on the wrapped button; the delegate's Image is
        /// returned as is, including null if the delegate returns null.
        /// </summary>
        public FakesDelegates.Func<Image> BackImagePressedGet
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_BackImagePressed", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WLButton, Image>(), typeof(WLButton), base.Instance, "get_BackImagePressed", typeof(Image), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for BackImagePressed on the wrapped button; the Image argument passed to
        /// the property is forwarded to the delegate unchanged.
        /// </summary>
        public FakesDelegates.Action<Image> BackImagePressedSetImage
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_BackImagePressed", 20)]
            set
            {
                FakesDelegates.Action<WLButton, Image> fakeDescription = value.Uncurrify<WLButton, Image>();
                ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "set_BackImagePressed", typeof(void), new Type[] { typeof(Image) });
            }
        }

        /// <summary>
        /// Type-wide switch: it goes through the static Behavior property, so it changes unshimmed
        /// members for every WLButton, not only base.Instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden]
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, a member that has no delegate registered runs WLButton's own
            // implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Also type-wide: after this, any WLButton member the test has not given a delegate fails
        /// when called instead of running its real body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden]
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented behavior throws on unshimmed calls, so a test sees at once which
            // members it reached without setting them up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only; the chosen behavior is attached to typeof(WLButton) itself, which is why
        /// both Behave methods above affect all instances.
        /// </summary>
        public static IShimBehavior Behavior
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden]
            set
            {
                ShimBehaviors.AttachToType(typeof(WLButton), value);
            }
        }

        /// <summary>
        /// Detour for the non-public instance method BhDYHE0BNT, which takes a Graphics and a Color
        /// and returns nothing; on the wrapped button the delegate runs with those two arguments
        /// instead.
        /// </summary>
        public FakesDelegates.Action<Graphics, Color> BhDYHE0BNTGraphicsColor
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("BhDYHE0BNT", 36)]
            set
            {
                FakesDelegates.Action<WLButton, Graphics, Color> fakeDescription = value.Uncurrify<WLButton, Graphics, Color>();
                // SetShimNonPublicInstance is used because the member is not public; the 36 in
                // ShimMethod appears on every setter in this class that makes this same call.
                ShimRuntime.SetShimNonPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "BhDYHE0BNT", typeof(void), new Type[] { typeof(Graphics), typeof(Color) });
            }
        }

        /// <summary>
        /// Getter detour for BorderType on the wrapped button; the delegate supplies the
        /// ButtonBorderType value that the property returns.
        /// </summary>
        public FakesDelegates.Func<ButtonBorderType> BorderTypeGet
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_BorderType", 20)]
            set
            {
                // ButtonBorderType is both the delegate's result and the registered return type,
                // so the two must agree for the getter to be found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WLButton, ButtonBorderType>(), typeof(WLButton), base.Instance, "get_BorderType", typeof(ButtonBorderType), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for BorderType on the wrapped button; the delegate receives the
        /// ButtonBorderType being assigned, and the accessor's own body is skipped.
        /// </summary>
        public FakesDelegates.Action<ButtonBorderType> BorderTypeSetButtonBorderType
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_BorderType", 20)]
            set
            {
                FakesDelegates.Action<WLButton, ButtonBorderType> fakeDescription = value.Uncurrify<WLButton, ButtonBorderType>();
                ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "set_BorderType", typeof(void), new Type[] { typeof(ButtonBorderType) });
            }
        }

        /// <summary>
        /// Detour for adding a Click handler on the wrapped button: each handler subscribed with +=
        /// goes to the delegate, and the event's own add accessor does not store it.
        /// </summary>
        public FakesDelegates.Action<EventHandler> ClickAddEventHandler
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("add_Click", 20)]
            set
            {
                FakesDelegates.Action<WLButton, EventHandler> fakeDescription = value.Uncurrify<WLButton, EventHandler>();
                // add_Click is the accessor the compiler emits for subscribing to the Click event;
                // its single EventHandler parameter is what the Type array describes.
                ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "add_Click", typeof(void), new Type[] { typeof(EventHandler) });
            }
        }

        /// <summary>
        /// Detour for removing a Click handler on the wrapped button; each -= passes the handler to
        /// the delegate instead of the event's own remove accessor.
        /// </summary>
        public FakesDelegates.Action<EventHandler> ClickRemoveEventHandler
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("remove_Click", 20)]
            set
            {
                FakesDelegates.Action<WLButton, EventHandler> fakeDescription = value.Uncurrify<WLButton, EventHandler>();
                ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "remove_Click", typeof(void), new Type[] { typeof(EventHandler) });
            }
        }

        /// <summary>
        /// Getter detour for ClickSendBackOject (spelled as declared) on the wrapped button; the
        /// delegate's object result, null included, is what the property returns.
        /// </summary>
        public FakesDelegates.Func<object> ClickSendBackOjectGet
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_ClickSendBackOject", 20)]
            set
            {
                // The return type registered here is object, matching the property's declared
                // type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WLButton, object>(), typeof(WLButton), base.Instance, "get_ClickSendBackOject", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for ClickSendBackOject on the wrapped button; the object assigned is
        /// passed straight to the delegate.
        /// </summary>
        public FakesDelegates.Action<object> ClickSendBackOjectSetObject
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_ClickSendBackOject", 20)]
            set
            {
                FakesDelegates.Action<WLButton, object> fakeDescription = value.Uncurrify<WLButton, object>();
                ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "set_ClickSendBackOject", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Replaces WLButton's public constructor that takes a Control; static because it must
        /// exist before any instance does, and the delegate receives the object under construction
        /// followed by the Control argument.
        /// </summary>
        public static FakesDelegates.Action<WLButton, Control> ConstructorControl
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod(".ctor", 20)]
            set
            {
                FakesDelegates.Action<WLButton, Control> fakeDescription = value;
                // A null instance makes the detour cover every construction through this overload;
                // the constructor body is not run, so fields it would set keep their defaults
                // unless the delegate assigns them.
                ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), null, ".ctor", typeof(void), new Type[] { typeof(Control) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method DCy5ZXrXxiGESQs4p9lJ, one object in and a Color
        /// out; the delegate's Color becomes the call's result.
        /// </summary>
        public static FakesDelegates.Func<object, Color> DCy5ZXrXxiGESQs4p9lJObject
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("DCy5ZXrXxiGESQs4p9lJ", 40)]
            set
            {
                FakesDelegates.Func<object, Color> fakeDescription = value;
                // Color is a value type, so the delegate must return a Color value; the return
                // type given here has to match the declared one.
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "DCy5ZXrXxiGESQs4p9lJ", typeof(Color), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Getter detour for DrawForePathTwice on the wrapped button; the delegate decides the bool
        /// seen by any code that reads the property.
        /// </summary>
        public FakesDelegates.Func<bool> DrawForePathTwiceGet
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_DrawForePathTwice", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WLButton, bool>(), typeof(WLButton), base.Instance, "get_DrawForePathTwice", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for DrawForePathTwice on the wrapped button; the bool assigned reaches the
        /// delegate, not the property's own storage.
        /// </summary>
        public FakesDelegates.Action<bool> DrawForePathTwiceSetBoolean
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_DrawForePathTwice", 20)]
            set
            {
                FakesDelegates.Action<WLButton, bool> fakeDescription = value.Uncurrify<WLButton, bool>();
                ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "set_DrawForePathTwice", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Getter detour for DrawLightGlass on the wrapped button, a parameterless bool getter like
        /// DrawForePathTwiceGet.
        /// </summary>
        public FakesDelegates.Func<bool> DrawLightGlassGet
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_DrawLightGlass", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WLButton, bool>(), typeof(WLButton), base.Instance, "get_DrawLightGlass", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for DrawLightGlass on the wrapped button; assignments go to the delegate,
        /// so a later read still uses the real getter unless DrawLightGlassGet is also set.
        /// </summary>
        public FakesDelegates.Action<bool> DrawLightGlassSetBoolean
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_DrawLightGlass", 20)]
            set
            {
                FakesDelegates.Action<WLButton, bool> fakeDescription = value.Uncurrify<WLButton, bool>();
                ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "set_DrawLightGlass", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method DwoHDrrXJdoOeLPoPIFj, which maps one object
        /// argument to a Color; the delegate's result is returned.
        /// </summary>
        public static FakesDelegates.Func<object, Color> DwoHDrrXJdoOeLPoPIFjObject
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("DwoHDrrXJdoOeLPoPIFj", 40)]
            set
            {
                FakesDelegates.Func<object, Color> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "DwoHDrrXJdoOeLPoPIFj", typeof(Color), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method Fk4pNlruIULwYUTAH2Hx, taking an object and a
        /// float and returning nothing.
        /// </summary>
        public static FakesDelegates.Action<object, float> Fk4pNlruIULwYUTAH2HxObjectSingle
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("Fk4pNlruIULwYUTAH2Hx", 40)]
            set
            {
                FakesDelegates.Action<object, float> fakeDescription = value;
                // The float parameter is registered as typeof(float), which is System.Single,
                // matching the Single in the property name.
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "Fk4pNlruIULwYUTAH2Hx", typeof(void), new Type[] { typeof(object), typeof(float) });
            }
        }

        /// <summary>
        /// Getter detour for ForeImage on the wrapped button; the delegate's Image is returned to
        /// any reader of the property.
        /// </summary>
        public FakesDelegates.Func<Image> ForeImageGet
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_ForeImage", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WLButton, Image>(), typeof(WLButton), base.Instance, "get_ForeImage", typeof(Image), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for ForeImage on the wrapped button; the Image assigned is handed to the
        /// delegate in place of the accessor's body.
        /// </summary>
        public FakesDelegates.Action<Image> ForeImageSetImage
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_ForeImage", 20)]
            set
            {
                FakesDelegates.Action<WLButton, Image> fakeDescription = value.Uncurrify<WLButton, Image>();
                ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "set_ForeImage", typeof(void), new Type[] { typeof(Image) });
            }
        }

        /// <summary>
        /// Getter detour for ForeImageSize on the wrapped button; Size is a struct, so the delegate
        /// returns a value such as new Size(16, 16), never null.
        /// </summary>
        public FakesDelegates.Func<Size> ForeImageSizeGet
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_ForeImageSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WLButton, Size>(), typeof(WLButton), base.Instance, "get_ForeImageSize", typeof(Size), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for ForeImageSize on the wrapped button; the delegate receives a copy of
        /// the Size, since Size is a value type.
        /// </summary>
        public FakesDelegates.Action<Size> ForeImageSizeSetSize
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_ForeImageSize", 20)]
            set
            {
                FakesDelegates.Action<WLButton, Size> fakeDescription = value.Uncurrify<WLButton, Size>();
                ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "set_ForeImageSize", typeof(void), new Type[] { typeof(Size) });
            }
        }

        /// <summary>
        /// Getter detour for ForePathGetter on the wrapped button; the delegate returns the
        /// ButtonForePathGetter value the property hands out.
        /// </summary>
        public FakesDelegates.Func<ButtonForePathGetter> ForePathGetterGet
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_ForePathGetter", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WLButton, ButtonForePathGetter>(), typeof(WLButton), base.Instance, "get_ForePathGetter", typeof(ButtonForePathGetter), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for ForePathGetter on the wrapped button; the ButtonForePathGetter
        /// assigned goes to the delegate.
        /// </summary>
        public FakesDelegates.Action<ButtonForePathGetter> ForePathGetterSetButtonForePathGetter
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_ForePathGetter", 20)]
            set
            {
                FakesDelegates.Action<WLButton, ButtonForePathGetter> fakeDescription = value.Uncurrify<WLButton, ButtonForePathGetter>();
                ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "set_ForePathGetter", typeof(void), new Type[] { typeof(ButtonForePathGetter) });
            }
        }

        /// <summary>
        /// Getter detour for ForePathSize on the wrapped button, returning a Size value from the
        /// delegate.
        /// </summary>
        public FakesDelegates.Func<Size> ForePathSizeGet
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_ForePathSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WLButton, Size>(), typeof(WLButton), base.Instance, "get_ForePathSize", typeof(Size), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for ForePathSize on the wrapped button; the Size argument is passed
        /// through to the delegate by value.
        /// </summary>
        public FakesDelegates.Action<Size> ForePathSizeSetSize
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_ForePathSize", 20)]
            set
            {
                FakesDelegates.Action<WLButton, Size> fakeDescription = value.Uncurrify<WLButton, Size>();
                ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "set_ForePathSize", typeof(void), new Type[] { typeof(Size) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method GY6VG2ruF5El8XOrkEX5, which takes two object
        /// arguments and returns a Size.
        /// </summary>
        public static FakesDelegates.Func<object, object, Size> GY6VG2ruF5El8XOrkEX5ObjectObject
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("GY6VG2ruF5El8XOrkEX5", 40)]
            set
            {
                FakesDelegates.Func<object, object, Size> fakeDescription = value;
                // The lookup is for a method declared with two object parameters, so the Type
                // array lists object twice whatever the callers actually pass.
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "GY6VG2ruF5El8XOrkEX5", typeof(Size), new Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// Getter detour for HowForePathRender on the wrapped button; the delegate picks the
        /// ForePathRenderMode returned.
        /// </summary>
        public FakesDelegates.Func<ForePathRenderMode> HowForePathRenderGet
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_HowForePathRender", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WLButton, ForePathRenderMode>(), typeof(WLButton), base.Instance, "get_HowForePathRender", typeof(ForePathRenderMode), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for HowForePathRender on the wrapped button; the ForePathRenderMode
        /// assigned reaches the delegate.
        /// </summary>
        public FakesDelegates.Action<ForePathRenderMode> HowForePathRenderSetForePathRenderMode
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_HowForePathRender", 20)]
            set
            {
                FakesDelegates.Action<WLButton, ForePathRenderMode> fakeDescription = value.Uncurrify<WLButton, ForePathRenderMode>();
                ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "set_HowForePathRender", typeof(void), new Type[] { typeof(ForePathRenderMode) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method IaRjrQrueVZqNDe8uptV with two object parameters
        /// and no result; the delegate runs in its place.
        /// </summary>
        public static FakesDelegates.Action<object, object> IaRjrQrueVZqNDe8uptVObjectObject
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("IaRjrQrueVZqNDe8uptV", 40)]
            set
            {
                FakesDelegates.Action<object, object> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "IaRjrQrueVZqNDe8uptV", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// Getter detour for ImageAlign on the wrapped button; the ButtonImageAlignment returned by
        /// the delegate is what readers get.
        /// </summary>
        public FakesDelegates.Func<ButtonImageAlignment> ImageAlignGet
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_ImageAlign", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WLButton, ButtonImageAlignment>(), typeof(WLButton), base.Instance, "get_ImageAlign", typeof(ButtonImageAlignment), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for ImageAlign on the wrapped button; the ButtonImageAlignment assigned is
        /// given to the delegate.
        /// </summary>
        public FakesDelegates.Action<ButtonImageAlignment> ImageAlignSetButtonImageAlignment
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_ImageAlign", 20)]
            set
            {
                FakesDelegates.Action<WLButton, ButtonImageAlignment> fakeDescription = value.Uncurrify<WLButton, ButtonImageAlignment>();
                ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "set_ImageAlign", typeof(void), new Type[] { typeof(ButtonImageAlignment) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method KfF2A8ru3RPPyxkJKSp6, three object arguments and
        /// no result.
        /// </summary>
        public static FakesDelegates.Action<object, object, object> KfF2A8ru3RPPyxkJKSp6ObjectObjectObject
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("KfF2A8ru3RPPyxkJKSp6", 40)]
            set
            {
                FakesDelegates.Action<object, object, object> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "KfF2A8ru3RPPyxkJKSp6", typeof(void), new Type[] { typeof(object), typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method NsADJkrujdRgHIZrVc9V, taking an object and a
        /// Rectangle and returning an object.
        /// </summary>
        public static FakesDelegates.Func<object, Rectangle, object> NsADJkrujdRgHIZrVc9VObjectRectangle
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("NsADJkrujdRgHIZrVc9V", 40)]
            set
            {
                FakesDelegates.Func<object, Rectangle, object> fakeDescription = value;
                // Rectangle stays a value parameter here, not by-ref, so the delegate gets a copy
                // of the caller's Rectangle.
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "NsADJkrujdRgHIZrVc9V", typeof(object), new Type[] { typeof(object), typeof(Rectangle) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method OHuKtvruWNuxvQ8GfgsQ, one object argument and no
        /// result.
        /// </summary>
        public static FakesDelegates.Action<object> OHuKtvruWNuxvQ8GfgsQObject
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("OHuKtvruWNuxvQ8GfgsQ", 40)]
            set
            {
                FakesDelegates.Action<object> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "OHuKtvruWNuxvQ8GfgsQ", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method OQxNxjruQsgiHjp88rPj with six parameters: three
        /// objects, then a Rectangle, a Color and TextFormatFlags from System.Windows.Forms; the
        /// delegate receives all six in that order.
        /// </summary>
        public static FakesDelegates.Action<object, object, object, Rectangle, Color, TextFormatFlags> OQxNxjruQsgiHjp88rPjObjectObjectObjectRectangleColorTextFormatFlags
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("OQxNxjruQsgiHjp88rPj", 40)]
            set
            {
                FakesDelegates.Action<object, object, object, Rectangle, Color, TextFormatFlags> fakeDescription = value;
                // The six-entry Type array must follow the declared parameter order exactly, since
                // the same types in another order name a different signature.
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "OQxNxjruQsgiHjp88rPj", typeof(void), new Type[] { typeof(object), typeof(object), typeof(object), typeof(Rectangle), typeof(Color), typeof(TextFormatFlags) });
            }
        }

        /// <summary>
        /// Detour for the non-public instance method OnClick on the wrapped button; the delegate
        /// receives the EventArgs and the method's own body, including anything it calls, does not
        /// run.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnClickEventArgs
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("OnClick", 36)]
            set
            {
                FakesDelegates.Action<WLButton, EventArgs> fakeDescription = value.Uncurrify<WLButton, EventArgs>();
                // OnClick is registered as non-public, so SetShimNonPublicInstance is the matching
                // call, bound to base.Instance.
                ShimRuntime.SetShimNonPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "OnClick", typeof(void), new Type[] { typeof(EventArgs) });
            }
        }

        /// <summary>
        /// Detour for the non-public instance method OnPaintContent on the wrapped button, which
        /// takes a Graphics and a Rectangle; the delegate draws, or does nothing, in its place.
        /// </summary>
        public FakesDelegates.Action<Graphics, Rectangle> OnPaintContentGraphicsRectangle
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("OnPaintContent", 36)]
            set
            {
                FakesDelegates.Action<WLButton, Graphics, Rectangle> fakeDescription = value.Uncurrify<WLButton, Graphics, Rectangle>();
                // Uncurrify with three type arguments adds the WLButton receiver in front of
                // Graphics and Rectangle, the shape the runtime invokes.
                ShimRuntime.SetShimNonPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "OnPaintContent", typeof(void), new Type[] { typeof(Graphics), typeof(Rectangle) });
            }
        }

        /// <summary>
        /// Detour for the non-public instance method OnPaint on the wrapped button; the delegate
        /// gets the PaintEventArgs and the real painting code is skipped.
        /// </summary>
        public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("OnPaint", 36)]
            set
            {
                FakesDelegates.Action<WLButton, PaintEventArgs> fakeDescription = value.Uncurrify<WLButton, PaintEventArgs>();
                ShimRuntime.SetShimNonPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "OnPaint", typeof(void), new Type[] { typeof(PaintEventArgs) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method P23D6MruMgsL2Un5UgtG, one object argument and no
        /// result.
        /// </summary>
        public static FakesDelegates.Action<object> P23D6MruMgsL2Un5UgtGObject
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("P23D6MruMgsL2Un5UgtG", 40)]
            set
            {
                FakesDelegates.Action<object> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "P23D6MruMgsL2Un5UgtG", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method P5w4nkruwXrqHvaRcHds with parameters object,
        /// Rectangle, Color, ButtonBorderType, int and RoundStyle, returning nothing.
        /// </summary>
        public static FakesDelegates.Action<object, Rectangle, Color, ButtonBorderType, int, RoundStyle> P5w4nkruwXrqHvaRcHdsObjectRectangleColorButtonBorderTypeInt32RoundStyle
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("P5w4nkruwXrqHvaRcHds", 40)]
            set
            {
                FakesDelegates.Action<object, Rectangle, Color, ButtonBorderType, int, RoundStyle> fakeDescription = value;
                // eXvnDpru4oenv8GRVG5D has the identical parameter list, so the member name is
                // what keeps these two registrations apart.
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "P5w4nkruwXrqHvaRcHds", typeof(void), new Type[] { typeof(object), typeof(Rectangle), typeof(Color), typeof(ButtonBorderType), typeof(int), typeof(RoundStyle) });
            }
        }

        /// <summary>
        /// Detour for adding a Paint handler on the wrapped button; each PaintEventHandler
        /// subscribed goes to the delegate instead of the event's add accessor.
        /// </summary>
        public FakesDelegates.Action<PaintEventHandler> PaintAddPaintEventHandler
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("add_Paint", 20)]
            set
            {
                FakesDelegates.Action<WLButton, PaintEventHandler> fakeDescription = value.Uncurrify<WLButton, PaintEventHandler>();
                ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "add_Paint", typeof(void), new Type[] { typeof(PaintEventHandler) });
            }
        }

        /// <summary>
        /// Detour for removing a Paint handler on the wrapped button; each handler unsubscribed is
        /// handed to the delegate.
        /// </summary>
        public FakesDelegates.Action<PaintEventHandler> PaintRemovePaintEventHandler
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("remove_Paint", 20)]
            set
            {
                FakesDelegates.Action<WLButton, PaintEventHandler> fakeDescription = value.Uncurrify<WLButton, PaintEventHandler>();
                ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "remove_Paint", typeof(void), new Type[] { typeof(PaintEventHandler) });
            }
        }

        /// <summary>
        /// Getter detour for PressedLeaveDrawAsPressed on the wrapped button; the delegate's bool
        /// is returned.
        /// </summary>
        public FakesDelegates.Func<bool> PressedLeaveDrawAsPressedGet
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_PressedLeaveDrawAsPressed", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WLButton, bool>(), typeof(WLButton), base.Instance, "get_PressedLeaveDrawAsPressed", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for PressedLeaveDrawAsPressed on the wrapped button; the bool assigned
        /// goes to the delegate.
        /// </summary>
        public FakesDelegates.Action<bool> PressedLeaveDrawAsPressedSetBoolean
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_PressedLeaveDrawAsPressed", 20)]
            set
            {
                FakesDelegates.Action<WLButton, bool> fakeDescription = value.Uncurrify<WLButton, bool>();
                ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "set_PressedLeaveDrawAsPressed", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method QAUPPorXn65HmBathZZw, object in and Color out.
        /// </summary>
        public static FakesDelegates.Func<object, Color> QAUPPorXn65HmBathZZwObject
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("QAUPPorXn65HmBathZZw", 40)]
            set
            {
                FakesDelegates.Func<object, Color> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "QAUPPorXn65HmBathZZw", typeof(Color), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method Qo8R5YruPZNKhRkJEsq0, one object argument and no
        /// result.
        /// </summary>
        public static FakesDelegates.Action<object> Qo8R5YruPZNKhRkJEsq0Object
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("Qo8R5YruPZNKhRkJEsq0", 40)]
            set
            {
                FakesDelegates.Action<object> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "Qo8R5YruPZNKhRkJEsq0", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Getter detour for RestrictedBounds on the wrapped button; the delegate decides the bool
        /// reported.
        /// </summary>
        public FakesDelegates.Func<bool> RestrictedBoundsGet
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_RestrictedBounds", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WLButton, bool>(), typeof(WLButton), base.Instance, "get_RestrictedBounds", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for RestrictedBounds on the wrapped button; assignments reach the delegate
        /// rather than the real accessor.
        /// </summary>
        public FakesDelegates.Action<bool> RestrictedBoundsSetBoolean
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_RestrictedBounds", 20)]
            set
            {
                FakesDelegates.Action<WLButton, bool> fakeDescription = value.Uncurrify<WLButton, bool>();
                ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "set_RestrictedBounds", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Getter detour for RotateDirection on the wrapped button; the delegate returns a
        /// ForePathRatoteDirection value (type name spelled as declared).
        /// </summary>
        public FakesDelegates.Func<ForePathRatoteDirection> RotateDirectionGet
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_RotateDirection", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WLButton, ForePathRatoteDirection>(), typeof(WLButton), base.Instance, "get_RotateDirection", typeof(ForePathRatoteDirection), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for RotateDirection on the wrapped button; the ForePathRatoteDirection
        /// assigned is passed to the delegate.
        /// </summary>
        public FakesDelegates.Action<ForePathRatoteDirection> RotateDirectionSetForePathRatoteDirection
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_RotateDirection", 20)]
            set
            {
                FakesDelegates.Action<WLButton, ForePathRatoteDirection> fakeDescription = value.Uncurrify<WLButton, ForePathRatoteDirection>();
                ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "set_RotateDirection", typeof(void), new Type[] { typeof(ForePathRatoteDirection) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method SMl0v0rulv53sjrVek7W, one object argument and no
        /// result.
        /// </summary>
        public static FakesDelegates.Action<object> SMl0v0rulv53sjrVek7WObject
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("SMl0v0rulv53sjrVek7W", 40)]
            set
            {
                FakesDelegates.Action<object> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "SMl0v0rulv53sjrVek7W", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Detour for the public instance method SetNewTheme on the wrapped button; the delegate
        /// receives the SkinButtonThemeBase argument and the method's own body is not run.
        /// </summary>
        public FakesDelegates.Action<SkinButtonThemeBase> SetNewThemeSkinButtonThemeBase
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("SetNewTheme", 20)]
            set
            {
                FakesDelegates.Action<WLButton, SkinButtonThemeBase> fakeDescription = value.Uncurrify<WLButton, SkinButtonThemeBase>();
                // SetNewTheme is a method, not an accessor, yet it takes the same public-instance
                // call as the property setters above.
                ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "SetNewTheme", typeof(void), new Type[] { typeof(SkinButtonThemeBase) });
            }
        }

        /// <summary>
        /// Getter detour for SpaceBetweenImageAndText on the wrapped button; the delegate returns
        /// the int the property reports.
        /// </summary>
        public FakesDelegates.Func<int> SpaceBetweenImageAndTextGet
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_SpaceBetweenImageAndText", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WLButton, int>(), typeof(WLButton), base.Instance, "get_SpaceBetweenImageAndText", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for SpaceBetweenImageAndText on the wrapped button; the int assigned,
        /// including zero or a negative number, is passed to the delegate unchanged.
        /// </summary>
        public FakesDelegates.Action<int> SpaceBetweenImageAndTextSetInt32
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_SpaceBetweenImageAndText", 20)]
            set
            {
                FakesDelegates.Action<WLButton, int> fakeDescription = value.Uncurrify<WLButton, int>();
                ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "set_SpaceBetweenImageAndText", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Detour for the non-public instance method SrFYlr3K7w, which fills two out Rectangle
        /// parameters on the wrapped button; OutOutAction lets the delegate assign both, and it
        /// must do so just as any method with out parameters must.
        /// </summary>
        public FakesDelegates.OutOutAction<Rectangle, Rectangle> SrFYlr3K7wRectangleOutRectangleOut
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("SrFYlr3K7w", 36)]
            set
            {
                FakesDelegates.OutOutAction<WLButton, Rectangle, Rectangle> fakeDescription = value.Uncurrify<WLButton, Rectangle, Rectangle>();
                // MakeByRefType gives the Rectangle& type that out parameters have; plain
                // typeof(Rectangle) would describe a by-value signature and would not match this
                // method.
                ShimRuntime.SetShimNonPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "SrFYlr3K7w", typeof(void), new Type[] { typeof(Rectangle).MakeByRefType(), typeof(Rectangle).MakeByRefType() });
            }
        }

        /// <summary>
        /// Replaces WLButton's static constructor; the CLR runs a type initializer at most once, so
        /// the detour only matters if it is registered before WLButton is first initialized.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod(".cctor", 40)]
            set
            {
                // .cctor is the runtime name of the static constructor, which is non-public,
                // static, parameterless and returns void, as the arguments here state.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(WLButton), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Detour for the non-public static method VQEAUTrXTyQrbEXAlJ8b, object in and Color out.
        /// </summary>
        public static FakesDelegates.Func<object, Color> VQEAUTrXTyQrbEXAlJ8bObject
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("VQEAUTrXTyQrbEXAlJ8b", 40)]
            set
            {
                FakesDelegates.Func<object, Color> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "VQEAUTrXTyQrbEXAlJ8b", typeof(Color), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method WfFrCkrX6KLy85lX8t5q, which maps one object
        /// argument to an object result.
        /// </summary>
        public static FakesDelegates.Func<object, object> WfFrCkrX6KLy85lX8t5qObject
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("WfFrCkrX6KLy85lX8t5q", 40)]
            set
            {
                FakesDelegates.Func<object, object> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "WfFrCkrX6KLy85lX8t5q", typeof(object), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Getter detour for XTheme on the wrapped button; the delegate returns the
        /// SkinButtonThemeBase instance readers of the property receive.
        /// </summary>
        public FakesDelegates.Func<SkinButtonThemeBase> XThemeGet
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_XTheme", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WLButton, SkinButtonThemeBase>(), typeof(WLButton), base.Instance, "get_XTheme", typeof(SkinButtonThemeBase), new Type[0]);
            }
        }

        /// <summary>
        /// Detour for the non-public static method XvghZCruAe2PvT5KZnhD, one object argument and no
        /// result.
        /// </summary>
        public static FakesDelegates.Action<object> XvghZCruAe2PvT5KZnhDObject
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("XvghZCruAe2PvT5KZnhD", 40)]
            set
            {
                FakesDelegates.Action<object> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "XvghZCruAe2PvT5KZnhD", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method aGBXVvrudh5Nrc7YZQ9A, taking an object and two
        /// floats and returning nothing.
        /// </summary>
        public static FakesDelegates.Action<object, float, float> aGBXVvrudh5Nrc7YZQ9AObjectSingleSingle
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("aGBXVvrudh5Nrc7YZQ9A", 40)]
            set
            {
                FakesDelegates.Action<object, float, float> fakeDescription = value;
                // Both float entries are System.Single, matching the two Single parts of the
                // property name.
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "aGBXVvrudh5Nrc7YZQ9A", typeof(void), new Type[] { typeof(object), typeof(float), typeof(float) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method abkCJPruyDwH6wv8603c, object in and Color out.
        /// </summary>
        public static FakesDelegates.Func<object, Color> abkCJPruyDwH6wv8603cObject
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("abkCJPruyDwH6wv8603c", 40)]
            set
            {
                FakesDelegates.Func<object, Color> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "abkCJPruyDwH6wv8603c", typeof(Color), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method c9mgt9ruO2GWl3M6nGo9, taking an object and a
        /// Rectangle by value and returning nothing.
        /// </summary>
        public static FakesDelegates.Action<object, Rectangle> c9mgt9ruO2GWl3M6nGo9ObjectRectangle
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("c9mgt9ruO2GWl3M6nGo9", 40)]
            set
            {
                FakesDelegates.Action<object, Rectangle> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "c9mgt9ruO2GWl3M6nGo9", typeof(void), new Type[] { typeof(object), typeof(Rectangle) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method chn4Y5rump2loAnQH6Zl, two object arguments and
        /// no result.
        /// </summary>
        public static FakesDelegates.Action<object, object> chn4Y5rump2loAnQH6ZlObjectObject
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("chn4Y5rump2loAnQH6Zl", 40)]
            set
            {
                FakesDelegates.Action<object, object> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "chn4Y5rump2loAnQH6Zl", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// Detour for the non-public instance method eGgYg0KiW5 on the wrapped button, taking a
        /// Graphics and a Color and returning nothing.
        /// </summary>
        public FakesDelegates.Action<Graphics, Color> eGgYg0KiW5GraphicsColor
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("eGgYg0KiW5", 36)]
            set
            {
                FakesDelegates.Action<WLButton, Graphics, Color> fakeDescription = value.Uncurrify<WLButton, Graphics, Color>();
                // Several instance methods here share this Graphics-and-Color signature, so the
                // name string alone decides which one is replaced.
                ShimRuntime.SetShimNonPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "eGgYg0KiW5", typeof(void), new Type[] { typeof(Graphics), typeof(Color) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method eXvnDpru4oenv8GRVG5D, whose parameters are
        /// object, Rectangle, Color, ButtonBorderType, int and RoundStyle.
        /// </summary>
        public static FakesDelegates.Action<object, Rectangle, Color, ButtonBorderType, int, RoundStyle> eXvnDpru4oenv8GRVG5DObjectRectangleColorButtonBorderTypeInt32RoundStyle
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("eXvnDpru4oenv8GRVG5D", 40)]
            set
            {
                FakesDelegates.Action<object, Rectangle, Color, ButtonBorderType, int, RoundStyle> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "eXvnDpru4oenv8GRVG5D", typeof(void), new Type[] { typeof(object), typeof(Rectangle), typeof(Color), typeof(ButtonBorderType), typeof(int), typeof(RoundStyle) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method elgTfqruKSggRoghYblt, three object arguments and
        /// no result.
        /// </summary>
        public static FakesDelegates.Action<object, object, object> elgTfqruKSggRoghYbltObjectObjectObject
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("elgTfqruKSggRoghYblt", 40)]
            set
            {
                FakesDelegates.Action<object, object, object> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "elgTfqruKSggRoghYblt", typeof(void), new Type[] { typeof(object), typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method gsvaBwrXh8tn44TxD7bs, object in and Color out.
        /// </summary>
        public static FakesDelegates.Func<object, Color> gsvaBwrXh8tn44TxD7bsObject
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("gsvaBwrXh8tn44TxD7bs", 40)]
            set
            {
                FakesDelegates.Func<object, Color> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "gsvaBwrXh8tn44TxD7bs", typeof(Color), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method hVsu9xrXGkPcUHRLcaTA, object in and Color out.
        /// </summary>
        public static FakesDelegates.Func<object, Color> hVsu9xrXGkPcUHRLcaTAObject
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("hVsu9xrXGkPcUHRLcaTA", 40)]
            set
            {
                FakesDelegates.Func<object, Color> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "hVsu9xrXGkPcUHRLcaTA", typeof(Color), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Detour for the non-public instance method hniYhcgi0P on the wrapped button, taking only
        /// a Graphics.
        /// </summary>
        public FakesDelegates.Action<Graphics> hniYhcgi0PGraphics
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("hniYhcgi0P", 36)]
            set
            {
                FakesDelegates.Action<WLButton, Graphics> fakeDescription = value.Uncurrify<WLButton, Graphics>();
                ShimRuntime.SetShimNonPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "hniYhcgi0P", typeof(void), new Type[] { typeof(Graphics) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method i4LDUwrXpQf1T3pnSvue, object in and Color out.
        /// </summary>
        public static FakesDelegates.Func<object, Color> i4LDUwrXpQf1T3pnSvueObject
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("i4LDUwrXpQf1T3pnSvue", 40)]
            set
            {
                FakesDelegates.Func<object, Color> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "i4LDUwrXpQf1T3pnSvue", typeof(Color), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Detour for the non-public instance method iG2Y4DNCjK on the wrapped button, taking a
        /// Graphics and a Color.
        /// </summary>
        public FakesDelegates.Action<Graphics, Color> iG2Y4DNCjKGraphicsColor
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("iG2Y4DNCjK", 36)]
            set
            {
                FakesDelegates.Action<WLButton, Graphics, Color> fakeDescription = value.Uncurrify<WLButton, Graphics, Color>();
                ShimRuntime.SetShimNonPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "iG2Y4DNCjK", typeof(void), new Type[] { typeof(Graphics), typeof(Color) });
            }
        }

        /// <summary>
        /// Detour for the non-public instance method iP8YJBrRZY on the wrapped button, taking a
        /// Graphics and a Color.
        /// </summary>
        public FakesDelegates.Action<Graphics, Color> iP8YJBrRZYGraphicsColor
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("iP8YJBrRZY", 36)]
            set
            {
                FakesDelegates.Action<WLButton, Graphics, Color> fakeDescription = value.Uncurrify<WLButton, Graphics, Color>();
                ShimRuntime.SetShimNonPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "iP8YJBrRZY", typeof(void), new Type[] { typeof(Graphics), typeof(Color) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method ipsu8AruU7ZQDQ8NlUjp, which takes an int and
        /// returns an object.
        /// </summary>
        public static FakesDelegates.Func<int, object> ipsu8AruU7ZQDQ8NlUjpInt32
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("ipsu8AruU7ZQDQ8NlUjp", 40)]
            set
            {
                FakesDelegates.Func<int, object> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "ipsu8AruU7ZQDQ8NlUjp", typeof(object), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method iusbqrru7GBtk3M2rdRv, object in and RoundStyle
        /// out.
        /// </summary>
        public static FakesDelegates.Func<object, RoundStyle> iusbqrru7GBtk3M2rdRvObject
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("iusbqrru7GBtk3M2rdRv", 40)]
            set
            {
                FakesDelegates.Func<object, RoundStyle> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "iusbqrru7GBtk3M2rdRv", typeof(RoundStyle), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Detour for the non-public instance method kHIYsTBgYZ on the wrapped button, taking a
        /// Graphics and a Color.
        /// </summary>
        public FakesDelegates.Action<Graphics, Color> kHIYsTBgYZGraphicsColor
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("kHIYsTBgYZ", 36)]
            set
            {
                FakesDelegates.Action<WLButton, Graphics, Color> fakeDescription = value.Uncurrify<WLButton, Graphics, Color>();
                ShimRuntime.SetShimNonPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "kHIYsTBgYZ", typeof(void), new Type[] { typeof(Graphics), typeof(Color) });
            }
        }

        /// <summary>
        /// Detour for the non-public instance method kVxYO8wQWg on the wrapped button, taking only
        /// a Graphics.
        /// </summary>
        public FakesDelegates.Action<Graphics> kVxYO8wQWgGraphics
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("kVxYO8wQWg", 36)]
            set
            {
                FakesDelegates.Action<WLButton, Graphics> fakeDescription = value.Uncurrify<WLButton, Graphics>();
                ShimRuntime.SetShimNonPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "kVxYO8wQWg", typeof(void), new Type[] { typeof(Graphics) });
            }
        }

        /// <summary>
        /// Detour for the non-public instance method l3eYN9eq4U on the wrapped button, taking a
        /// Graphics, a GraphicsPath, a Color and a Rectangle in that order.
        /// </summary>
        public FakesDelegates.Action<Graphics, GraphicsPath, Color, Rectangle> l3eYN9eq4UGraphicsGraphicsPathColorRectangle
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("l3eYN9eq4U", 36)]
            set
            {
                FakesDelegates.Action<WLButton, Graphics, GraphicsPath, Color, Rectangle> fakeDescription = value.Uncurrify<WLButton, Graphics, GraphicsPath, Color, Rectangle>();
                // Uncurrify here has five type arguments: the WLButton receiver followed by the
                // four parameter types listed in the Type array.
                ShimRuntime.SetShimNonPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "l3eYN9eq4U", typeof(void), new Type[] { typeof(Graphics), typeof(GraphicsPath), typeof(Color), typeof(Rectangle) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method lUkB2jruBivOKRV2bwDD, which takes an int and
        /// returns a bool.
        /// </summary>
        public static FakesDelegates.Func<int, bool> lUkB2jruBivOKRV2bwDDInt32
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("lUkB2jruBivOKRV2bwDD", 40)]
            set
            {
                FakesDelegates.Func<int, bool> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "lUkB2jruBivOKRV2bwDD", typeof(bool), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Detour for the non-public instance method n2JYWueqaN on the wrapped button, taking only
        /// a Graphics.
        /// </summary>
        public FakesDelegates.Action<Graphics> n2JYWueqaNGraphics
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("n2JYWueqaN", 36)]
            set
            {
                FakesDelegates.Action<WLButton, Graphics> fakeDescription = value.Uncurrify<WLButton, Graphics>();
                ShimRuntime.SetShimNonPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "n2JYWueqaN", typeof(void), new Type[] { typeof(Graphics) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method pHJHv3rXHrot8JGqp1M5, object in and Color out.
        /// </summary>
        public static FakesDelegates.Func<object, Color> pHJHv3rXHrot8JGqp1M5Object
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("pHJHv3rXHrot8JGqp1M5", 40)]
            set
            {
                FakesDelegates.Func<object, Color> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "pHJHv3rXHrot8JGqp1M5", typeof(Color), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method r4Hmq3ru22FwTb13nTef, which has no parameters
        /// and no result.
        /// </summary>
        public static FakesDelegates.Action r4Hmq3ru22FwTb13nTef
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("r4Hmq3ru22FwTb13nTef", 40)]
            set
            {
                // With no parameters, the plain Action is passed straight through, and the empty
                // Type array matches the parameterless signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(WLButton), "r4Hmq3ru22FwTb13nTef", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Detour for the non-public static method s7I9AgruadmEHdGWrmUe, object in and bool out.
        /// </summary>
        public static FakesDelegates.Func<object, bool> s7I9AgruadmEHdGWrmUeObject
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("s7I9AgruadmEHdGWrmUe", 40)]
            set
            {
                FakesDelegates.Func<object, bool> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "s7I9AgruadmEHdGWrmUe", typeof(bool), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Detour for the non-public instance method sHmYa0rX3F on the wrapped button, taking a
        /// Graphics, an Image and three Color values.
        /// </summary>
        public FakesDelegates.Action<Graphics, Image, Color, Color, Color> sHmYa0rX3FGraphicsImageColorColorColor
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("sHmYa0rX3F", 36)]
            set
            {
                FakesDelegates.Action<WLButton, Graphics, Image, Color, Color, Color> fakeDescription = value.Uncurrify<WLButton, Graphics, Image, Color, Color, Color>();
                // The three Color entries must stay in place after Image; the delegate receives
                // them in the same order.
                ShimRuntime.SetShimNonPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "sHmYa0rX3F", typeof(void), new Type[] { typeof(Graphics), typeof(Image), typeof(Color), typeof(Color), typeof(Color) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method skrHmCrX0JqN7x1en7FY, object in and Color out.
        /// </summary>
        public static FakesDelegates.Func<object, Color> skrHmCrX0JqN7x1en7FYObject
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("skrHmCrX0JqN7x1en7FY", 40)]
            set
            {
                FakesDelegates.Func<object, Color> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "skrHmCrX0JqN7x1en7FY", typeof(Color), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method tKbPLhruCJGPU8eJtn0U, three object arguments and
        /// no result.
        /// </summary>
        public static FakesDelegates.Action<object, object, object> tKbPLhruCJGPU8eJtn0UObjectObjectObject
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("tKbPLhruCJGPU8eJtn0U", 40)]
            set
            {
                FakesDelegates.Action<object, object, object> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "tKbPLhruCJGPU8eJtn0U", typeof(void), new Type[] { typeof(object), typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method tdUOMvrurrIX7cZ7Xrd7, mapping one object to an
        /// object.
        /// </summary>
        public static FakesDelegates.Func<object, object> tdUOMvrurrIX7cZ7Xrd7Object
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("tdUOMvrurrIX7cZ7Xrd7", 40)]
            set
            {
                FakesDelegates.Func<object, object> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "tdUOMvrurrIX7cZ7Xrd7", typeof(object), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method w1g0MHrX8iMKshqEUaVT, which takes nothing and
        /// returns a bool.
        /// </summary>
        public static FakesDelegates.Func<bool> w1g0MHrX8iMKshqEUaVT
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("w1g0MHrX8iMKshqEUaVT", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(WLButton), "w1g0MHrX8iMKshqEUaVT", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Detour for the non-public instance method wDhYUTbCBu on the wrapped button, taking a
        /// Graphics and a Color.
        /// </summary>
        public FakesDelegates.Action<Graphics, Color> wDhYUTbCBuGraphicsColor
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("wDhYUTbCBu", 36)]
            set
            {
                FakesDelegates.Action<WLButton, Graphics, Color> fakeDescription = value.Uncurrify<WLButton, Graphics, Color>();
                ShimRuntime.SetShimNonPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "wDhYUTbCBu", typeof(void), new Type[] { typeof(Graphics), typeof(Color) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method wlOljBruNHanq3Q2HPw9, taking two objects and a
        /// Rectangle and returning nothing.
        /// </summary>
        public static FakesDelegates.Action<object, object, Rectangle> wlOljBruNHanq3Q2HPw9ObjectObjectRectangle
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("wlOljBruNHanq3Q2HPw9", 40)]
            set
            {
                FakesDelegates.Action<object, object, Rectangle> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "wlOljBruNHanq3Q2HPw9", typeof(void), new Type[] { typeof(object), typeof(object), typeof(Rectangle) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method xgkd4orukiM9STFrEBQj, mapping one object to an
        /// object.
        /// </summary>
        public static FakesDelegates.Func<object, object> xgkd4orukiM9STFrEBQjObject
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("xgkd4orukiM9STFrEBQj", 40)]
            set
            {
                FakesDelegates.Func<object, object> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "xgkd4orukiM9STFrEBQj", typeof(object), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method xwDpWAruVJUuXTEhROtQ, object in and int out.
        /// </summary>
        public static FakesDelegates.Func<object, int> xwDpWAruVJUuXTEhROtQObject
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("xwDpWAruVJUuXTEhROtQ", 40)]
            set
            {
                FakesDelegates.Func<object, int> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "xwDpWAruVJUuXTEhROtQ", typeof(int), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method yOcqvFrXbIDQ0Q8S4nlL, object in and Color out.
        /// </summary>
        public static FakesDelegates.Func<object, Color> yOcqvFrXbIDQ0Q8S4nlLObject
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("yOcqvFrXbIDQ0Q8S4nlL", 40)]
            set
            {
                FakesDelegates.Func<object, Color> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "yOcqvFrXbIDQ0Q8S4nlL", typeof(Color), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method yPoRy6ruDdEuAqfwTRYE, three object arguments and
        /// no result.
        /// </summary>
        public static FakesDelegates.Action<object, object, object> yPoRy6ruDdEuAqfwTRYEObjectObjectObject
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("yPoRy6ruDdEuAqfwTRYE", 40)]
            set
            {
                FakesDelegates.Action<object, object, object> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "yPoRy6ruDdEuAqfwTRYE", typeof(void), new Type[] { typeof(object), typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method ybu07orXLEPoy7WjLnVd, which takes nothing and
        /// returns a bool.
        /// </summary>
        public static FakesDelegates.Func<bool> ybu07orXLEPoy7WjLnVd
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("ybu07orXLEPoy7WjLnVd", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(WLButton), "ybu07orXLEPoy7WjLnVd", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Detour for the non-public instance method zIvYwoCrhg on the wrapped button, taking only
        /// a Graphics.
        /// </summary>
        public FakesDelegates.Action<Graphics> zIvYwoCrhgGraphics
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("zIvYwoCrhg", 36)]
            set
            {
                FakesDelegates.Action<WLButton, Graphics> fakeDescription = value.Uncurrify<WLButton, Graphics>();
                ShimRuntime.SetShimNonPublicInstance(fakeDescription, typeof(WLButton), base.Instance, "zIvYwoCrhg", typeof(void), new Type[] { typeof(Graphics) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method zaPWHxrXzrsykR6mldbR, object in and Color out.
        /// </summary>
        public static FakesDelegates.Func<object, Color> zaPWHxrXzrsykR6mldbRObject
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("zaPWHxrXzrsykR6mldbR", 40)]
            set
            {
                FakesDelegates.Func<object, Color> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "zaPWHxrXzrsykR6mldbR", typeof(Color), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Detour for the non-public static method zfghb5ruqvA9BeFgSFAs, three object arguments and
        /// no result.
        /// </summary>
        public static FakesDelegates.Action<object, object, object> zfghb5ruqvA9BeFgSFAsObjectObjectObject
        {
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("zfghb5ruqvA9BeFgSFAs", 40)]
            set
            {
                FakesDelegates.Action<object, object, object> fakeDescription = value;
                ShimRuntime.SetShimNonPublicStatic(fakeDescription, typeof(WLButton), "zfghb5ruqvA9BeFgSFAs", typeof(void), new Type[] { typeof(object), typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// Type-wide versions of the instance detours: every property registers with a null
        /// instance, so it applies to calls on any WLButton, and its delegate takes the receiving
        /// button as first parameter so one delegate can tell buttons apart.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// BackImageDisabled getter for all buttons; the delegate gets the button being read
            /// and returns the Image for it.
            /// </summary>
            public static FakesDelegates.Func<WLButton, Image> BackImageDisabledGet
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_BackImageDisabled", 20)]
                set
                {
                    // No Uncurrify is needed here because the delegate already takes the WLButton
                    // receiver, and null in place of an instance removes the one-object
                    // restriction.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WLButton), null, "get_BackImageDisabled", typeof(Image), new Type[0]);
                }
            }

            /// <summary>
            /// BackImageDisabled setter for all buttons; the delegate receives the button and the
            /// Image assigned to it.
            /// </summary>
            public static FakesDelegates.Action<WLButton, Image> BackImageDisabledSetImage
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_BackImageDisabled", 20)]
                set
                {
                    FakesDelegates.Action<WLButton, Image> fakeDescription = value;
                    ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), null, "set_BackImageDisabled", typeof(void), new Type[] { typeof(Image) });
                }
            }

            /// <summary>
            /// BackImageHover getter for all buttons, receiving the button and returning an Image.
            /// </summary>
            public static FakesDelegates.Func<WLButton, Image> BackImageHoverGet
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_BackImageHover", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(WLButton), null, "get_BackImageHover", typeof(Image), new Type[0]);
                }
            }

            /// <summary>
            /// BackImageHover setter for all buttons; the real accessor is skipped for every
            /// instance while this is registered.
            /// </summary>
            public static FakesDelegates.Action<WLButton, Image> BackImageHoverSetImage
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_BackImageHover", 20)]
                set
                {
                    FakesDelegates.Action<WLButton, Image> fakeDescription = value;
                    ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), null, "set_BackImageHover", typeof(void), new Type[] { typeof(Image) });
                }
            }

            /// <summary>
            /// BackImageNormal getter for all buttons; a test can keep its own map from button to
            /// Image and answer from it.
            /// </summary>
            public static FakesDelegates.Func<WLButton, Image> BackImageNormalGet
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_BackImageNormal", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(WLButton), null, "get_BackImageNormal", typeof(Image), new Type[0]);
                }
            }

            /// <summary>
            /// BackImageNormal setter for all buttons, receiving the button and the Image assigned.
            /// </summary>
            public static FakesDelegates.Action<WLButton, Image> BackImageNormalSetImage
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_BackImageNormal", 20)]
                set
                {
                    FakesDelegates.Action<WLButton, Image> fakeDescription = value;
                    ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), null, "set_BackImageNormal", typeof(void), new Type[] { typeof(Image) });
                }
            }

            /// <summary>
            /// BackImagePressed getter for all buttons, receiving the button and returning an
            /// Image.
            /// </summary>
            public static FakesDelegates.Func<WLButton, Image> BackImagePressedGet
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_BackImagePressed", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(WLButton), null, "get_BackImagePressed", typeof(Image), new Type[0]);
                }
            }

            /// <summary>
            /// BackImagePressed setter for all buttons, receiving the button and the Image
            /// assigned.
            /// </summary>
            public static FakesDelegates.Action<WLButton, Image> BackImagePressedSetImage
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_BackImagePressed", 20)]
                set
                {
                    FakesDelegates.Action<WLButton, Image> fakeDescription = value;
                    ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), null, "set_BackImagePressed", typeof(void), new Type[] { typeof(Image) });
                }
            }

            /// <summary>
            /// Replaces the non-public instance method BhDYHE0BNT on every button; the delegate
            /// gets the button, the Graphics and the Color.
            /// </summary>
            public static FakesDelegates.Action<WLButton, Graphics, Color> BhDYHE0BNTGraphicsColor
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("BhDYHE0BNT", 36)]
                set
                {
                    FakesDelegates.Action<WLButton, Graphics, Color> fakeDescription = value;
                    ShimRuntime.SetShimNonPublicInstance(fakeDescription, typeof(WLButton), null, "BhDYHE0BNT", typeof(void), new Type[] { typeof(Graphics), typeof(Color) });
                }
            }

            /// <summary>
            /// BorderType getter for all buttons, returning a ButtonBorderType chosen per button.
            /// </summary>
            public static FakesDelegates.Func<WLButton, ButtonBorderType> BorderTypeGet
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_BorderType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(WLButton), null, "get_BorderType", typeof(ButtonBorderType), new Type[0]);
                }
            }

            /// <summary>
            /// BorderType setter for all buttons, receiving the button and the ButtonBorderType
            /// assigned.
            /// </summary>
            public static FakesDelegates.Action<WLButton, ButtonBorderType> BorderTypeSetButtonBorderType
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_BorderType", 20)]
                set
                {
                    FakesDelegates.Action<WLButton, ButtonBorderType> fakeDescription = value;
                    ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), null, "set_BorderType", typeof(void), new Type[] { typeof(ButtonBorderType) });
                }
            }

            /// <summary>
            /// Click subscription for all buttons: each += on any WLButton calls the delegate with
            /// that button and the handler.
            /// </summary>
            public static FakesDelegates.Action<WLButton, EventHandler> ClickAddEventHandler
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("add_Click", 20)]
                set
                {
                    FakesDelegates.Action<WLButton, EventHandler> fakeDescription = value;
                    ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), null, "add_Click", typeof(void), new Type[] { typeof(EventHandler) });
                }
            }

            /// <summary>
            /// Click unsubscription for all buttons: each -= calls the delegate with the button and
            /// the handler being removed.
            /// </summary>
            public static FakesDelegates.Action<WLButton, EventHandler> ClickRemoveEventHandler
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("remove_Click", 20)]
                set
                {
                    FakesDelegates.Action<WLButton, EventHandler> fakeDescription = value;
                    ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), null, "remove_Click", typeof(void), new Type[] { typeof(EventHandler) });
                }
            }

            /// <summary>
            /// ClickSendBackOject getter for all buttons, returning an object for the given button.
            /// </summary>
            public static FakesDelegates.Func<WLButton, object> ClickSendBackOjectGet
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_ClickSendBackOject", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(WLButton), null, "get_ClickSendBackOject", typeof(object), new Type[0]);
                }
            }

            /// <summary>
            /// ClickSendBackOject setter for all buttons, receiving the button and the object
            /// assigned.
            /// </summary>
            public static FakesDelegates.Action<WLButton, object> ClickSendBackOjectSetObject
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_ClickSendBackOject", 20)]
                set
                {
                    FakesDelegates.Action<WLButton, object> fakeDescription = value;
                    ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), null, "set_ClickSendBackOject", typeof(void), new Type[] { typeof(object) });
                }
            }

            /// <summary>
            /// DrawForePathTwice getter for all buttons, returning a bool for the given button.
            /// </summary>
            public static FakesDelegates.Func<WLButton, bool> DrawForePathTwiceGet
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_DrawForePathTwice", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(WLButton), null, "get_DrawForePathTwice", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// DrawForePathTwice setter for all buttons, receiving the button and the bool
            /// assigned.
            /// </summary>
            public static FakesDelegates.Action<WLButton, bool> DrawForePathTwiceSetBoolean
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_DrawForePathTwice", 20)]
                set
                {
                    FakesDelegates.Action<WLButton, bool> fakeDescription = value;
                    ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), null, "set_DrawForePathTwice", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// DrawLightGlass getter for all buttons, returning a bool for the given button.
            /// </summary>
            public static FakesDelegates.Func<WLButton, bool> DrawLightGlassGet
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_DrawLightGlass", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(WLButton), null, "get_DrawLightGlass", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// DrawLightGlass setter for all buttons, receiving the button and the bool assigned.
            /// </summary>
            public static FakesDelegates.Action<WLButton, bool> DrawLightGlassSetBoolean
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_DrawLightGlass", 20)]
                set
                {
                    FakesDelegates.Action<WLButton, bool> fakeDescription = value;
                    ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), null, "set_DrawLightGlass", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// ForeImage getter for all buttons, returning an Image for the given button.
            /// </summary>
            public static FakesDelegates.Func<WLButton, Image> ForeImageGet
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_ForeImage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(WLButton), null, "get_ForeImage", typeof(Image), new Type[0]);
                }
            }

            /// <summary>
            /// ForeImage setter for all buttons, receiving the button and the Image assigned.
            /// </summary>
            public static FakesDelegates.Action<WLButton, Image> ForeImageSetImage
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_ForeImage", 20)]
                set
                {
                    FakesDelegates.Action<WLButton, Image> fakeDescription = value;
                    ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), null, "set_ForeImage", typeof(void), new Type[] { typeof(Image) });
                }
            }

            /// <summary>
            /// ForeImageSize getter for all buttons; the Size returned is a value, so each caller
            /// gets its own copy.
            /// </summary>
            public static FakesDelegates.Func<WLButton, Size> ForeImageSizeGet
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_ForeImageSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(WLButton), null, "get_ForeImageSize", typeof(Size), new Type[0]);
                }
            }

            /// <summary>
            /// ForeImageSize setter for all buttons, receiving the button and the Size assigned.
            /// </summary>
            public static FakesDelegates.Action<WLButton, Size> ForeImageSizeSetSize
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_ForeImageSize", 20)]
                set
                {
                    FakesDelegates.Action<WLButton, Size> fakeDescription = value;
                    ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), null, "set_ForeImageSize", typeof(void), new Type[] { typeof(Size) });
                }
            }

            /// <summary>
            /// ForePathGetter getter for all buttons, returning a ButtonForePathGetter for the
            /// given button.
            /// </summary>
            public static FakesDelegates.Func<WLButton, ButtonForePathGetter> ForePathGetterGet
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_ForePathGetter", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(WLButton), null, "get_ForePathGetter", typeof(ButtonForePathGetter), new Type[0]);
                }
            }

            /// <summary>
            /// ForePathGetter setter for all buttons, receiving the button and the
            /// ButtonForePathGetter assigned.
            /// </summary>
            public static FakesDelegates.Action<WLButton, ButtonForePathGetter> ForePathGetterSetButtonForePathGetter
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_ForePathGetter", 20)]
                set
                {
                    FakesDelegates.Action<WLButton, ButtonForePathGetter> fakeDescription = value;
                    ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), null, "set_ForePathGetter", typeof(void), new Type[] { typeof(ButtonForePathGetter) });
                }
            }

            /// <summary>
            /// ForePathSize getter for all buttons, returning a Size for the given button.
            /// </summary>
            public static FakesDelegates.Func<WLButton, Size> ForePathSizeGet
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_ForePathSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(WLButton), null, "get_ForePathSize", typeof(Size), new Type[0]);
                }
            }

            /// <summary>
            /// ForePathSize setter for all buttons, receiving the button and the Size assigned.
            /// </summary>
            public static FakesDelegates.Action<WLButton, Size> ForePathSizeSetSize
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_ForePathSize", 20)]
                set
                {
                    FakesDelegates.Action<WLButton, Size> fakeDescription = value;
                    ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), null, "set_ForePathSize", typeof(void), new Type[] { typeof(Size) });
                }
            }

            /// <summary>
            /// HowForePathRender getter for all buttons, returning a ForePathRenderMode for the
            /// given button.
            /// </summary>
            public static FakesDelegates.Func<WLButton, ForePathRenderMode> HowForePathRenderGet
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_HowForePathRender", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(WLButton), null, "get_HowForePathRender", typeof(ForePathRenderMode), new Type[0]);
                }
            }

            /// <summary>
            /// HowForePathRender setter for all buttons, receiving the button and the
            /// ForePathRenderMode assigned.
            /// </summary>
            public static FakesDelegates.Action<WLButton, ForePathRenderMode> HowForePathRenderSetForePathRenderMode
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_HowForePathRender", 20)]
                set
                {
                    FakesDelegates.Action<WLButton, ForePathRenderMode> fakeDescription = value;
                    ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), null, "set_HowForePathRender", typeof(void), new Type[] { typeof(ForePathRenderMode) });
                }
            }

            /// <summary>
            /// ImageAlign getter for all buttons, returning a ButtonImageAlignment for the given
            /// button.
            /// </summary>
            public static FakesDelegates.Func<WLButton, ButtonImageAlignment> ImageAlignGet
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_ImageAlign", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(WLButton), null, "get_ImageAlign", typeof(ButtonImageAlignment), new Type[0]);
                }
            }

            /// <summary>
            /// ImageAlign setter for all buttons, receiving the button and the ButtonImageAlignment
            /// assigned.
            /// </summary>
            public static FakesDelegates.Action<WLButton, ButtonImageAlignment> ImageAlignSetButtonImageAlignment
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_ImageAlign", 20)]
                set
                {
                    FakesDelegates.Action<WLButton, ButtonImageAlignment> fakeDescription = value;
                    ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), null, "set_ImageAlign", typeof(void), new Type[] { typeof(ButtonImageAlignment) });
                }
            }

            /// <summary>
            /// Replaces the non-public OnClick on every button; the delegate gets the button and
            /// the EventArgs, and OnClick's own body runs for none of them.
            /// </summary>
            public static FakesDelegates.Action<WLButton, EventArgs> OnClickEventArgs
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("OnClick", 36)]
                set
                {
                    FakesDelegates.Action<WLButton, EventArgs> fakeDescription = value;
                    ShimRuntime.SetShimNonPublicInstance(fakeDescription, typeof(WLButton), null, "OnClick", typeof(void), new Type[] { typeof(EventArgs) });
                }
            }

            /// <summary>
            /// Replaces the non-public OnPaintContent on every button, receiving the button, the
            /// Graphics and the Rectangle.
            /// </summary>
            public static FakesDelegates.Action<WLButton, Graphics, Rectangle> OnPaintContentGraphicsRectangle
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("OnPaintContent", 36)]
                set
                {
                    FakesDelegates.Action<WLButton, Graphics, Rectangle> fakeDescription = value;
                    ShimRuntime.SetShimNonPublicInstance(fakeDescription, typeof(WLButton), null, "OnPaintContent", typeof(void), new Type[] { typeof(Graphics), typeof(Rectangle) });
                }
            }

            /// <summary>
            /// Replaces the non-public OnPaint on every button, receiving the button and the
            /// PaintEventArgs.
            /// </summary>
            public static FakesDelegates.Action<WLButton, PaintEventArgs> OnPaintPaintEventArgs
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("OnPaint", 36)]
                set
                {
                    FakesDelegates.Action<WLButton, PaintEventArgs> fakeDescription = value;
                    ShimRuntime.SetShimNonPublicInstance(fakeDescription, typeof(WLButton), null, "OnPaint", typeof(void), new Type[] { typeof(PaintEventArgs) });
                }
            }

            /// <summary>
            /// Paint subscription for all buttons; each += calls the delegate with the button and
            /// the PaintEventHandler.
            /// </summary>
            public static FakesDelegates.Action<WLButton, PaintEventHandler> PaintAddPaintEventHandler
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("add_Paint", 20)]
                set
                {
                    FakesDelegates.Action<WLButton, PaintEventHandler> fakeDescription = value;
                    ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), null, "add_Paint", typeof(void), new Type[] { typeof(PaintEventHandler) });
                }
            }

            /// <summary>
            /// Paint unsubscription for all buttons; each -= calls the delegate with the button and
            /// the PaintEventHandler.
            /// </summary>
            public static FakesDelegates.Action<WLButton, PaintEventHandler> PaintRemovePaintEventHandler
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("remove_Paint", 20)]
                set
                {
                    FakesDelegates.Action<WLButton, PaintEventHandler> fakeDescription = value;
                    ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), null, "remove_Paint", typeof(void), new Type[] { typeof(PaintEventHandler) });
                }
            }

            /// <summary>
            /// PressedLeaveDrawAsPressed getter for all buttons, returning a bool for the given
            /// button.
            /// </summary>
            public static FakesDelegates.Func<WLButton, bool> PressedLeaveDrawAsPressedGet
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_PressedLeaveDrawAsPressed", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(WLButton), null, "get_PressedLeaveDrawAsPressed", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// PressedLeaveDrawAsPressed setter for all buttons, receiving the button and the bool
            /// assigned.
            /// </summary>
            public static FakesDelegates.Action<WLButton, bool> PressedLeaveDrawAsPressedSetBoolean
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_PressedLeaveDrawAsPressed", 20)]
                set
                {
                    FakesDelegates.Action<WLButton, bool> fakeDescription = value;
                    ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), null, "set_PressedLeaveDrawAsPressed", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// RestrictedBounds getter for all buttons, returning a bool for the given button.
            /// </summary>
            public static FakesDelegates.Func<WLButton, bool> RestrictedBoundsGet
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_RestrictedBounds", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(WLButton), null, "get_RestrictedBounds", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// RestrictedBounds setter for all buttons, receiving the button and the bool assigned.
            /// </summary>
            public static FakesDelegates.Action<WLButton, bool> RestrictedBoundsSetBoolean
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_RestrictedBounds", 20)]
                set
                {
                    FakesDelegates.Action<WLButton, bool> fakeDescription = value;
                    ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), null, "set_RestrictedBounds", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// RotateDirection getter for all buttons, returning a ForePathRatoteDirection for the
            /// given button.
            /// </summary>
            public static FakesDelegates.Func<WLButton, ForePathRatoteDirection> RotateDirectionGet
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_RotateDirection", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(WLButton), null, "get_RotateDirection", typeof(ForePathRatoteDirection), new Type[0]);
                }
            }

            /// <summary>
            /// RotateDirection setter for all buttons, receiving the button and the
            /// ForePathRatoteDirection assigned.
            /// </summary>
            public static FakesDelegates.Action<WLButton, ForePathRatoteDirection> RotateDirectionSetForePathRatoteDirection
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_RotateDirection", 20)]
                set
                {
                    FakesDelegates.Action<WLButton, ForePathRatoteDirection> fakeDescription = value;
                    ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), null, "set_RotateDirection", typeof(void), new Type[] { typeof(ForePathRatoteDirection) });
                }
            }

            /// <summary>
            /// Replaces the public SetNewTheme on every button, receiving the button and the
            /// SkinButtonThemeBase passed in.
            /// </summary>
            public static FakesDelegates.Action<WLButton, SkinButtonThemeBase> SetNewThemeSkinButtonThemeBase
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("SetNewTheme", 20)]
                set
                {
                    FakesDelegates.Action<WLButton, SkinButtonThemeBase> fakeDescription = value;
                    ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), null, "SetNewTheme", typeof(void), new Type[] { typeof(SkinButtonThemeBase) });
                }
            }

            /// <summary>
            /// SpaceBetweenImageAndText getter for all buttons, returning an int for the given
            /// button.
            /// </summary>
            public static FakesDelegates.Func<WLButton, int> SpaceBetweenImageAndTextGet
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_SpaceBetweenImageAndText", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(WLButton), null, "get_SpaceBetweenImageAndText", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// SpaceBetweenImageAndText setter for all buttons, receiving the button and the int
            /// assigned.
            /// </summary>
            public static FakesDelegates.Action<WLButton, int> SpaceBetweenImageAndTextSetInt32
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("set_SpaceBetweenImageAndText", 20)]
                set
                {
                    FakesDelegates.Action<WLButton, int> fakeDescription = value;
                    ShimRuntime.SetShimPublicInstance(fakeDescription, typeof(WLButton), null, "set_SpaceBetweenImageAndText", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Replaces the non-public SrFYlr3K7w on every button; the delegate gets the button
            /// first, then must assign both out Rectangle values.
            /// </summary>
            public static FakesDelegates.OutOutAction<WLButton, Rectangle, Rectangle> SrFYlr3K7wRectangleOutRectangleOut
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("SrFYlr3K7w", 36)]
                set
                {
                    FakesDelegates.OutOutAction<WLButton, Rectangle, Rectangle> fakeDescription = value;
                    // The two by-ref Rectangle types are what match the method's out parameters;
                    // the null instance widens the detour to all buttons.
                    ShimRuntime.SetShimNonPublicInstance(fakeDescription, typeof(WLButton), null, "SrFYlr3K7w", typeof(void), new Type[] { typeof(Rectangle).MakeByRefType(), typeof(Rectangle).MakeByRefType() });
                }
            }

            /// <summary>
            /// XTheme getter for all buttons, returning a SkinButtonThemeBase for the given button.
            /// </summary>
            public static FakesDelegates.Func<WLButton, SkinButtonThemeBase> XThemeGet
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("get_XTheme", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(WLButton), null, "get_XTheme", typeof(SkinButtonThemeBase), new Type[0]);
                }
            }

            /// <summary>
            /// Replaces the non-public eGgYg0KiW5 on every button, receiving the button, a Graphics
            /// and a Color.
            /// </summary>
            public static FakesDelegates.Action<WLButton, Graphics, Color> eGgYg0KiW5GraphicsColor
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("eGgYg0KiW5", 36)]
                set
                {
                    FakesDelegates.Action<WLButton, Graphics, Color> fakeDescription = value;
                    ShimRuntime.SetShimNonPublicInstance(fakeDescription, typeof(WLButton), null, "eGgYg0KiW5", typeof(void), new Type[] { typeof(Graphics), typeof(Color) });
                }
            }

            /// <summary>
            /// Replaces the non-public hniYhcgi0P on every button, receiving the button and a
            /// Graphics.
            /// </summary>
            public static FakesDelegates.Action<WLButton, Graphics> hniYhcgi0PGraphics
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("hniYhcgi0P", 36)]
                set
                {
                    FakesDelegates.Action<WLButton, Graphics> fakeDescription = value;
                    ShimRuntime.SetShimNonPublicInstance(fakeDescription, typeof(WLButton), null, "hniYhcgi0P", typeof(void), new Type[] { typeof(Graphics) });
                }
            }

            /// <summary>
            /// Replaces the non-public iG2Y4DNCjK on every button, receiving the button, a Graphics
            /// and a Color.
            /// </summary>
            public static FakesDelegates.Action<WLButton, Graphics, Color> iG2Y4DNCjKGraphicsColor
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("iG2Y4DNCjK", 36)]
                set
                {
                    FakesDelegates.Action<WLButton, Graphics, Color> fakeDescription = value;
                    ShimRuntime.SetShimNonPublicInstance(fakeDescription, typeof(WLButton), null, "iG2Y4DNCjK", typeof(void), new Type[] { typeof(Graphics), typeof(Color) });
                }
            }

            /// <summary>
            /// Replaces the non-public iP8YJBrRZY on every button, receiving the button, a Graphics
            /// and a Color.
            /// </summary>
            public static FakesDelegates.Action<WLButton, Graphics, Color> iP8YJBrRZYGraphicsColor
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("iP8YJBrRZY", 36)]
                set
                {
                    FakesDelegates.Action<WLButton, Graphics, Color> fakeDescription = value;
                    ShimRuntime.SetShimNonPublicInstance(fakeDescription, typeof(WLButton), null, "iP8YJBrRZY", typeof(void), new Type[] { typeof(Graphics), typeof(Color) });
                }
            }

            /// <summary>
            /// Replaces the non-public kHIYsTBgYZ on every button, receiving the button, a Graphics
            /// and a Color.
            /// </summary>
            public static FakesDelegates.Action<WLButton, Graphics, Color> kHIYsTBgYZGraphicsColor
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("kHIYsTBgYZ", 36)]
                set
                {
                    FakesDelegates.Action<WLButton, Graphics, Color> fakeDescription = value;
                    ShimRuntime.SetShimNonPublicInstance(fakeDescription, typeof(WLButton), null, "kHIYsTBgYZ", typeof(void), new Type[] { typeof(Graphics), typeof(Color) });
                }
            }

            /// <summary>
            /// Replaces the non-public kVxYO8wQWg on every button, receiving the button and a
            /// Graphics.
            /// </summary>
            public static FakesDelegates.Action<WLButton, Graphics> kVxYO8wQWgGraphics
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("kVxYO8wQWg", 36)]
                set
                {
                    FakesDelegates.Action<WLButton, Graphics> fakeDescription = value;
                    ShimRuntime.SetShimNonPublicInstance(fakeDescription, typeof(WLButton), null, "kVxYO8wQWg", typeof(void), new Type[] { typeof(Graphics) });
                }
            }

            /// <summary>
            /// Replaces the non-public l3eYN9eq4U on every button; the delegate gets the button,
            /// then the Graphics, GraphicsPath, Color and Rectangle.
            /// </summary>
            public static FakesDelegates.Action<WLButton, Graphics, GraphicsPath, Color, Rectangle> l3eYN9eq4UGraphicsGraphicsPathColorRectangle
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("l3eYN9eq4U", 36)]
                set
                {
                    FakesDelegates.Action<WLButton, Graphics, GraphicsPath, Color, Rectangle> fakeDescription = value;
                    ShimRuntime.SetShimNonPublicInstance(fakeDescription, typeof(WLButton), null, "l3eYN9eq4U", typeof(void), new Type[] { typeof(Graphics), typeof(GraphicsPath), typeof(Color), typeof(Rectangle) });
                }
            }

            /// <summary>
            /// Replaces the non-public n2JYWueqaN on every button, receiving the button and a
            /// Graphics.
            /// </summary>
            public static FakesDelegates.Action<WLButton, Graphics> n2JYWueqaNGraphics
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("n2JYWueqaN", 36)]
                set
                {
                    FakesDelegates.Action<WLButton, Graphics> fakeDescription = value;
                    ShimRuntime.SetShimNonPublicInstance(fakeDescription, typeof(WLButton), null, "n2JYWueqaN", typeof(void), new Type[] { typeof(Graphics) });
                }
            }

            /// <summary>
            /// Replaces the non-public sHmYa0rX3F on every button; the delegate gets the button,
            /// then the Graphics, the Image and three Color values in declared order.
            /// </summary>
            public static FakesDelegates.Action<WLButton, Graphics, Image, Color, Color, Color> sHmYa0rX3FGraphicsImageColorColorColor
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("sHmYa0rX3F", 36)]
                set
                {
                    FakesDelegates.Action<WLButton, Graphics, Image, Color, Color, Color> fakeDescription = value;
                    ShimRuntime.SetShimNonPublicInstance(fakeDescription, typeof(WLButton), null, "sHmYa0rX3F", typeof(void), new Type[] { typeof(Graphics), typeof(Image), typeof(Color), typeof(Color), typeof(Color) });
                }
            }

            /// <summary>
            /// Replaces the non-public wDhYUTbCBu on every button, receiving the button, a Graphics
            /// and a Color.
            /// </summary>
            public static FakesDelegates.Action<WLButton, Graphics, Color> wDhYUTbCBuGraphicsColor
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("wDhYUTbCBu", 36)]
                set
                {
                    FakesDelegates.Action<WLButton, Graphics, Color> fakeDescription = value;
                    ShimRuntime.SetShimNonPublicInstance(fakeDescription, typeof(WLButton), null, "wDhYUTbCBu", typeof(void), new Type[] { typeof(Graphics), typeof(Color) });
                }
            }

            /// <summary>
            /// Replaces the non-public zIvYwoCrhg on every button, receiving the button and a
            /// Graphics.
            /// </summary>
            public static FakesDelegates.Action<WLButton, Graphics> zIvYwoCrhgGraphics
            {
                [MethodImpl(MethodImplOptions.NoInlining), DebuggerHidden, ShimMethod("zIvYwoCrhg", 36)]
                set
                {
                    FakesDelegates.Action<WLButton, Graphics> fakeDescription = value;
                    ShimRuntime.SetShimNonPublicInstance(fakeDescription, typeof(WLButton), null, "zIvYwoCrhg", typeof(void), new Type[] { typeof(Graphics) });
                }
            }
        }
    }
}
