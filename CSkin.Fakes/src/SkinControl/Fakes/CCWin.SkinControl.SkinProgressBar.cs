/*
 * Lets tests running under the Fakes shim runtime replace the code of SkinProgressBar's
 * properties, overridden control methods, constructors and non-public static and instance methods
 * with delegates. Each setter-only property hands its delegate to ShimRuntime with the target
 * type, the member name, the return type and a parameter-type list, and together these pick the
 * one method to detour. Instance-level properties register against the single control held in
 * Instance, after Uncurrify adapts the delegate to take that control as its first argument. The
 * nested AllInstances class registers the same members with a null instance, so they apply to
 * every SkinProgressBar. Static members and the Behavior setter act on the type as a whole. Under
 * the Fakes runtime, detours take effect only while a ShimsContext is open, so a test assigns
 * these properties inside one.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinClass;
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>Shim class for CCWin.SkinControl.SkinProgressBar</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::CCWin.SkinControl.SkinProgressBar))]
    [DebuggerDisplay("SkinProgressBar 的填充码")]
    public class ShimSkinProgressBar : ShimBase<global::CCWin.SkinControl.SkinProgressBar>
    {
        /// <summary>
        /// Builds the shim through ShimBase's parameterless constructor. Per-instance properties
        /// then register against whatever Instance that base sets up, so a test that needs to
        /// detour one particular existing control should use the constructor that takes the control
        /// instead.
        /// </summary>
        public ShimSkinProgressBar()
        {
        }
        
        /// <summary>
        /// Wraps an existing control so every per-instance property below detours only this
        /// control. Other SkinProgressBar objects keep running their real code unless they are
        /// shimmed through AllInstances or caught by a Constructor detour.
        /// </summary>
        public ShimSkinProgressBar(global::CCWin.SkinControl.SkinProgressBar instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Detours the non-public static method AsylvJrEIWO9inRx2R88 that takes (object, object,
        /// Rectangle) and returns void. Static detours need no instance, so the delegate goes to
        /// ShimRuntime as it is, with no Uncurrify step, and its three parameters must come in the
        /// same order as the Type array below.
        /// </summary>
        public static FakesDelegates.Action<object, object, global::System.Drawing.Rectangle> AsylvJrEIWO9inRx2R88ObjectObjectRectangle
        {
            // The number passed to ShimMethod follows the kind of registration: 40 sits on every
            // SetShimNonPublicStatic member in this class, 36 on every SetShimNonPublicInstance
            // member and 20 on every SetShimPublicInstance member, including the static
            // Constructor. A new member should copy the number that matches its registration call.
            [ShimMethod("AsylvJrEIWO9inRx2R88", 40)]
            set
            {
                // The name string, the typeof(void) return type and the three-entry Type array are
                // the only link between this property and the method it detours. Renaming that
                // method or changing its parameter types means changing these arguments to match.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "AsylvJrEIWO9inRx2R88", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Per-instance detour for the Back getter. The caller supplies a parameterless
        /// Func&lt;Image&gt;, and Uncurrify turns it into a function of (SkinProgressBar) so
        /// ShimRuntime can attach it to this.Instance alone. Example: shim.BackGet = () =&gt; img
        /// makes that one control's Back return img, while every other control still runs its own
        /// getter.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Image> BackGet
        {
            [ShimMethod("get_Back", 20)]
            set
            {
                // An empty Type array selects the getter with no parameters. The typeof(Image)
                // argument must equal the getter's declared return type, or the lookup describes a
                // different method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Image>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "get_Back", typeof(global::System.Drawing.Image), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the Back setter on this instance only. The delegate receives the Image being
        /// assigned and runs in place of the original setter body, so nothing the real setter does
        /// with that value happens unless the delegate does it itself.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Image> BackSetImage
        {
            [ShimMethod("set_Back", 20)]
            set
            {
                // typeof(void) together with a one-entry array holding Image identifies
                // set_Back(Image). A setter's return type is always void, which is why it differs
                // from the getter registration above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Image>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "set_Back", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Image)});
            }
        }
        
        /// <summary>
        /// Replaces get_BarBack for this control only. The same Func&lt;Image&gt; shape as BackGet
        /// is used, but the member name string "get_BarBack" is what ties the delegate to this
        /// property rather than to Back.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Image> BarBackGet
        {
            [ShimMethod("get_BarBack", 20)]
            set
            {
                // Uncurrify's type arguments list the receiver type first and then the returned
                // Image. This matches the receiver-first shape the runtime expects for an instance
                // method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Image>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "get_BarBack", typeof(global::System.Drawing.Image), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces set_BarBack for this control. Since the detour runs instead of the setter, a
        /// later read of BarBack returns whatever the real getter finds, which is unaffected by a
        /// setter detour that drops the value, unless BarBackGet is shimmed too.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Image> BarBackSetImage
        {
            [ShimMethod("set_BarBack", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Image>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "set_BarBack", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Image)});
            }
        }
        
        /// <summary>
        /// Detours the BarBackStyle getter on this instance. BackStyle appears unqualified because
        /// of the using directives for CCWin.SkinClass and CCWin.SkinControl, and the same resolved
        /// type has to appear in the delegate, the Uncurrify call and the typeof return argument.
        /// </summary>
        public FakesDelegates.Func<BackStyle> BarBackStyleGet
        {
            [ShimMethod("get_BarBackStyle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, BackStyle>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "get_BarBackStyle", typeof(BackStyle), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_BarBackStyle on this instance. The single BackStyle in the Type array must
        /// be the same type the setter declares, since the lookup compares parameter types one by
        /// one.
        /// </summary>
        public FakesDelegates.Action<BackStyle> BarBackStyleSetBackStyle
        {
            [ShimMethod("set_BarBackStyle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, BackStyle>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "set_BarBackStyle", typeof(void), new global::System.Type[] {
                            typeof(BackStyle)});
            }
        }
        
        /// <summary>
        /// Per-instance detour for get_BarGlass. The delegate returns the bool the control reports.
        /// Example: shim.BarGlassGet = () =&gt; true makes this control report true however its
        /// real field is set.
        /// </summary>
        public FakesDelegates.Func<bool> BarGlassGet
        {
            [ShimMethod("get_BarGlass", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, bool>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "get_BarGlass", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance detour for set_BarGlass(bool). Because the original setter does not run,
        /// any work the control would do on assignment is skipped for this instance while the
        /// detour is in place.
        /// </summary>
        public FakesDelegates.Action<bool> BarGlassSetBoolean
        {
            [ShimMethod("set_BarGlass", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, bool>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "set_BarGlass", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours get_BarMinusSize on this instance. Size is a value type, so the delegate returns
        /// a copy, and a caller that changes the returned Size does not alter what the next call to
        /// the delegate returns.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Size> BarMinusSizeGet
        {
            [ShimMethod("get_BarMinusSize", 20)]
            set
            {
                // typeof(Size) names System.Drawing.Size explicitly through its global alias,
                // which keeps the lookup tied to the drawing struct even if another Size type were
                // in scope.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Size>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "get_BarMinusSize", typeof(global::System.Drawing.Size), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_BarMinusSize(Size) on this instance. The delegate receives the Size passed
        /// to the setter, as a copy of the struct.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Size> BarMinusSizeSetSize
        {
            [ShimMethod("set_BarMinusSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Size>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "set_BarMinusSize", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Size)});
            }
        }
        
        /// <summary>
        /// Detours get_BarRadius on this instance. The delegate can return any int, including
        /// negative numbers or zero, because the shim passes the value straight through without
        /// checking it.
        /// </summary>
        public FakesDelegates.Func<int> BarRadiusGet
        {
            [ShimMethod("get_BarRadius", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, int>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "get_BarRadius", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_BarRadius(int) on this instance. The suffix Int32 in the property name
        /// records the CLR type of the parameter and tells this overload's shim apart by signature
        /// in its name.
        /// </summary>
        public FakesDelegates.Action<int> BarRadiusSetInt32
        {
            [ShimMethod("set_BarRadius", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, int>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "set_BarRadius", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours get_BarRadiusStyle on this instance, returning a CCWin.SkinClass.RoundStyle. The
        /// namespace-qualified name here and in typeof must resolve to the same enum the control
        /// declares.
        /// </summary>
        public FakesDelegates.Func<CCWin.SkinClass.RoundStyle> BarRadiusStyleGet
        {
            [ShimMethod("get_BarRadiusStyle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, CCWin.SkinClass.RoundStyle>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "get_BarRadiusStyle", typeof(CCWin.SkinClass.RoundStyle), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_BarRadiusStyle(RoundStyle) on this instance. The delegate receives the enum
        /// value as assigned, including values outside the enum's named members if a caller casts
        /// an int to it.
        /// </summary>
        public FakesDelegates.Action<CCWin.SkinClass.RoundStyle> BarRadiusStyleSetRoundStyle
        {
            [ShimMethod("set_BarRadiusStyle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, CCWin.SkinClass.RoundStyle>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "set_BarRadiusStyle", typeof(void), new global::System.Type[] {
                            typeof(CCWin.SkinClass.RoundStyle)});
            }
        }
        
        /// <summary>
        /// Sets the type-wide fallback for SkinProgressBar members that have no detour to
        /// ShimBehaviors.CurrentProxy, by way of the Behavior setter below.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the type-wide fallback to ShimBehaviors.NotImplemented, under which SkinProgressBar
        /// members without a detour throw instead of running. This makes a test notice any call it
        /// did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: there is no getter, so the behavior in force cannot be read back through
        /// this class. Setting it attaches the behavior to the SkinProgressBar type as a whole, not
        /// to this shim's Instance, so it affects every control of that type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.SkinProgressBar), value);
            }
        }
        
        /// <summary>
        /// Detours get_Border on this instance, returning a Color. Color is a struct, so the
        /// delegate's result reaches the caller as a copy.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Color> BorderGet
        {
            [ShimMethod("get_Border", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "get_Border", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_Border(Color) on this instance. Example: shim.BorderSetColor = c =&gt; seen
        /// = c captures each assigned color in a test variable, while the control's own border
        /// value is left untouched.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Color> BorderSetColor
        {
            [ShimMethod("set_Border", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "set_Border", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Detours get_Create on this instance. The delegate fully decides the bool returned, with
        /// no access to the original value unless the test reads it through some other route.
        /// </summary>
        public FakesDelegates.Func<bool> CreateGet
        {
            [ShimMethod("get_Create", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, bool>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "get_Create", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_Create(bool) on this instance. The suffix Boolean names the CLR type of the
        /// single parameter listed in the Type array.
        /// </summary>
        public FakesDelegates.Action<bool> CreateSetBoolean
        {
            [ShimMethod("set_Create", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, bool>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "set_Create", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Dispose(bool) is non-public, so it is registered through SetShimNonPublicInstance rather
        /// than the public call used for properties. While the detour is in place, whatever the
        /// original Dispose(bool) does is skipped for this instance, and the delegate receives the
        /// bool flag passed by the caller.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                // The one-entry array with typeof(bool) selects the Dispose overload that takes a
                // bool. The parameterless Dispose is a different method and is not covered by this
                // registration.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, bool>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "Dispose", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours get_Font on this instance. The delegate can return null or a shared Font object;
        /// the shim passes either on unchanged, so ownership of the returned Font stays with the
        /// test.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Font> FontGet
        {
            [ShimMethod("get_Font", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Font>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "get_Font", typeof(global::System.Drawing.Font), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_Font(Font) on this instance. The delegate receives the same Font reference
        /// the caller passed, which may be null.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Font> FontSetFont
        {
            [ShimMethod("set_Font", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Font>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "set_Font", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Font)});
            }
        }
        
        /// <summary>
        /// Detours get_FormatString on this instance. Returning null, an empty string or any other
        /// string passes through to the caller untouched.
        /// </summary>
        public FakesDelegates.Func<string> FormatStringGet
        {
            [ShimMethod("get_FormatString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, string>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "get_FormatString", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_FormatString(string) on this instance. The delegate receives the string
        /// exactly as assigned, including null.
        /// </summary>
        public FakesDelegates.Action<string> FormatStringSetString
        {
            [ShimMethod("set_FormatString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, string>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "set_FormatString", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours get_Glass on this instance. This is separate from BarGlassGet: each property
        /// name maps to its own getter, so shimming one leaves the other running its real code.
        /// </summary>
        public FakesDelegates.Func<bool> GlassGet
        {
            [ShimMethod("get_Glass", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, bool>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "get_Glass", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_Glass(bool) on this instance, matched through the member name "set_Glass"
        /// and the one-entry bool array.
        /// </summary>
        public FakesDelegates.Action<bool> GlassSetBoolean
        {
            [ShimMethod("set_Glass", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, bool>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "set_Glass", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours get_InnerBorder on this instance and returns the delegate's Color to every
        /// caller of that getter on this control.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Color> InnerBorderGet
        {
            [ShimMethod("get_InnerBorder", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "get_InnerBorder", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_InnerBorder(Color) on this instance. As with the other setters here, the
        /// original body does not run while the detour is attached.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Color> InnerBorderSetColor
        {
            [ShimMethod("set_InnerBorder", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "set_InnerBorder", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnCreateControl override on this instance. The delegate type is a
        /// plain Action because the method takes no arguments; Uncurrify with only the receiver
        /// type turns it into an Action of the control, and the Type array is empty.
        /// </summary>
        public FakesDelegates.Action OnCreateControl
        {
            [ShimMethod("OnCreateControl", 36)]
            set
            {
                // With this detour in place, the control's own OnCreateControl logic, and whatever
                // base-class code it would call, does not run for this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "OnCreateControl", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public OnResize(EventArgs) on this instance. The delegate receives the
        /// EventArgs the control passes in, and anything the original OnResize would do after a
        /// size change is skipped.
        /// </summary>
        public FakesDelegates.Action<global::System.EventArgs> OnResizeEventArgs
        {
            [ShimMethod("OnResize", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, global::System.EventArgs>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "OnResize", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours get_Radius on this instance. This is separate from get_BarRadius: the two
        /// getters are matched by their distinct name strings.
        /// </summary>
        public FakesDelegates.Func<int> RadiusGet
        {
            [ShimMethod("get_Radius", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, int>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "get_Radius", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_Radius(int) on this instance with the int the caller assigns.
        /// </summary>
        public FakesDelegates.Action<int> RadiusSetInt32
        {
            [ShimMethod("set_Radius", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, int>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "set_Radius", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours get_RadiusStyle on this instance, returning a RoundStyle from CCWin.SkinClass.
        /// It is kept apart from BarRadiusStyleGet only by the member name string.
        /// </summary>
        public FakesDelegates.Func<CCWin.SkinClass.RoundStyle> RadiusStyleGet
        {
            [ShimMethod("get_RadiusStyle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, CCWin.SkinClass.RoundStyle>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "get_RadiusStyle", typeof(CCWin.SkinClass.RoundStyle), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_RadiusStyle(RoundStyle) on this instance.
        /// </summary>
        public FakesDelegates.Action<CCWin.SkinClass.RoundStyle> RadiusStyleSetRoundStyle
        {
            [ShimMethod("set_RadiusStyle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, CCWin.SkinClass.RoundStyle>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "set_RadiusStyle", typeof(void), new global::System.Type[] {
                            typeof(CCWin.SkinClass.RoundStyle)});
            }
        }
        
        /// <summary>
        /// Detours get_Style on this instance. The return type is the Windows Forms
        /// ProgressBarStyle enum, so the typeof argument names
        /// System.Windows.Forms.ProgressBarStyle in full.
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Forms.ProgressBarStyle> StyleGet
        {
            [ShimMethod("get_Style", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, global::System.Windows.Forms.ProgressBarStyle>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "get_Style", typeof(global::System.Windows.Forms.ProgressBarStyle), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_Style(ProgressBarStyle) on this instance. The delegate receives the enum
        /// value being assigned.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ProgressBarStyle> StyleSetProgressBarStyle
        {
            [ShimMethod("set_Style", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, global::System.Windows.Forms.ProgressBarStyle>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "set_Style", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.ProgressBarStyle)});
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method T5ILpnLuNJ that takes a Bitmap and returns void,
        /// on this control only. The suffix Bitmap records the parameter type so the property name
        /// carries the signature.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Bitmap> T5ILpnLuNJBitmap
        {
            [ShimMethod("T5ILpnLuNJ", 36)]
            set
            {
                // SetShimNonPublicInstance is required here because the method is not public.
                // Registering a non-public method through the public call would describe a method
                // the lookup does not treat as public.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Bitmap>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "T5ILpnLuNJ", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Bitmap)});
            }
        }
        
        /// <summary>
        /// Detours get_TextFormat on this instance. The returned type is TxtFormat, nested inside
        /// SkinProgressBar, so every reference spells it as SkinProgressBar.TxtFormat.
        /// </summary>
        public FakesDelegates.Func<global::CCWin.SkinControl.SkinProgressBar.TxtFormat> TextFormatGet
        {
            [ShimMethod("get_TextFormat", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, global::CCWin.SkinControl.SkinProgressBar.TxtFormat>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "get_TextFormat", typeof(global::CCWin.SkinControl.SkinProgressBar.TxtFormat), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_TextFormat on this instance. The long property name joins the setter name
        /// and the nested type's full name, SkinProgressBarTxtFormat, to show the parameter type.
        /// </summary>
        public FakesDelegates.Action<global::CCWin.SkinControl.SkinProgressBar.TxtFormat> TextFormatSetSkinProgressBarTxtFormat
        {
            [ShimMethod("set_TextFormat", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, global::CCWin.SkinControl.SkinProgressBar.TxtFormat>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "set_TextFormat", typeof(void), new global::System.Type[] {
                            typeof(global::CCWin.SkinControl.SkinProgressBar.TxtFormat)});
            }
        }
        
        /// <summary>
        /// Detours get_TrackBack on this instance and returns the delegate's Color.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Color> TrackBackGet
        {
            [ShimMethod("get_TrackBack", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "get_TrackBack", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_TrackBack(Color) on this instance.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Color> TrackBackSetColor
        {
            [ShimMethod("set_TrackBack", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "set_TrackBack", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Detours get_TrackFore on this instance. It is independent of TrackBackGet, so a test can
        /// shim either color alone.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Color> TrackForeGet
        {
            [ShimMethod("get_TrackFore", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "get_TrackFore", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_TrackFore(Color) on this instance.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Color> TrackForeSetColor
        {
            [ShimMethod("set_TrackFore", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Color>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "set_TrackFore", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// WndProc takes its Message by reference, so the delegate type is RefAction and the
        /// parameter type is built with MakeByRefType. A plain typeof(Message) would describe a
        /// by-value parameter and would not match WndProc(ref Message). Changes the delegate makes
        /// to the Message reach the caller through that reference.
        /// </summary>
        public FakesDelegates.RefAction<global::System.Windows.Forms.Message> WndProcMessageRef
        {
            [ShimMethod("WndProc", 36)]
            set
            {
                // With this detour attached, window messages sent to this control are handled by
                // the delegate alone, so the control's own message handling and any base-class
                // default processing are skipped.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, global::System.Windows.Forms.Message>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "WndProc", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.Message).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method hGDLBHe4IC with parameters (object, EventArgs),
        /// on this control only. Uncurrify receives three type arguments, the receiver and both
        /// parameters, so the runtime delegate becomes (SkinProgressBar, object, EventArgs).
        /// </summary>
        public FakesDelegates.Action<object, global::System.EventArgs> hGDLBHe4ICObjectEventArgs
        {
            [ShimMethod("hGDLBHe4IC", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, object, global::System.EventArgs>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "hGDLBHe4IC", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Routes the members this control exposes through IComponent to target, for this shim's
        /// Instance only, after rejecting a null target with ArgumentNullException. Returning this
        /// lets calls chain, for example shim.Bind(a).Bind(b), with each call covering a different
        /// interface.
        /// </summary>
        public ShimSkinProgressBar Bind(global::System.ComponentModel.IComponent target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are bound, so the runtime knows which interface's members on Instance
            // to send to target.
            ShimRuntime.Bind<global::CCWin.SkinControl.SkinProgressBar, ShimSkinProgressBar, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern as the IComponent overload, binding the ISynchronizeInvoke members of this
        /// control to target. A null target throws before anything is registered.
        /// </summary>
        public ShimSkinProgressBar Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::CCWin.SkinControl.SkinProgressBar, ShimSkinProgressBar, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the IBindableComponent members of this control to target. The argument is checked
        /// for null before ShimRuntime sees it.
        /// </summary>
        public ShimSkinProgressBar Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::CCWin.SkinControl.SkinProgressBar, ShimSkinProgressBar, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the IDropTarget members of this control to target, with the same null check and
        /// chaining return.
        /// </summary>
        public ShimSkinProgressBar Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::CCWin.SkinControl.SkinProgressBar, ShimSkinProgressBar, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the IWin32Window members of this control to target. A target object implementing
        /// several of these interfaces still needs one Bind call per interface, because each
        /// overload binds only the interface in its type arguments.
        /// </summary>
        public ShimSkinProgressBar Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::CCWin.SkinControl.SkinProgressBar, ShimSkinProgressBar, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the IDisposable members of this control to target. This is separate from
        /// DisposeBoolean, which detours the non-public Dispose(bool) by name rather than through
        /// the interface.
        /// </summary>
        public ShimSkinProgressBar Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::CCWin.SkinControl.SkinProgressBar, ShimSkinProgressBar, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the non-public static parameterless method HEJDworRcECgy2Glmmkn returning bool.
        /// A static detour has no per-instance scope, so the delegate's result replaces that
        /// method's result for every caller.
        /// </summary>
        public static FakesDelegates.Func<bool> HEJDworRcECgy2Glmmkn
        {
            [ShimMethod("HEJDworRcECgy2Glmmkn", 40)]
            set
            {
                // An empty Type array together with typeof(bool) selects the parameterless
                // overload; the delegate needs no receiver, so no Uncurrify call appears.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "HEJDworRcECgy2Glmmkn", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static method C6FE5mrEYjW34TnSTagK that takes a single object and returns
        /// void. The delegate receives whatever object the caller passes, which may be null.
        /// </summary>
        public static FakesDelegates.Action<object> C6FE5mrEYjW34TnSTagKObject
        {
            [ShimMethod("C6FE5mrEYjW34TnSTagK", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "C6FE5mrEYjW34TnSTagK", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static method CIR8rArENK6e6wBT4AeK taking two Colors and returning bool.
        /// Both parameters have the same type, so the delegate can tell them apart only by
        /// position: the first argument is the first Color in the Type array.
        /// </summary>
        public static FakesDelegates.Func<global::System.Drawing.Color, global::System.Drawing.Color, bool> CIR8rArENK6e6wBT4AeKColorColor
        {
            [ShimMethod("CIR8rArENK6e6wBT4AeK", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "CIR8rArENK6e6wBT4AeK", typeof(bool), new global::System.Type[] {
                            typeof(global::System.Drawing.Color),
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Detours the static method CMWhgRrRtH9j4J8Oe2tu that takes an int and returns bool. The
        /// int arrives unchecked, so the delegate sees negative numbers and zero as passed.
        /// </summary>
        public static FakesDelegates.Func<int, bool> CMWhgRrRtH9j4J8Oe2tuInt32
        {
            [ShimMethod("CMWhgRrRtH9j4J8Oe2tu", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "CMWhgRrRtH9j4J8Oe2tu", typeof(bool), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Static because construction has no shim instance yet. Passing null as the instance with
        /// the name .ctor and an empty Type array detours the parameterless SkinProgressBar
        /// constructor for every new object, and the original constructor body does not run. The
        /// delegate receives the object under construction; wrapping it there with new
        /// ShimSkinProgressBar(control) attaches per-instance detours before the caller gets the
        /// object.
        /// </summary>
        public static FakesDelegates.Action<global::CCWin.SkinControl.SkinProgressBar> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The 20 on ShimMethod and the SetShimPublicInstance call mark the constructor as
                // a public instance member, even though this property is static.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static method E3Ad8crEBWkpVlaxuoQn taking an object and returning an object.
        /// The returned object passes to the caller without any type check, so the delegate decides
        /// what type the caller receives.
        /// </summary>
        public static FakesDelegates.Func<object, object> E3Ad8crEBWkpVlaxuoQnObject
        {
            [ShimMethod("E3Ad8crEBWkpVlaxuoQn", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "E3Ad8crEBWkpVlaxuoQn", typeof(object), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static method EM2fxxrEqVTfwUKgqKtG with parameters (object, WrapMode).
        /// WrapMode is the System.Drawing.Drawing2D enum, spelled with its full name in both the
        /// delegate type and the Type array.
        /// </summary>
        public static FakesDelegates.Action<object, global::System.Drawing.Drawing2D.WrapMode> EM2fxxrEqVTfwUKgqKtGObjectWrapMode
        {
            [ShimMethod("EM2fxxrEqVTfwUKgqKtG", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "EM2fxxrEqVTfwUKgqKtG", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Drawing2D.WrapMode)});
            }
        }
        
        /// <summary>
        /// Detours the static method FQB6xprE81SV3t2i7NR6 mapping a double to a double. The
        /// delegate may return NaN or infinity; the shim passes any double through unchanged.
        /// </summary>
        public static FakesDelegates.Func<double, double> FQB6xprE81SV3t2i7NR6Double
        {
            [ShimMethod("FQB6xprE81SV3t2i7NR6", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "FQB6xprE81SV3t2i7NR6", typeof(double), new global::System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Detours the static method HWLU9nrE4UBN92PyZjGr from object to bool. Example: setting it
        /// to o =&gt; false makes every call return false regardless of its argument.
        /// </summary>
        public static FakesDelegates.Func<object, bool> HWLU9nrE4UBN92PyZjGrObject
        {
            [ShimMethod("HWLU9nrE4UBN92PyZjGr", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "HWLU9nrE4UBN92PyZjGr", typeof(bool), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static method IQTvP9rESolkCRcfsdRC with parameters (object, Rectangle)
        /// returning void. Rectangle is a struct, so the delegate receives a copy and changes to it
        /// do not reach the caller.
        /// </summary>
        public static FakesDelegates.Action<object, global::System.Drawing.Rectangle> IQTvP9rESolkCRcfsdRCObjectRectangle
        {
            [ShimMethod("IQTvP9rESolkCRcfsdRC", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "IQTvP9rESolkCRcfsdRC", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Detours the static method IokfiMrEQBG8Xw9wB5iB with parameters (object, bool) returning
        /// void.
        /// </summary>
        public static FakesDelegates.Action<object, bool> IokfiMrEQBG8Xw9wB5iBObjectBoolean
        {
            [ShimMethod("IokfiMrEQBG8Xw9wB5iB", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "IokfiMrEQBG8Xw9wB5iB", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the static method KBDM85rEgRB5d3j35Q9M from object to int. Several other static
        /// members in this class share this exact (object) to int signature; only the name string
        /// separates them, so the name must be copied exactly.
        /// </summary>
        public static FakesDelegates.Func<object, int> KBDM85rEgRB5d3j35Q9MObject
        {
            [ShimMethod("KBDM85rEgRB5d3j35Q9M", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "KBDM85rEgRB5d3j35Q9M", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static method KOwGfXrRzvX0ynv9t2Pq that takes one object and returns void.
        /// </summary>
        public static FakesDelegates.Action<object> KOwGfXrRzvX0ynv9t2PqObject
        {
            [ShimMethod("KOwGfXrRzvX0ynv9t2Pq", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "KOwGfXrRzvX0ynv9t2Pq", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static method Lmd0htrEo5DylhvCWeIb that takes one object and returns void.
        /// It has the same signature as KOwGfXrRzvX0ynv9t2Pq, so a test that shims one of them
        /// leaves the other running its real code.
        /// </summary>
        public static FakesDelegates.Action<object> Lmd0htrEo5DylhvCWeIbObject
        {
            [ShimMethod("Lmd0htrEo5DylhvCWeIb", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "Lmd0htrEo5DylhvCWeIb", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static method OaLSJ3rEj7Tf969jvveX with two object parameters. Both are
        /// typed object, so the delegate cannot rely on static types to distinguish them and must
        /// go by position.
        /// </summary>
        public static FakesDelegates.Action<object, object> OaLSJ3rEj7Tf969jvveXObjectObject
        {
            [ShimMethod("OaLSJ3rEj7Tf969jvveX", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "OaLSJ3rEj7Tf969jvveX", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static method OxQRM2rRn89DiE2QsGAt with parameters (object, Color) returning
        /// void.
        /// </summary>
        public static FakesDelegates.Action<object, global::System.Drawing.Color> OxQRM2rRn89DiE2QsGAtObjectColor
        {
            [ShimMethod("OxQRM2rRn89DiE2QsGAt", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "OxQRM2rRn89DiE2QsGAt", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Detours the static method PytSk6rEt00tOn92MqWW with parameters (object, IntPtr). The
        /// IntPtr arrives as a raw value; the shim neither checks nor owns whatever it points to.
        /// </summary>
        public static FakesDelegates.Action<object, global::System.IntPtr> PytSk6rEt00tOn92MqWWObjectIntPtr
        {
            [ShimMethod("PytSk6rEt00tOn92MqWW", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "PytSk6rEt00tOn92MqWW", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.IntPtr)});
            }
        }
        
        /// <summary>
        /// Detours the static method Q9vXRQrElxliBAMbkExH from object to int.
        /// </summary>
        public static FakesDelegates.Func<object, int> Q9vXRQrElxliBAMbkExHObject
        {
            [ShimMethod("Q9vXRQrElxliBAMbkExH", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "Q9vXRQrElxliBAMbkExH", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static method QHNWZCrRGC4BR3ejTRSv from object to object.
        /// </summary>
        public static FakesDelegates.Func<object, object> QHNWZCrRGC4BR3ejTRSvObject
        {
            [ShimMethod("QHNWZCrRGC4BR3ejTRSv", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "QHNWZCrRGC4BR3ejTRSv", typeof(object), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static method ROrv2ArEcYIwmcXjZqQj with parameters (object, object)
        /// returning void.
        /// </summary>
        public static FakesDelegates.Action<object, object> ROrv2ArEcYIwmcXjZqQjObjectObject
        {
            [ShimMethod("ROrv2ArEcYIwmcXjZqQj", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "ROrv2ArEcYIwmcXjZqQj", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static method STDsRIrE9pVOE3UlpAYd with parameters (object, object)
        /// returning void, matched by its own name string although its signature equals that of
        /// ROrv2ArEcYIwmcXjZqQj.
        /// </summary>
        public static FakesDelegates.Action<object, object> STDsRIrE9pVOE3UlpAYdObjectObject
        {
            [ShimMethod("STDsRIrE9pVOE3UlpAYd", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "STDsRIrE9pVOE3UlpAYd", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// .cctor is the type initializer. Detouring it replaces the static setup the class would
        /// otherwise run, so static fields it would set stay at their default values when other
        /// members later read them. Because a type initializer runs at most once, the detour only
        /// matters if it is in place before the type is first touched in the test.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static method U0JKBDrEvrC37J6T6uOf comparing two Rectangles and returning
        /// bool. Both arguments are struct copies, in the order listed in the Type array.
        /// </summary>
        public static FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, bool> U0JKBDrEvrC37J6T6uOfRectangleRectangle
        {
            [ShimMethod("U0JKBDrEvrC37J6T6uOf", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "U0JKBDrEvrC37J6T6uOf", typeof(bool), new global::System.Type[] {
                            typeof(global::System.Drawing.Rectangle),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Detours the static method U3NWS5rERCtHMw1UfMb4 with six parameters: three objects, then
        /// Rectangle, Color and TextFormatFlags. The delegate must take them in exactly that order,
        /// and the three object slots can only be told apart by position.
        /// </summary>
        public static FakesDelegates.Action<object, object, object, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Windows.Forms.TextFormatFlags> U3NWS5rERCtHMw1UfMb4ObjectObjectObjectRectangleColorTextFormatFlags
        {
            [ShimMethod("U3NWS5rERCtHMw1UfMb4", 40)]
            set
            {
                // Six Type entries match the six delegate parameters one for one; typeof(void)
                // marks the method as returning nothing.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "U3NWS5rERCtHMw1UfMb4", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(global::System.Drawing.Color),
                            typeof(global::System.Windows.Forms.TextFormatFlags)});
            }
        }
        
        /// <summary>
        /// Detours the static method UtYdxCrEEvDAnY0GuQqm taking three objects and returning an
        /// object. In a Func the last type argument is the return type, so Func&lt;object, object,
        /// object, object&gt; has three parameters, not four.
        /// </summary>
        public static FakesDelegates.Func<object, object, object, object> UtYdxCrEEvDAnY0GuQqmObjectObjectObject
        {
            [ShimMethod("UtYdxCrEEvDAnY0GuQqm", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "UtYdxCrEEvDAnY0GuQqm", typeof(object), new global::System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static method V1A57krEefvkhiy7onFb taking two objects and returning bool.
        /// </summary>
        public static FakesDelegates.Func<object, object, bool> V1A57krEefvkhiy7onFbObjectObject
        {
            [ShimMethod("V1A57krEefvkhiy7onFb", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "V1A57krEefvkhiy7onFb", typeof(bool), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static method V5j9aErRhTZGTSXMSpyT with parameters (object, ControlStyles,
        /// bool). ControlStyles is a flags enum, so the delegate may receive several flags combined
        /// into one value.
        /// </summary>
        public static FakesDelegates.Action<object, global::System.Windows.Forms.ControlStyles, bool> V5j9aErRhTZGTSXMSpyTObjectControlStylesBoolean
        {
            [ShimMethod("V5j9aErRhTZGTSXMSpyT", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "V5j9aErRhTZGTSXMSpyT", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.ControlStyles),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the static method V7lcphrE7MYUmlY3YjKy that takes one object and returns void.
        /// </summary>
        public static FakesDelegates.Action<object> V7lcphrE7MYUmlY3YjKyObject
        {
            [ShimMethod("V7lcphrE7MYUmlY3YjKy", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "V7lcphrE7MYUmlY3YjKy", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static method VCh7O2rEFbelqv5EpbY2 that takes one object and returns void.
        /// </summary>
        public static FakesDelegates.Action<object> VCh7O2rEFbelqv5EpbY2Object
        {
            [ShimMethod("VCh7O2rEFbelqv5EpbY2", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "VCh7O2rEFbelqv5EpbY2", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static method VCkjNerEmOkfxSesqyPR from object to int.
        /// </summary>
        public static FakesDelegates.Func<object, int> VCkjNerEmOkfxSesqyPRObject
        {
            [ShimMethod("VCkjNerEmOkfxSesqyPR", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "VCkjNerEmOkfxSesqyPR", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static method W0EXoxrEwvpIDKT74rYj with parameters (object, int) returning
        /// void.
        /// </summary>
        public static FakesDelegates.Action<object, int> W0EXoxrEwvpIDKT74rYjObjectInt32
        {
            [ShimMethod("W0EXoxrEwvpIDKT74rYj", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "W0EXoxrEwvpIDKT74rYj", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the static parameterless void method WRSiA9rRfWZk8OPya5nX. The plain Action
        /// needs no argument suffix in the property name because the Type array is empty.
        /// </summary>
        public static FakesDelegates.Action WRSiA9rRfWZk8OPya5nX
        {
            [ShimMethod("WRSiA9rRfWZk8OPya5nX", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "WRSiA9rRfWZk8OPya5nX", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static method XbG3LhrEurmvSpZ6fVVY with parameters (object, object)
        /// returning void.
        /// </summary>
        public static FakesDelegates.Action<object, object> XbG3LhrEurmvSpZ6fVVYObjectObject
        {
            [ShimMethod("XbG3LhrEurmvSpZ6fVVY", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "XbG3LhrEurmvSpZ6fVVY", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static method a4SsCArE1pwVsknvboVO with parameters (object, object,
        /// CombineMode). CombineMode comes from System.Drawing.Drawing2D and reaches the delegate
        /// as the enum value passed.
        /// </summary>
        public static FakesDelegates.Action<object, object, global::System.Drawing.Drawing2D.CombineMode> a4SsCArE1pwVsknvboVOObjectObjectCombineMode
        {
            [ShimMethod("a4SsCArE1pwVsknvboVO", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "a4SsCArE1pwVsknvboVO", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(global::System.Drawing.Drawing2D.CombineMode)});
            }
        }
        
        /// <summary>
        /// Detours the static method adi9q5rEUnB8B1HZ0052 taking two objects and returning an
        /// object; the third type argument of the Func is the return type.
        /// </summary>
        public static FakesDelegates.Func<object, object, object> adi9q5rEUnB8B1HZ0052ObjectObject
        {
            [ShimMethod("adi9q5rEUnB8B1HZ0052", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "adi9q5rEUnB8B1HZ0052", typeof(object), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static method aj2nkxrEOmQwWW7AL3pm with parameters (object, object)
        /// returning void.
        /// </summary>
        public static FakesDelegates.Action<object, object> aj2nkxrEOmQwWW7AL3pmObjectObject
        {
            [ShimMethod("aj2nkxrEOmQwWW7AL3pm", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "aj2nkxrEOmQwWW7AL3pm", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static method bKJXYbrEKlXxmctkpPr9 from object to object.
        /// </summary>
        public static FakesDelegates.Func<object, object> bKJXYbrEKlXxmctkpPr9Object
        {
            [ShimMethod("bKJXYbrEKlXxmctkpPr9", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "bKJXYbrEKlXxmctkpPr9", typeof(object), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static method bQa92rrEAuEEf5npnRmN from object to ProgressBarStyle. Its
        /// return type matches that of the Style getter, but it is a separate static method with
        /// its own detour.
        /// </summary>
        public static FakesDelegates.Func<object, global::System.Windows.Forms.ProgressBarStyle> bQa92rrEAuEEf5npnRmNObject
        {
            [ShimMethod("bQa92rrEAuEEf5npnRmN", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "bQa92rrEAuEEf5npnRmN", typeof(global::System.Windows.Forms.ProgressBarStyle), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static method bkO46FrEfq05JrGbrnAg with parameters (object, object, int)
        /// returning void.
        /// </summary>
        public static FakesDelegates.Action<object, object, int> bkO46FrEfq05JrGbrnAgObjectObjectInt32
        {
            [ShimMethod("bkO46FrEfq05JrGbrnAg", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "bkO46FrEfq05JrGbrnAg", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the static parameterless method d7CLxjrRb7a7jTcvFtKl returning a Color. Every
        /// caller receives the delegate's Color, since a static detour is shared across all
        /// instances.
        /// </summary>
        public static FakesDelegates.Func<global::System.Drawing.Color> d7CLxjrRb7a7jTcvFtKl
        {
            [ShimMethod("d7CLxjrRb7a7jTcvFtKl", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "d7CLxjrRb7a7jTcvFtKl", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static method dmWBwkrRvkvc4UbRJeUZ from int to object.
        /// </summary>
        public static FakesDelegates.Func<int, object> dmWBwkrRvkvc4UbRJeUZInt32
        {
            [ShimMethod("dmWBwkrRvkvc4UbRJeUZ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "dmWBwkrRvkvc4UbRJeUZ", typeof(object), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the static method e7aUnZrE2JLYten8XZYj from object to Color.
        /// </summary>
        public static FakesDelegates.Func<object, global::System.Drawing.Color> e7aUnZrE2JLYten8XZYjObject
        {
            [ShimMethod("e7aUnZrE2JLYten8XZYj", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "e7aUnZrE2JLYten8XZYj", typeof(global::System.Drawing.Color), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static method fA7vGerR0At6BjYF3lsf from object to int.
        /// </summary>
        public static FakesDelegates.Func<object, int> fA7vGerR0At6BjYF3lsfObject
        {
            [ShimMethod("fA7vGerR0At6BjYF3lsf", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "fA7vGerR0At6BjYF3lsf", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static method ftsVUIrEi0nYxmxg9XRW with parameters (object, Rectangle)
        /// returning void. It shares its signature with IQTvP9rESolkCRcfsdRC; the name string alone
        /// decides which method is detoured.
        /// </summary>
        public static FakesDelegates.Action<object, global::System.Drawing.Rectangle> ftsVUIrEi0nYxmxg9XRWObjectRectangle
        {
            [ShimMethod("ftsVUIrEi0nYxmxg9XRW", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "ftsVUIrEi0nYxmxg9XRW", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Detours the static method hDTBgxrEsodpcrkg8eM5 with parameters (object, object,
        /// Rectangle) returning void.
        /// </summary>
        public static FakesDelegates.Action<object, object, global::System.Drawing.Rectangle> hDTBgxrEsodpcrkg8eM5ObjectObjectRectangle
        {
            [ShimMethod("hDTBgxrEsodpcrkg8eM5", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "hDTBgxrEsodpcrkg8eM5", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Detours the static method hFmwmgrEa4qHXhkAGi20 that takes one object and returns void.
        /// </summary>
        public static FakesDelegates.Action<object> hFmwmgrEa4qHXhkAGi20Object
        {
            [ShimMethod("hFmwmgrEa4qHXhkAGi20", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "hFmwmgrEa4qHXhkAGi20", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static method i94oosrR6FonjHuJHKI4 from object to int.
        /// </summary>
        public static FakesDelegates.Func<object, int> i94oosrR6FonjHuJHKI4Object
        {
            [ShimMethod("i94oosrR6FonjHuJHKI4", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "i94oosrR6FonjHuJHKI4", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static method ijVM8mrEZg3R4yGf3lCX with parameters (object, Rectangle, int,
        /// RoundStyle). The delegate's four parameters follow the Type array, so its third argument
        /// is the int and its fourth the RoundStyle.
        /// </summary>
        public static FakesDelegates.Action<object, global::System.Drawing.Rectangle, int, CCWin.SkinClass.RoundStyle> ijVM8mrEZg3R4yGf3lCXObjectRectangleInt32RoundStyle
        {
            [ShimMethod("ijVM8mrEZg3R4yGf3lCX", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "ijVM8mrEZg3R4yGf3lCX", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(int),
                            typeof(CCWin.SkinClass.RoundStyle)});
            }
        }
        
        /// <summary>
        /// Detours the static method jDYCV0rE38AuAQSj0iUi from object to bool.
        /// </summary>
        public static FakesDelegates.Func<object, bool> jDYCV0rE38AuAQSj0iUiObject
        {
            [ShimMethod("jDYCV0rE38AuAQSj0iUi", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "jDYCV0rE38AuAQSj0iUi", typeof(bool), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static method jfhgqErEXB1xApnpN6rw with parameters (object, object)
        /// returning void.
        /// </summary>
        public static FakesDelegates.Action<object, object> jfhgqErEXB1xApnpN6rwObjectObject
        {
            [ShimMethod("jfhgqErEXB1xApnpN6rw", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "jfhgqErEXB1xApnpN6rw", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static method jharGIrRZQ3ld3YC29Lc taking three ints and returning a Color.
        /// The shim applies no range check, so the delegate receives any int values callers pass.
        /// </summary>
        public static FakesDelegates.Func<int, int, int, global::System.Drawing.Color> jharGIrRZQ3ld3YC29LcInt32Int32Int32
        {
            [ShimMethod("jharGIrRZQ3ld3YC29Lc", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "jharGIrRZQ3ld3YC29Lc", typeof(global::System.Drawing.Color), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the static method kSSIHLrEyAKQvI3rpHSA that takes one object and returns void.
        /// </summary>
        public static FakesDelegates.Action<object> kSSIHLrEyAKQvI3rpHSAObject
        {
            [ShimMethod("kSSIHLrEyAKQvI3rpHSA", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "kSSIHLrEyAKQvI3rpHSA", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Per-instance detour for the non-public parameterless method l0jLjrSwql. Uncurrify with
        /// only the receiver type turns the plain Action into an Action of SkinProgressBar so it
        /// binds to this.Instance.
        /// </summary>
        public FakesDelegates.Action l0jLjrSwql
        {
            [ShimMethod("l0jLjrSwql", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "l0jLjrSwql", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static method l8velnrEPjWbWMP6QkRC from object to int.
        /// </summary>
        public static FakesDelegates.Func<object, int> l8velnrEPjWbWMP6QkRCObject
        {
            [ShimMethod("l8velnrEPjWbWMP6QkRC", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "l8velnrEPjWbWMP6QkRC", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static method lGpPURrRgYnj8LHmKRw8 taking four ints and returning a Color.
        /// The delegate's parameters follow the four-entry Type array in order.
        /// </summary>
        public static FakesDelegates.Func<int, int, int, int, global::System.Drawing.Color> lGpPURrRgYnj8LHmKRw8Int32Int32Int32Int32
        {
            [ShimMethod("lGpPURrRgYnj8LHmKRw8", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "lGpPURrRgYnj8LHmKRw8", typeof(global::System.Drawing.Color), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the static method mGSZfUrEDk1SGfVNStq7 with parameters (object, object,
        /// Rectangle) returning void.
        /// </summary>
        public static FakesDelegates.Action<object, object, global::System.Drawing.Rectangle> mGSZfUrEDk1SGfVNStq7ObjectObjectRectangle
        {
            [ShimMethod("mGSZfUrEDk1SGfVNStq7", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "mGSZfUrEDk1SGfVNStq7", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Detours the static method mR3rpWrR8ynlJ4hrMHVh that takes one object and returns void.
        /// </summary>
        public static FakesDelegates.Action<object> mR3rpWrR8ynlJ4hrMHVhObject
        {
            [ShimMethod("mR3rpWrR8ynlJ4hrMHVh", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "mR3rpWrR8ynlJ4hrMHVh", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static method nJPscmrEdphDEDVvI3Au with parameters (object, Color) returning
        /// void.
        /// </summary>
        public static FakesDelegates.Action<object, global::System.Drawing.Color> nJPscmrEdphDEDVvI3AuObjectColor
        {
            [ShimMethod("nJPscmrEdphDEDVvI3Au", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "nJPscmrEdphDEDVvI3Au", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Detours the static parameterless method oG7TZurRYOjn2fQGcX1D returning bool.
        /// </summary>
        public static FakesDelegates.Func<bool> oG7TZurRYOjn2fQGcX1D
        {
            [ShimMethod("oG7TZurRYOjn2fQGcX1D", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "oG7TZurRYOjn2fQGcX1D", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static method onj029rRxqB3LmuAp4uh with parameters (object, Size) returning
        /// void; the Size reaches the delegate as a struct copy.
        /// </summary>
        public static FakesDelegates.Action<object, global::System.Drawing.Size> onj029rRxqB3LmuAp4uhObjectSize
        {
            [ShimMethod("onj029rRxqB3LmuAp4uh", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "onj029rRxqB3LmuAp4uh", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Size)});
            }
        }
        
        /// <summary>
        /// Detours the static method oqjgj6rECKj4JRuwYb46 with parameters (object,
        /// TextRenderingHint), the System.Drawing.Text enum, returning void.
        /// </summary>
        public static FakesDelegates.Action<object, global::System.Drawing.Text.TextRenderingHint> oqjgj6rECKj4JRuwYb46ObjectTextRenderingHint
        {
            [ShimMethod("oqjgj6rECKj4JRuwYb46", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "oqjgj6rECKj4JRuwYb46", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Text.TextRenderingHint)});
            }
        }
        
        /// <summary>
        /// Detours the static method p835unrRTqDQUMjsJMSn from object to Size.
        /// </summary>
        public static FakesDelegates.Func<object, global::System.Drawing.Size> p835unrRTqDQUMjsJMSnObject
        {
            [ShimMethod("p835unrRTqDQUMjsJMSn", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "p835unrRTqDQUMjsJMSn", typeof(global::System.Drawing.Size), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static method qZLxjFrE5wtZ4jProVm7 from object to object.
        /// </summary>
        public static FakesDelegates.Func<object, object> qZLxjFrE5wtZ4jProVm7Object
        {
            [ShimMethod("qZLxjFrE5wtZ4jProVm7", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "qZLxjFrE5wtZ4jProVm7", typeof(object), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static method rc7ikBrEkCnKyuN3OKoe with parameters (object, object)
        /// returning void.
        /// </summary>
        public static FakesDelegates.Action<object, object> rc7ikBrEkCnKyuN3OKoeObjectObject
        {
            [ShimMethod("rc7ikBrEkCnKyuN3OKoe", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "rc7ikBrEkCnKyuN3OKoe", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static parameterless method s98mTSrRLDHsuX7fnmmH returning an object;
        /// whatever the delegate returns, including null, reaches every caller.
        /// </summary>
        public static FakesDelegates.Func<object> s98mTSrRLDHsuX7fnmmH
        {
            [ShimMethod("s98mTSrRLDHsuX7fnmmH", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "s98mTSrRLDHsuX7fnmmH", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance detour for the non-public method u84LcFcnmb that takes an IntPtr. Uncurrify
        /// adds the receiver, so the registered delegate is (SkinProgressBar, IntPtr) and fires
        /// only for this.Instance.
        /// </summary>
        public FakesDelegates.Action<global::System.IntPtr> u84LcFcnmbIntPtr
        {
            [ShimMethod("u84LcFcnmb", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CCWin.SkinControl.SkinProgressBar, global::System.IntPtr>(), typeof(global::CCWin.SkinControl.SkinProgressBar), this.Instance, "u84LcFcnmb", typeof(void), new global::System.Type[] {
                            typeof(global::System.IntPtr)});
            }
        }
        
        /// <summary>
        /// Detours the static method ufjhDRrRHvB3FbFtdbtN with parameters (object, Color) returning
        /// void.
        /// </summary>
        public static FakesDelegates.Action<object, global::System.Drawing.Color> ufjhDRrRHvB3FbFtdbtNObjectColor
        {
            [ShimMethod("ufjhDRrRHvB3FbFtdbtN", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "ufjhDRrRHvB3FbFtdbtN", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// The delegate takes eleven arguments in the exact order of the Type array: object,
        /// Rectangle, three Colors, RoundStyle, int, float, two bools and LinearGradientMode. The
        /// three Color slots and the two bool slots are told apart only by position, so a lambda
        /// whose parameter names suggest another order still compiles but receives the values in
        /// the order callers actually pass them.
        /// </summary>
        public static FakesDelegates.Action<object, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, CCWin.SkinClass.RoundStyle, int, float, bool, bool, global::System.Drawing.Drawing2D.LinearGradientMode> uqPHaErEWcypAQ9XIDgMObjectRectangleColorColorColorRoundStyleInt32SingleBooleanBooleanLinearGradientMode
        {
            [ShimMethod("uqPHaErEWcypAQ9XIDgM", 40)]
            set
            {
                // The float entry is System.Single, which is why the property name spells it
                // Single; the Type array length of eleven must match the delegate's arity.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "uqPHaErEWcypAQ9XIDgM", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(global::System.Drawing.Color),
                            typeof(global::System.Drawing.Color),
                            typeof(global::System.Drawing.Color),
                            typeof(CCWin.SkinClass.RoundStyle),
                            typeof(int),
                            typeof(float),
                            typeof(bool),
                            typeof(bool),
                            typeof(global::System.Drawing.Drawing2D.LinearGradientMode)});
            }
        }
        
        /// <summary>
        /// Detours the static method vDdAVHrErOQABJS8NiBs comparing two Sizes and returning bool.
        /// </summary>
        public static FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size, bool> vDdAVHrErOQABJS8NiBsSizeSize
        {
            [ShimMethod("vDdAVHrErOQABJS8NiBs", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "vDdAVHrErOQABJS8NiBs", typeof(bool), new global::System.Type[] {
                            typeof(global::System.Drawing.Size),
                            typeof(global::System.Drawing.Size)});
            }
        }
        
        /// <summary>
        /// Detours the static parameterless method yxMnfFrRpPwJ2DmpRuKM returning a Color. It has
        /// the same signature as d7CLxjrRb7a7jTcvFtKl, and only the name string links each property
        /// to its own method.
        /// </summary>
        public static FakesDelegates.Func<global::System.Drawing.Color> yxMnfFrRpPwJ2DmpRuKM
        {
            [ShimMethod("yxMnfFrRpPwJ2DmpRuKM", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "yxMnfFrRpPwJ2DmpRuKM", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static method yy1QVfrEMGnoF8ePDn1t that takes one object and returns void.
        /// </summary>
        public static FakesDelegates.Action<object> yy1QVfrEMGnoF8ePDn1tObject
        {
            [ShimMethod("yy1QVfrEMGnoF8ePDn1t", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "yy1QVfrEMGnoF8ePDn1t", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static method zB6yaErEVcocfSVu89Bm with parameters (object,
        /// ProgressBarStyle) returning void.
        /// </summary>
        public static FakesDelegates.Action<object, global::System.Windows.Forms.ProgressBarStyle> zB6yaErEVcocfSVu89BmObjectProgressBarStyle
        {
            [ShimMethod("zB6yaErEVcocfSVu89Bm", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "zB6yaErEVcocfSVu89Bm", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.ProgressBarStyle)});
            }
        }
        
        /// <summary>
        /// Detours the static method zaQVELrRJhtyA08jRC9Q taking (object, object, Rectangle) and
        /// returning an object; the last Func type argument is the return type, so there are three
        /// parameters.
        /// </summary>
        public static FakesDelegates.Func<object, object, global::System.Drawing.Rectangle, object> zaQVELrRJhtyA08jRC9QObjectObjectRectangle
        {
            [ShimMethod("zaQVELrRJhtyA08jRC9Q", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinProgressBar), "zaQVELrRJhtyA08jRC9Q", typeof(object), new global::System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>Shim type for CCWin.SkinControl.SkinProgressBar</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide counterpart of the per-instance BackGet. Here the delegate takes the
            /// SkinProgressBar explicitly as its first argument, so no Uncurrify is needed, and
            /// passing null as the instance registers the detour for every control. Example:
            /// AllInstances.BackGet = bar =&gt; null makes every control's Back return null.
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Image> BackGet
            {
                [ShimMethod("get_Back", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "get_Back", typeof(global::System.Drawing.Image), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_Back for every instance. The delegate receives the control being
            /// assigned to and the new Image, so it can record or act on which control was
            /// targeted.
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Image> BackSetImage
            {
                [ShimMethod("set_Back", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "set_Back", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Image)});
                }
            }
            
            /// <summary>
            /// Detours get_BarBack for every control; the SkinProgressBar argument lets one
            /// delegate return different images per control.
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Image> BarBackGet
            {
                [ShimMethod("get_BarBack", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "get_BarBack", typeof(global::System.Drawing.Image), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_BarBack for every control, receiving the control and the Image assigned.
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Image> BarBackSetImage
            {
                [ShimMethod("set_BarBack", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "set_BarBack", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Image)});
                }
            }
            
            /// <summary>
            /// Detours get_BarBackStyle for every control, returning a BackStyle chosen by the
            /// delegate from the control it is given.
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinProgressBar, BackStyle> BarBackStyleGet
            {
                [ShimMethod("get_BarBackStyle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "get_BarBackStyle", typeof(BackStyle), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_BarBackStyle for every control.
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinProgressBar, BackStyle> BarBackStyleSetBackStyle
            {
                [ShimMethod("set_BarBackStyle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "set_BarBackStyle", typeof(void), new global::System.Type[] {
                                typeof(BackStyle)});
                }
            }
            
            /// <summary>
            /// Detours get_BarGlass for every control. Example: bar =&gt; bar.Name == "a" could
            /// return true for one named control and false for the rest, since the delegate sees
            /// each receiver.
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinProgressBar, bool> BarGlassGet
            {
                [ShimMethod("get_BarGlass", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "get_BarGlass", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_BarGlass(bool) for every control.
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinProgressBar, bool> BarGlassSetBoolean
            {
                [ShimMethod("set_BarGlass", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "set_BarGlass", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Detours get_BarMinusSize for every control, returning a Size struct copy.
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Size> BarMinusSizeGet
            {
                [ShimMethod("get_BarMinusSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "get_BarMinusSize", typeof(global::System.Drawing.Size), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_BarMinusSize(Size) for every control.
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Size> BarMinusSizeSetSize
            {
                [ShimMethod("set_BarMinusSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "set_BarMinusSize", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Size)});
                }
            }
            
            /// <summary>
            /// Detours get_BarRadius for every control; the returned int is passed through without
            /// any range check.
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinProgressBar, int> BarRadiusGet
            {
                [ShimMethod("get_BarRadius", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "get_BarRadius", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_BarRadius(int) for every control.
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinProgressBar, int> BarRadiusSetInt32
            {
                [ShimMethod("set_BarRadius", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "set_BarRadius", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours get_BarRadiusStyle for every control.
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinProgressBar, CCWin.SkinClass.RoundStyle> BarRadiusStyleGet
            {
                [ShimMethod("get_BarRadiusStyle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "get_BarRadiusStyle", typeof(CCWin.SkinClass.RoundStyle), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_BarRadiusStyle(RoundStyle) for every control.
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinProgressBar, CCWin.SkinClass.RoundStyle> BarRadiusStyleSetRoundStyle
            {
                [ShimMethod("set_BarRadiusStyle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "set_BarRadiusStyle", typeof(void), new global::System.Type[] {
                                typeof(CCWin.SkinClass.RoundStyle)});
                }
            }
            
            /// <summary>
            /// Detours get_Border for every control, returning the delegate's Color.
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Color> BorderGet
            {
                [ShimMethod("get_Border", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "get_Border", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_Border(Color) for every control.
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Color> BorderSetColor
            {
                [ShimMethod("set_Border", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "set_Border", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Detours get_Create for every control.
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinProgressBar, bool> CreateGet
            {
                [ShimMethod("get_Create", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "get_Create", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_Create(bool) for every control.
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinProgressBar, bool> CreateSetBoolean
            {
                [ShimMethod("set_Create", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "set_Create", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Detours the non-public Dispose(bool) for every control, so for any SkinProgressBar
            /// disposed while this detour is in place, the original Dispose(bool) body is skipped
            /// and the delegate runs with the control and the flag.
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinProgressBar, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "Dispose", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Detours get_Font for every control; a null result is passed to callers as is.
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Font> FontGet
            {
                [ShimMethod("get_Font", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "get_Font", typeof(global::System.Drawing.Font), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_Font(Font) for every control.
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Font> FontSetFont
            {
                [ShimMethod("set_Font", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "set_Font", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Font)});
                }
            }
            
            /// <summary>
            /// Detours get_FormatString for every control.
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinProgressBar, string> FormatStringGet
            {
                [ShimMethod("get_FormatString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "get_FormatString", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_FormatString(string) for every control.
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinProgressBar, string> FormatStringSetString
            {
                [ShimMethod("set_FormatString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "set_FormatString", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Detours get_Glass for every control.
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinProgressBar, bool> GlassGet
            {
                [ShimMethod("get_Glass", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "get_Glass", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_Glass(bool) for every control.
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinProgressBar, bool> GlassSetBoolean
            {
                [ShimMethod("set_Glass", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "set_Glass", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Detours get_InnerBorder for every control.
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Color> InnerBorderGet
            {
                [ShimMethod("get_InnerBorder", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "get_InnerBorder", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_InnerBorder(Color) for every control.
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Color> InnerBorderSetColor
            {
                [ShimMethod("set_InnerBorder", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "set_InnerBorder", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Detours the non-public OnCreateControl for every control; the delegate receives only
            /// the control, matching the empty Type array.
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinProgressBar> OnCreateControl
            {
                [ShimMethod("OnCreateControl", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "OnCreateControl", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the non-public OnResize(EventArgs) for every control, so resizing any
            /// SkinProgressBar runs the delegate in place of the original handler.
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinProgressBar, global::System.EventArgs> OnResizeEventArgs
            {
                [ShimMethod("OnResize", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "OnResize", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours get_Radius for every control.
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinProgressBar, int> RadiusGet
            {
                [ShimMethod("get_Radius", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "get_Radius", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_Radius(int) for every control.
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinProgressBar, int> RadiusSetInt32
            {
                [ShimMethod("set_Radius", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "set_Radius", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours get_RadiusStyle for every control.
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinProgressBar, CCWin.SkinClass.RoundStyle> RadiusStyleGet
            {
                [ShimMethod("get_RadiusStyle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "get_RadiusStyle", typeof(CCWin.SkinClass.RoundStyle), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_RadiusStyle(RoundStyle) for every control.
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinProgressBar, CCWin.SkinClass.RoundStyle> RadiusStyleSetRoundStyle
            {
                [ShimMethod("set_RadiusStyle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "set_RadiusStyle", typeof(void), new global::System.Type[] {
                                typeof(CCWin.SkinClass.RoundStyle)});
                }
            }
            
            /// <summary>
            /// Detours get_Style for every control, returning a ProgressBarStyle.
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinProgressBar, global::System.Windows.Forms.ProgressBarStyle> StyleGet
            {
                [ShimMethod("get_Style", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "get_Style", typeof(global::System.Windows.Forms.ProgressBarStyle), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_Style(ProgressBarStyle) for every control.
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinProgressBar, global::System.Windows.Forms.ProgressBarStyle> StyleSetProgressBarStyle
            {
                [ShimMethod("set_Style", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "set_Style", typeof(void), new global::System.Type[] {
                                typeof(global::System.Windows.Forms.ProgressBarStyle)});
                }
            }
            
            /// <summary>
            /// Detours the non-public method T5ILpnLuNJ(Bitmap) for every control; the delegate
            /// receives the control followed by the Bitmap.
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Bitmap> T5ILpnLuNJBitmap
            {
                [ShimMethod("T5ILpnLuNJ", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "T5ILpnLuNJ", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Bitmap)});
                }
            }
            
            /// <summary>
            /// Detours get_TextFormat for every control, returning the nested
            /// SkinProgressBar.TxtFormat type.
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinProgressBar, global::CCWin.SkinControl.SkinProgressBar.TxtFormat> TextFormatGet
            {
                [ShimMethod("get_TextFormat", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "get_TextFormat", typeof(global::CCWin.SkinControl.SkinProgressBar.TxtFormat), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_TextFormat for every control.
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinProgressBar, global::CCWin.SkinControl.SkinProgressBar.TxtFormat> TextFormatSetSkinProgressBarTxtFormat
            {
                [ShimMethod("set_TextFormat", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "set_TextFormat", typeof(void), new global::System.Type[] {
                                typeof(global::CCWin.SkinControl.SkinProgressBar.TxtFormat)});
                }
            }
            
            /// <summary>
            /// Detours get_TrackBack for every control.
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Color> TrackBackGet
            {
                [ShimMethod("get_TrackBack", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "get_TrackBack", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_TrackBack(Color) for every control.
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Color> TrackBackSetColor
            {
                [ShimMethod("set_TrackBack", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "set_TrackBack", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Detours get_TrackFore for every control.
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Color> TrackForeGet
            {
                [ShimMethod("get_TrackFore", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "get_TrackFore", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours set_TrackFore(Color) for every control.
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinProgressBar, global::System.Drawing.Color> TrackForeSetColor
            {
                [ShimMethod("set_TrackFore", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "set_TrackFore", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Detours WndProc(ref Message) for every control. The RefAction takes the control and
            /// the Message by reference, and MakeByRefType in the Type array is what matches the
            /// ref parameter; edits to the Message flow back to the caller.
            /// </summary>
            public static FakesDelegates.RefAction<global::CCWin.SkinControl.SkinProgressBar, global::System.Windows.Forms.Message> WndProcMessageRef
            {
                [ShimMethod("WndProc", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "WndProc", typeof(void), new global::System.Type[] {
                                typeof(global::System.Windows.Forms.Message).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// Detours the non-public method hGDLBHe4IC(object, EventArgs) for every control; the
            /// delegate's parameters are the control, then the object and EventArgs in that order.
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinProgressBar, object, global::System.EventArgs> hGDLBHe4ICObjectEventArgs
            {
                [ShimMethod("hGDLBHe4IC", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "hGDLBHe4IC", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours the non-public parameterless method l0jLjrSwql for every control; the
            /// delegate receives only the control.
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinProgressBar> l0jLjrSwql
            {
                [ShimMethod("l0jLjrSwql", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "l0jLjrSwql", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the non-public method u84LcFcnmb(IntPtr) for every control, passing the
            /// control and the raw IntPtr to the delegate.
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinProgressBar, global::System.IntPtr> u84LcFcnmbIntPtr
            {
                [ShimMethod("u84LcFcnmb", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinProgressBar), null, "u84LcFcnmb", typeof(void), new global::System.Type[] {
                                typeof(global::System.IntPtr)});
                }
            }
        }
    }
}
