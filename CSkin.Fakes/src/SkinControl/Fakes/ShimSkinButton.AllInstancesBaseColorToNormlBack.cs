/*
 * Replaces, for every SkinButton instance at once, the bodies of a range of its property accessors
 * and methods with delegates supplied by a test, through the Microsoft Fakes shim runtime. Each
 * write-only property pairs two things. A ShimMethod attribute names the target member and its
 * binding flags. A ShimRuntime call registers the assigned delegate against that member's name,
 * return type and parameter types. The delegate's first parameter receives the SkinButton the call
 * was made on, and any further parameters receive the original arguments in declaration order.
 * Registrations take effect inside an active ShimsContext, so a test creates that context before
 * assigning these properties.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace CCWin.SkinControl.Fakes {
    /// <summary>
    /// SkinButton 的填充类型
    /// </summary>
    public partial class ShimSkinButton : ShimBase<SkinButton> {
        /// <summary>
        /// 对所有实例的填充行为
        /// </summary>
        public static partial class AllInstances {
            /// <summary>
            /// 设置 SkinButton.BaseColor 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinButton, System.Drawing.Color> BaseColorGet {
                // The value 20 is BindingFlags.Instance (4) plus BindingFlags.Public (16), which
                // matches the public instance registration below. The attribute and the call name
                // the same compiler-generated accessor, get_BaseColor.
                [ShimMethod("get_BaseColor", 20)]
                set {
                    // The empty Type array selects the parameterless signature, and the Color
                    // return type must match the getter's declared type. With BaseColorGet = b =>
                    // Color.Red, every SkinButton reports Red for BaseColor whatever it stored.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "get_BaseColor", typeof (System.Drawing.Color), new Type[0]);
                }
            }
            /// <summary>
            /// 设置 SkinButton.BaseColor 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, System.Drawing.Color> BaseColorSetColor {
                // Write-only: assigning the property registers the detour, and there is no getter
                // to read the current delegate back.
                [ShimMethod("set_BaseColor", 20)]
                set {
                    // The single Color entry and the void return identify set_BaseColor. The
                    // delegate receives the instance and the incoming Color, and the real setter
                    // body does not run while the shim is in place.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "set_BaseColor", typeof (void), new Type[] {
                                typeof (System.Drawing.Color)});
                }
            }
            /// <summary>
            /// 设置 SkinButton.BorderColor 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinButton, System.Drawing.Color> BorderColorGet {
                // Binds to the public instance getter of BorderColor, hence the same flag value
                // 20.
                [ShimMethod("get_BorderColor", 20)]
                set {
                    // Shims detour the method itself, so once registered the delegate answers
                    // reads of BorderColor made from inside SkinButton's own code as well as reads
                    // made by the test.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "get_BorderColor", typeof (System.Drawing.Color), new Type[0]);
                }
            }
            /// <summary>
            /// 设置 SkinButton.BorderColor 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, System.Drawing.Color> BorderColorSetColor {
                // If only this setter is shimmed, the real getter still runs. Values passed
                // through the shim are then not seen by later reads unless the delegate stores
                // them where a getter shim returns them.
                [ShimMethod("set_BorderColor", 20)]
                set {
                    // The parameter array holds exactly one entry because a property setter takes
                    // only the assigned value.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "set_BorderColor", typeof (void), new Type[] {
                                typeof (System.Drawing.Color)});
                }
            }
            /// <summary>
            /// 设置 SkinButton.BorderInflate 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinButton, System.Drawing.Size> BorderInflateGet {
                // BorderInflate is typed Size, so this Func returns a System.Drawing.Size rather
                // than a Color.
                [ShimMethod("get_BorderInflate", 20)]
                set {
                    // A delegate such as b => new Size(2, 3) makes every instance report width 2
                    // and height 3 for BorderInflate.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "get_BorderInflate", typeof (System.Drawing.Size), new Type[0]);
                }
            }
            /// <summary>
            /// 设置 SkinButton.BorderInflate 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, System.Drawing.Size> BorderInflateSetSize {
                // The Action's second type argument, Size, is the value being assigned to
                // BorderInflate.
                [ShimMethod("set_BorderInflate", 20)]
                set {
                    // The Size entry in the parameter array has to agree with the Action's second
                    // type argument for the registration to describe the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "set_BorderInflate", typeof (void), new Type[] {
                                typeof (System.Drawing.Size)});
                }
            }
            /// <summary>
            /// 设置 SkinButton 非公共无参方法的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton> NonPublicMethod {
                // The value 36 is BindingFlags.Instance (4) plus BindingFlags.NonPublic (32), so
                // the lookup searches non-public members instead of the public ones used above.
                [ShimMethod("Ch6kTwqMu2", 36)]
                set {
                    // Uses the non-public registration with no parameters and a void return. The
                    // name string is matched exactly as written, so it must stay identical to the
                    // method's name on SkinButton for the shim to bind.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (SkinButton), null, "Ch6kTwqMu2", typeof (void), new Type[0]);
                }
            }
            /// <summary>
            /// 设置 SkinButton.ControlState 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinButton, CCWin.SkinClass.ControlState> ControlStateGet {
                // ControlState returns the CCWin.SkinClass.ControlState enum, which comes from a
                // different namespace than SkinButton itself.
                [ShimMethod("get_ControlState", 20)]
                set {
                    // Shimming this getter yields a fixed ControlState for every button,
                    // regardless of what its setter last stored.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "get_ControlState", typeof (CCWin.SkinClass.ControlState), new Type[0]);
                }
            }
            /// <summary>
            /// 设置 SkinButton.ControlState 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, CCWin.SkinClass.ControlState> ControlStateSetControlState {
                // The setter shim receives the enum value being assigned, together with the button
                // it is assigned on.
                [ShimMethod("set_ControlState", 20)]
                set {
                    // Typing the parameter entry with the full CCWin.SkinClass.ControlState name
                    // avoids any ambiguity with another type of the same short name.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "set_ControlState", typeof (void), new Type[] {
                                typeof (CCWin.SkinClass.ControlState)});
                }
            }
            /// <summary>
            /// 设置 SkinButton.CreateBackgroundFrame(System.Boolean,System.Boolean,System.Boolean,System.Boolean,System.Single) 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinButton, System.Boolean, System.Boolean, System.Boolean, System.Boolean, System.Single, System.Drawing.Image> CreateBackgroundFrameBooleanBooleanBooleanBooleanSingle {
                // This is a method rather than an accessor, so the attribute names
                // CreateBackgroundFrame with no get_ or set_ prefix.
                [ShimMethod("CreateBackgroundFrame", 20)]
                set {
                    // The four bool entries and the float entry must follow the declared parameter
                    // order exactly. In the delegate type, the first argument is the SkinButton,
                    // the next five mirror these entries (System.Single is float), and the last
                    // type argument, Image, is the result.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "CreateBackgroundFrame", typeof (System.Drawing.Image), new Type[] {
                                typeof (bool),
                                typeof (bool),
                                typeof (bool),
                                typeof (bool),
                                typeof (float)});
                }
            }
            /// <summary>
            /// 设置 SkinButton.Create 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinButton, System.Boolean> CreateGet {
                // Create is a bool property, so its getter shim is a Func from the instance to
                // bool.
                [ShimMethod("get_Create", 20)]
                set {
                    // With b => false, every read of Create on any SkinButton yields false while
                    // the shim context is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "get_Create", typeof (bool), new Type[0]);
                }
            }
            /// <summary>
            /// 设置 SkinButton.Create 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, System.Boolean> CreateSetBoolean {
                // The setter variant gets the bool being assigned as its second argument.
                [ShimMethod("set_Create", 20)]
                set {
                    // typeof(bool) here is the same type as the System.Boolean named in the
                    // Action's type arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "set_Create", typeof (void), new Type[] {
                                typeof (bool)});
                }
            }
            /// <summary>
            /// 设置 SkinButton.DhTimer 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinButton, System.Windows.Forms.Timer> DhTimerGet {
                // DhTimer exposes a System.Windows.Forms.Timer object, so a getter shim can hand
                // each button a timer created by the test.
                [ShimMethod("get_DhTimer", 20)]
                set {
                    // Timer is a reference type, so a delegate that returns one shared timer gives
                    // every button, and every caller, the same object.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "get_DhTimer", typeof (System.Windows.Forms.Timer), new Type[0]);
                }
            }
            /// <summary>
            /// 设置 SkinButton.DhTimer 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, System.Windows.Forms.Timer> DhTimerSetTimer {
                // Assignments to DhTimer reach this delegate instead of SkinButton's own setter,
                // so the button keeps whatever timer it held before.
                [ShimMethod("set_DhTimer", 20)]
                set {
                    // The one Timer entry identifies set_DhTimer among the type's members.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "set_DhTimer", typeof (void), new Type[] {
                                typeof (System.Windows.Forms.Timer)});
                }
            }
            /// <summary>
            /// 设置 SkinButton.Dispose(System.Boolean) 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, System.Boolean> DisposeBoolean {
                // Dispose(bool) is not public, so the flag value is 36 and the non-public
                // registration follows.
                [ShimMethod("Dispose", 36)]
                set {
                    // The bool entry selects the Dispose(bool) signature only. The parameterless
                    // public Dispose() is a separate member and is not detoured by this
                    // registration.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (SkinButton), null, "Dispose", typeof (void), new Type[] {
                                typeof (bool)});
                }
            }
            /// <summary>
            /// 设置 SkinButton.DownBack 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinButton, System.Drawing.Image> DownBackGet {
                // DownBack is read as an Image, so this shim returns an Image for every instance.
                [ShimMethod("get_DownBack", 20)]
                set {
                    // A delegate returning one in-memory Bitmap makes every read of DownBack yield
                    // that same object, because Bitmap derives from Image.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "get_DownBack", typeof (System.Drawing.Image), new Type[0]);
                }
            }
            /// <summary>
            /// 设置 SkinButton.DownBack 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, System.Drawing.Image> DownBackSetImage {
                // The setter shim receives the Image being assigned and can keep it for later
                // inspection by the test.
                [ShimMethod("set_DownBack", 20)]
                set {
                    // The Image parameter entry keeps this registration bound to set_DownBack's
                    // declared signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "set_DownBack", typeof (void), new Type[] {
                                typeof (System.Drawing.Image)});
                }
            }
            /// <summary>
            /// 设置 SkinButton.DownBaseColor 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinButton, System.Drawing.Color> DownBaseColorGet {
                // DownBaseColor is a Color property and follows the same getter pattern as
                // BaseColor.
                [ShimMethod("get_DownBaseColor", 20)]
                set {
                    // For example, b => Color.Gray makes every button report Gray for
                    // DownBaseColor.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "get_DownBaseColor", typeof (System.Drawing.Color), new Type[0]);
                }
            }
            /// <summary>
            /// 设置 SkinButton.DownBaseColor 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, System.Drawing.Color> DownBaseColorSetColor {
                // Receives the button and the Color assigned to DownBaseColor.
                [ShimMethod("set_DownBaseColor", 20)]
                set {
                    // As with the other setters, void is the return type and the lone entry is the
                    // value type.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "set_DownBaseColor", typeof (void), new Type[] {
                                typeof (System.Drawing.Color)});
                }
            }
            /// <summary>
            /// 设置 SkinButton.DrawType 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinButton, CCWin.SkinControl.DrawStyle> DrawTypeGet {
                // DrawType returns CCWin.SkinControl.DrawStyle, which is declared in the same
                // namespace as SkinButton.
                [ShimMethod("get_DrawType", 20)]
                set {
                    // The DrawStyle return type here must match the Func's final type argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "get_DrawType", typeof (CCWin.SkinControl.DrawStyle), new Type[0]);
                }
            }
            /// <summary>
            /// 设置 SkinButton.DrawType 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, CCWin.SkinControl.DrawStyle> DrawTypeSetDrawStyle {
                // Lets a test record or suppress every assignment of a DrawStyle value.
                [ShimMethod("set_DrawType", 20)]
                set {
                    // Only the DrawStyle parameter is listed; the instance is implicit and never
                    // appears in the Type array.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "set_DrawType", typeof (void), new Type[] {
                                typeof (CCWin.SkinControl.DrawStyle)});
                }
            }
            /// <summary>
            /// 设置 SkinButton.FadeGlow 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinButton, System.Boolean> FadeGlowGet {
                // FadeGlow is a bool property whose getter shim returns the value every caller
                // will see.
                [ShimMethod("get_FadeGlow", 20)]
                set {
                    // An empty parameter list marks the plain property getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "get_FadeGlow", typeof (bool), new Type[0]);
                }
            }
            /// <summary>
            /// 设置 SkinButton.FadeGlow 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, System.Boolean> FadeGlowSetBoolean {
                // The delegate receives the bool assigned to FadeGlow on a specific button.
                [ShimMethod("set_FadeGlow", 20)]
                set {
                    // Same void-returning, single-bool signature as the other boolean setters in
                    // this class.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "set_FadeGlow", typeof (void), new Type[] {
                                typeof (bool)});
                }
            }
            /// <summary>
            /// 设置 SkinButton.ForeColorSuit 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinButton, System.Boolean> ForeColorSuitGet {
                // ForeColorSuit is another bool property, shimmed through a Func returning bool.
                [ShimMethod("get_ForeColorSuit", 20)]
                set {
                    // With b => true, every SkinButton reports true for ForeColorSuit.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "get_ForeColorSuit", typeof (bool), new Type[0]);
                }
            }
            /// <summary>
            /// 设置 SkinButton.ForeColorSuit 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, System.Boolean> ForeColorSuitSetBoolean {
                // The setter detour gets the button and the new bool.
                [ShimMethod("set_ForeColorSuit", 20)]
                set {
                    // The bool entry pins the registration to set_ForeColorSuit.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "set_ForeColorSuit", typeof (void), new Type[] {
                                typeof (bool)});
                }
            }
            /// <summary>
            /// 设置 SkinButton.GlowColor 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinButton, System.Drawing.Color> GlowColorGet {
                // GlowColor is read as a Color for each instance.
                [ShimMethod("get_GlowColor", 20)]
                set {
                    // The Color return type must equal the getter's declared type for the shim to
                    // attach.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "get_GlowColor", typeof (System.Drawing.Color), new Type[0]);
                }
            }
            /// <summary>
            /// 设置 SkinButton.GlowColor 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, System.Drawing.Color> GlowColorSetColor {
                // Receives the Color being assigned to GlowColor.
                [ShimMethod("set_GlowColor", 20)]
                set {
                    // A single Color entry with a void return describes the property setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "set_GlowColor", typeof (void), new Type[] {
                                typeof (System.Drawing.Color)});
                }
            }
            /// <summary>
            /// 设置 SkinButton.HuiseColor(System.Drawing.Color) 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinButton, System.Drawing.Color, System.Drawing.Color> HuiseColorColor {
                // HuiseColor is an ordinary public method that takes one Color, so the attribute
                // uses its plain name.
                [ShimMethod("HuiseColor", 20)]
                set {
                    // In Func<SkinButton, Color, Color>, the middle Color is the argument and the
                    // last is the result. (b, c) => c returns the input unchanged, so a call with
                    // Color.Blue yields Blue.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "HuiseColor", typeof (System.Drawing.Color), new Type[] {
                                typeof (System.Drawing.Color)});
                }
            }
            /// <summary>
            /// 设置 SkinButton.ImageSize 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinButton, System.Drawing.Size> ImageSizeGet {
                // ImageSize is a Size property, shimmed like BorderInflate.
                [ShimMethod("get_ImageSize", 20)]
                set {
                    // For example, b => new Size(16, 16) gives every button a 16 by 16 ImageSize.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "get_ImageSize", typeof (System.Drawing.Size), new Type[0]);
                }
            }
            /// <summary>
            /// 设置 SkinButton.ImageSize 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, System.Drawing.Size> ImageSizeSetSize {
                // The setter shim sees each Size assigned to ImageSize.
                [ShimMethod("set_ImageSize", 20)]
                set {
                    // Size is the only parameter entry.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "set_ImageSize", typeof (void), new Type[] {
                                typeof (System.Drawing.Size)});
                }
            }
            /// <summary>
            /// 设置 SkinButton.InheritColor 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinButton, System.Boolean> InheritColorGet {
                // InheritColor is a bool property read through this Func.
                [ShimMethod("get_InheritColor", 20)]
                set {
                    // Every read of InheritColor on any button goes to the delegate once it is
                    // registered.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "get_InheritColor", typeof (bool), new Type[0]);
                }
            }
            /// <summary>
            /// 设置 SkinButton.InheritColor 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, System.Boolean> InheritColorSetBoolean {
                // The detour receives the button and the assigned bool.
                [ShimMethod("set_InheritColor", 20)]
                set {
                    // The single bool entry identifies set_InheritColor.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "set_InheritColor", typeof (void), new Type[] {
                                typeof (bool)});
                }
            }
            /// <summary>
            /// 设置 SkinButton.Init() 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton> Init {
                // Init takes no arguments and returns nothing, so the shim is a plain Action over
                // the instance.
                [ShimMethod("Init", 20)]
                set {
                    // Registering a no-op such as b => { } makes every call to Init on any
                    // SkinButton do nothing while the context lasts.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "Init", typeof (void), new Type[0]);
                }
            }
            /// <summary>
            /// 设置 SkinButton.InnerBorderColor 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinButton, System.Drawing.Color> InnerBorderColorGet {
                // InnerBorderColor is read as a Color.
                [ShimMethod("get_InnerBorderColor", 20)]
                set {
                    // The empty Type array and the Color return select the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "get_InnerBorderColor", typeof (System.Drawing.Color), new Type[0]);
                }
            }
            /// <summary>
            /// 设置 SkinButton.InnerBorderColor 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, System.Drawing.Color> InnerBorderColorSetColor {
                // The delegate receives the Color assigned to InnerBorderColor.
                [ShimMethod("set_InnerBorderColor", 20)]
                set {
                    // The lone Color entry matches the setter's single value parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "set_InnerBorderColor", typeof (void), new Type[] {
                                typeof (System.Drawing.Color)});
                }
            }
            /// <summary>
            /// 设置 SkinButton.IsDrawBorder 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinButton, System.Boolean> IsDrawBorderGet {
                // IsDrawBorder is a bool property; its getter shim fixes what every caller reads.
                [ShimMethod("get_IsDrawBorder", 20)]
                set {
                    // The getter has no parameters, hence new Type[0].
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "get_IsDrawBorder", typeof (bool), new Type[0]);
                }
            }
            /// <summary>
            /// 设置 SkinButton.IsDrawBorder 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, System.Boolean> IsDrawBorderSetBoolean {
                // The setter shim gets the button and the bool being stored.
                [ShimMethod("set_IsDrawBorder", 20)]
                set {
                    // Matching on the bool entry binds the registration to set_IsDrawBorder.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "set_IsDrawBorder", typeof (void), new Type[] {
                                typeof (bool)});
                }
            }
            /// <summary>
            /// 设置 SkinButton.IsDrawGlass 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinButton, System.Boolean> IsDrawGlassGet {
                // IsDrawGlass is another bool property read through a Func.
                [ShimMethod("get_IsDrawGlass", 20)]
                set {
                    // b => false makes IsDrawGlass read as false on every button.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "get_IsDrawGlass", typeof (bool), new Type[0]);
                }
            }
            /// <summary>
            /// 设置 SkinButton.IsDrawGlass 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, System.Boolean> IsDrawGlassSetBoolean {
                // The detour receives each bool assigned to IsDrawGlass.
                [ShimMethod("set_IsDrawGlass", 20)]
                set {
                    // Same single-bool, void-returning setter signature as the other flags.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "set_IsDrawGlass", typeof (void), new Type[] {
                                typeof (bool)});
                }
            }
            /// <summary>
            /// 设置 SkinButton.IsEnabledDraw 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinButton, System.Boolean> IsEnabledDrawGet {
                // IsEnabledDraw is a bool property shimmed for every instance.
                [ShimMethod("get_IsEnabledDraw", 20)]
                set {
                    // A parameterless getter with a bool return is what this registration selects.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "get_IsEnabledDraw", typeof (bool), new Type[0]);
                }
            }
            /// <summary>
            /// 设置 SkinButton.IsEnabledDraw 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, System.Boolean> IsEnabledDrawSetBoolean {
                // The delegate sees the button and the assigned bool.
                [ShimMethod("set_IsEnabledDraw", 20)]
                set {
                    // The bool entry identifies set_IsEnabledDraw.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "set_IsEnabledDraw", typeof (void), new Type[] {
                                typeof (bool)});
                }
            }
            /// <summary>
            /// 设置 SkinButton.MouseBack 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinButton, System.Drawing.Image> MouseBackGet {
                // MouseBack is read as an Image, like DownBack.
                [ShimMethod("get_MouseBack", 20)]
                set {
                    // The Image return type here must equal the getter's declared type.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "get_MouseBack", typeof (System.Drawing.Image), new Type[0]);
                }
            }
            /// <summary>
            /// 设置 SkinButton.MouseBack 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, System.Drawing.Image> MouseBackSetImage {
                // Receives the Image assigned to MouseBack on a specific button.
                [ShimMethod("set_MouseBack", 20)]
                set {
                    // The single Image entry describes set_MouseBack.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "set_MouseBack", typeof (void), new Type[] {
                                typeof (System.Drawing.Image)});
                }
            }
            /// <summary>
            /// 设置 SkinButton.MouseBaseColor 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinButton, System.Drawing.Color> MouseBaseColorGet {
                // MouseBaseColor is a Color property following the BaseColor pattern.
                [ShimMethod("get_MouseBaseColor", 20)]
                set {
                    // For example, b => Color.White makes every button report White for
                    // MouseBaseColor.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "get_MouseBaseColor", typeof (System.Drawing.Color), new Type[0]);
                }
            }
            /// <summary>
            /// 设置 SkinButton.MouseBaseColor 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinButton, System.Drawing.Color> MouseBaseColorSetColor {
                // The setter shim receives the Color being assigned.
                [ShimMethod("set_MouseBaseColor", 20)]
                set {
                    // The lone Color entry and the void return select set_MouseBaseColor.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "set_MouseBaseColor", typeof (void), new Type[] {
                                typeof (System.Drawing.Color)});
                }
            }
            /// <summary>
            /// 设置 SkinButton.NormlBack 的填充值
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinButton, System.Drawing.Image> NormlBackGet {
                // NormlBack is spelled here as it is on SkinButton, and the shim binds by that
                // exact string.
                [ShimMethod("get_NormlBack", 20)]
                set {
                    // A test can return a small in-memory Bitmap from the delegate, so every read
                    // of NormlBack on any button yields that bitmap.
                    ShimRuntime.SetShimPublicInstance(value, typeof (SkinButton), null, "get_NormlBack", typeof (System.Drawing.Image), new Type[0]);
                }
            }
        }
    }
}
