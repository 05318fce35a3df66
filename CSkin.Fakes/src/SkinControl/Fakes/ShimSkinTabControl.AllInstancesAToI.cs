/*
 * Lets a test swap members of SkinTabControl for its own delegates under the Microsoft Fakes shim
 * runtime. Each static property here is write-only. Assigning a delegate calls a ShimRuntime
 * registration method with the target type, the member name, its return type and its parameter
 * types, and the runtime then sends calls to that member into the delegate. The two properties on
 * ShimSkinTabControl itself register non-public static methods. Those in AllInstances pass null as
 * the instance, so the detour covers every SkinTabControl instead of one object. Registrations
 * only take effect inside an active ShimsContext, so a test assigns these properties after
 * creating one.
 */
namespace CCWin.SkinControl.Fakes
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// SkinTabControl 的填充填补程序
    /// </summary>
    public partial class ShimSkinTabControl : ShimBase<SkinTabControl>
    {
        /// <summary>
        /// 获取或设置 zrIlrqrL0BcdZ5F3XORa 填补程序
        /// </summary>
        public static FakesDelegates.Func<object, CCWin.SkinControl.AnimationType> zrIlrqrL0BcdZ5F3XORaObject
        {
            // The attribute value follows the kind of registration made below: 40 goes with the
            // non-public static call, and AllInstances uses 20 with public instance calls and 36
            // with non-public instance calls. A new member should copy the pair that matches its
            // own kind.
            [ShimMethod("zrIlrqrL0BcdZ5F3XORa", 40)]
            set
            {
                // The target is a static method taking one object and returning AnimationType. The
                // delegate receives that object argument directly, with no control instance in
                // front of it, because the method is static. Whatever the delegate returns for
                // that object becomes the result of every call while the shim is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "zrIlrqrL0BcdZ5F3XORa", typeof(global::CCWin.SkinControl.AnimationType), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 ztokq1rLsBhmWQZFRejh 填补程序
        /// </summary>
        public static FakesDelegates.Action<object, System.Windows.Forms.TabSizeMode> ztokq1rLsBhmWQZFRejhObjectTabSizeMode
        {
            // The property name joins the member name with its parameter type names (Object,
            // TabSizeMode). Shims for overloads of the same member stay apart because each gets a
            // different suffix.
            [ShimMethod("ztokq1rLsBhmWQZFRejh", 40)]
            set
            {
                // typeof(void) tells the runtime the target returns nothing, which is why this
                // property takes an Action and not a Func. The parameter array lists object and
                // then TabSizeMode, the same order as the delegate's two arguments, and the
                // runtime uses that order to find the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTabControl), "ztokq1rLsBhmWQZFRejh", typeof(void), new Type[] {
                        typeof(object),
                        typeof(System.Windows.Forms.TabSizeMode)});
            }
        }
        
        /// <summary>
        /// ShimSkinTabControl 所有实例的行为
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// 获取或设置 get_AnimationStart 填补程序
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, bool> AnimationStartGet
            {
                // In every AllInstances shim, the delegate's first parameter is the SkinTabControl
                // whose member was called, followed by the member's own arguments. A property
                // getter therefore takes the shape Func<SkinTabControl, T>.
                [ShimMethod("get_AnimationStart", 20)]
                set
                {
                    // new Type[0] records that the getter takes no parameters. The null third
                    // argument is the instance slot, left empty so the detour is not bound to a
                    // single control.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "get_AnimationStart", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_AnimationStart 填补程序
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, bool> AnimationStartSetBoolean
            {
                // A property setter is detoured as its own method, named with the set_ prefix.
                [ShimMethod("set_AnimationStart", 20)]
                set
                {
                    // Shimming set_AnimationStart does not touch get_AnimationStart. A test that
                    // needs both reading and writing replaced must assign AnimationStartGet as
                    // well.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "set_AnimationStart", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取或设置 get_AnimatorType 填补程序
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, global::CCWin.SkinControl.AnimationType> AnimatorTypeGet
            {
                // The runtime identifies this getter by the name get_AnimatorType together with
                // the AnimationType return type given below. If the property's type on the control
                // changes, this typeof and the delegate's type argument must change with it.
                [ShimMethod("get_AnimatorType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "get_AnimatorType", typeof(global::CCWin.SkinControl.AnimationType), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_AnimatorType 填补程序
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, global::CCWin.SkinControl.AnimationType> AnimatorTypeSetAnimationType
            {
                [ShimMethod("set_AnimatorType", 20)]
                set
                {
                    // The single-element parameter array matches the value argument of the setter.
                    // The delegate receives the control first and the new AnimationType second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "set_AnimatorType", typeof(void), new Type[] {
                            typeof(global::CCWin.SkinControl.AnimationType)});
                }
            }
            
            /// <summary>
            /// 获取或设置 get_ArrowBaseColor 填补程序
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Color> ArrowBaseColorGet
            {
                // ArrowBaseColor, ArrowBorderColor and ArrowColor each get a matching getter shim
                // and setter shim. Each pair uses Color as both the getter's return type and the
                // setter's only parameter.
                [ShimMethod("get_ArrowBaseColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "get_ArrowBaseColor", typeof(global::System.Drawing.Color), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_ArrowBaseColor 填补程序
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Color> ArrowBaseColorSetColor
            {
                [ShimMethod("set_ArrowBaseColor", 20)]
                set
                {
                    // With this setter detoured, a value assigned to ArrowBaseColor goes to the
                    // delegate. It reaches the control only if the delegate stores it somewhere
                    // the test controls.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "set_ArrowBaseColor", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// 获取或设置 get_ArrowBorderColor 填补程序
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Color> ArrowBorderColorGet
            {
                // Follows the same getter pattern as ArrowBaseColorGet, but the name passed is
                // get_ArrowBorderColor. A getter and a setter can therefore be replaced
                // independently.
                [ShimMethod("get_ArrowBorderColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "get_ArrowBorderColor", typeof(global::System.Drawing.Color), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_ArrowBorderColor 填补程序
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Color> ArrowBorderColorSetColor
            {
                [ShimMethod("set_ArrowBorderColor", 20)]
                set
                {
                    // The setter's parameter array again holds only Color. The shim's property
                    // name ends in SetColor, taken from that parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "set_ArrowBorderColor", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// 获取或设置 get_ArrowColor 填补程序
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Color> ArrowColorGet
            {
                [ShimMethod("get_ArrowColor", 20)]
                set
                {
                    // Detouring get_ArrowColor changes what every caller reads from any
                    // SkinTabControl while the ShimsContext is open, including calls the control
                    // makes on itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "get_ArrowColor", typeof(global::System.Drawing.Color), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_ArrowColor 填补程序
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Color> ArrowColorSetColor
            {
                [ShimMethod("set_ArrowColor", 20)]
                set
                {
                    // Registered under set_ArrowColor with a void return, so the delegate is an
                    // Action of the control and the new Color.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "set_ArrowColor", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AruraDdJCb 填补程序
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Color, System.Drawing.Color, float, System.Drawing.Drawing2D.LinearGradientMode> AruraDdJCbGraphicsRectangleColorColorSingleLinearGradientMode
            {
                // AruraDdJCb is a non-public instance method, so the attribute carries 36 and the
                // call below uses the non-public instance registration.
                [ShimMethod("AruraDdJCb", 36)]
                set
                {
                    // The six types must appear in the method's declared order: Graphics,
                    // Rectangle, Color, Color, float, LinearGradientMode. The delegate takes the
                    // control first and then these six arguments in that same order, seven type
                    // arguments in all. The property name spells the same sequence, using Single
                    // for float.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "AruraDdJCb", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Graphics),
                            typeof(System.Drawing.Rectangle),
                            typeof(global::System.Drawing.Color),
                            typeof(global::System.Drawing.Color),
                            typeof(float),
                            typeof(global::System.Drawing.Drawing2D.LinearGradientMode)});
                }
            }
            
            /// <summary>
            /// 获取或设置 get_BackColor 填补程序
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Color> BackColorGet
            {
                // Registers the public get_BackColor on SkinTabControl itself. Reads of BackColor
                // on any SkinTabControl then return what the delegate produces.
                [ShimMethod("get_BackColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "get_BackColor", typeof(global::System.Drawing.Color), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_BackColor 填补程序
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Color> BackColorSetColor
            {
                [ShimMethod("set_BackColor", 20)]
                set
                {
                    // The set_BackColor detour receives the control and the Color being assigned.
                    // Nothing else runs unless the delegate does it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "set_BackColor", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// 获取或设置 get_BackgroundImage 填补程序
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Image> BackgroundImageGet
            {
                // The getter returns an Image reference. Whatever the delegate hands back,
                // including null, is what callers of BackgroundImage receive while the shim is
                // active.
                [ShimMethod("get_BackgroundImage", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "get_BackgroundImage", typeof(global::System.Drawing.Image), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 get_BackgroundImageLayout 填补程序
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, System.Windows.Forms.ImageLayout> BackgroundImageLayoutGet
            {
                [ShimMethod("get_BackgroundImageLayout", 20)]
                set
                {
                    // The ImageLayout getter is shimmed separately from the Image getter.
                    // Replacing one leaves the other untouched.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "get_BackgroundImageLayout", typeof(global::System.Windows.Forms.ImageLayout), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_BackgroundImageLayout 填补程序
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, System.Windows.Forms.ImageLayout> BackgroundImageLayoutSetImageLayout
            {
                [ShimMethod("set_BackgroundImageLayout", 20)]
                set
                {
                    // The setter takes one ImageLayout parameter and returns void. The property
                    // name's suffix, SetImageLayout, comes from that parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "set_BackgroundImageLayout", typeof(void), new Type[] {
                            typeof(global::System.Windows.Forms.ImageLayout)});
                }
            }
            
            /// <summary>
            /// 获取或设置 set_BackgroundImage 填补程序
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Image> BackgroundImageSetImage
            {
                [ShimMethod("set_BackgroundImage", 20)]
                set
                {
                    // Pairs with BackgroundImageGet. The setter takes an Image and returns void.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "set_BackgroundImage", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Image)});
                }
            }
            
            /// <summary>
            /// 获取或设置 get_CloseRect 填补程序
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Rectangle> CloseRectGet
            {
                // CloseRect is read as a Rectangle. A getter shim decides that rectangle for every
                // instance, independent of any stored value.
                [ShimMethod("get_CloseRect", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "get_CloseRect", typeof(System.Drawing.Rectangle), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_CloseRect 填补程序
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Rectangle> CloseRectSetRectangle
            {
                [ShimMethod("set_CloseRect", 20)]
                set
                {
                    // The setter's parameter array holds Rectangle alone, matching the Action's
                    // second type argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "set_CloseRect", typeof(void), new Type[] {
                            typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// 获取或设置 CxDrHmLlPC 填补程序
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, global::CCWin.SkinControl.SkinAnimator> CxDrHmLlPC
            {
                // CxDrHmLlPC is a non-public instance method with no parameters that returns
                // SkinAnimator. The delegate takes only the control, and the property name has no
                // type suffix because there are no parameters to list.
                [ShimMethod("CxDrHmLlPC", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "CxDrHmLlPC", typeof(global::CCWin.SkinControl.SkinAnimator), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 get_DisplayRectangle 填补程序
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Rectangle> DisplayRectangleGet
            {
                // Only a getter shim for DisplayRectangle is registered here, so the delegate
                // takes just the control and returns a Rectangle.
                [ShimMethod("get_DisplayRectangle", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "get_DisplayRectangle", typeof(System.Drawing.Rectangle), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 Dispose 填补程序
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, bool> DisposeBoolean
            {
                // Dispose(bool) is registered as non-public on SkinTabControl, so it uses the
                // non-public instance call with attribute value 36.
                [ShimMethod("Dispose", 36)]
                set
                {
                    // Once assigned, the delegate runs in place of the control's Dispose(bool) for
                    // every instance. Whatever that method does itself is skipped while the detour
                    // is active, unless the delegate brings it about. The bool argument is passed
                    // through to the delegate as its second parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "Dispose", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取或设置 get_DrawType 填补程序
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, global::CCWin.SkinControl.DrawStyle> DrawTypeGet
            {
                // DrawType is exposed as DrawStyle, so the getter shim is a Func of the control
                // returning DrawStyle.
                [ShimMethod("get_DrawType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "get_DrawType", typeof(global::CCWin.SkinControl.DrawStyle), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_DrawType 填补程序
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, global::CCWin.SkinControl.DrawStyle> DrawTypeSetDrawStyle
            {
                [ShimMethod("set_DrawType", 20)]
                set
                {
                    // The setter's delegate receives the control and the DrawStyle being assigned,
                    // in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "set_DrawType", typeof(void), new Type[] {
                            typeof(global::CCWin.SkinControl.DrawStyle)});
                }
            }
            
            /// <summary>
            /// 获取或设置 GetTabRectClient 填补程序
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, int, System.Drawing.Rectangle> GetTabRectClientInt32
            {
                // GetTabRectClient is a public instance method taking an int and returning
                // Rectangle. The delegate gets the control and that int, and once detoured it
                // alone decides what happens for any int passed, including negative or
                // out-of-range ones.
                [ShimMethod("GetTabRectClient", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "GetTabRectClient", typeof(System.Drawing.Rectangle), new Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置 GetTextFormatFlags 填补程序
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, System.Drawing.ContentAlignment, bool, System.Windows.Forms.TabPage, System.Windows.Forms.TextFormatFlags> GetTextFormatFlagsContentAlignmentBooleanTabPage
            {
                // Three parameters follow the instance: ContentAlignment, bool and TabPage, in
                // that order, and the result is TextFormatFlags.
                [ShimMethod("GetTextFormatFlags", 20)]
                set
                {
                    // The parameter array must keep the same order as the delegate's arguments
                    // after the control. Swapping two entries would describe a different
                    // signature, and the runtime would not find this method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "GetTextFormatFlags", typeof(global::System.Windows.Forms.TextFormatFlags), new Type[] {
                            typeof(global::System.Drawing.ContentAlignment),
                            typeof(bool),
                            typeof(global::System.Windows.Forms.TabPage)});
                }
            }
            
            /// <summary>
            /// 获取或设置 get_HeadBack 填补程序
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Image> HeadBackGet
            {
                // HeadBack is read as an Image. Its setter is shimmed separately further down as
                // HeadBackSetImage.
                [ShimMethod("get_HeadBack", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "get_HeadBack", typeof(global::System.Drawing.Image), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 get_HeadBackRectangle 填补程序
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Rectangle> HeadBackRectangleGet
            {
                [ShimMethod("get_HeadBackRectangle", 20)]
                set
                {
                    // The HeadBackRectangle getter returns a Rectangle and takes no parameters,
                    // hence new Type[0].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "get_HeadBackRectangle", typeof(System.Drawing.Rectangle), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_HeadBackRectangle 填补程序
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Rectangle> HeadBackRectangleSetRectangle
            {
                [ShimMethod("set_HeadBackRectangle", 20)]
                set
                {
                    // Setter counterpart of HeadBackRectangleGet. It receives the control and the
                    // new Rectangle.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "set_HeadBackRectangle", typeof(void), new Type[] {
                            typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// 获取或设置 set_HeadBack 填补程序
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Image> HeadBackSetImage
            {
                [ShimMethod("set_HeadBack", 20)]
                set
                {
                    // Registers set_HeadBack with a single Image parameter and a void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "set_HeadBack", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Image)});
                }
            }
            
            /// <summary>
            /// 获取或设置 get_HeadPalace 填补程序
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, bool> HeadPalaceGet
            {
                [ShimMethod("get_HeadPalace", 20)]
                set
                {
                    // HeadPalace is a bool property. This getter shim returns the delegate's bool
                    // for whichever control is asked.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "get_HeadPalace", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_HeadPalace 填补程序
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, bool> HeadPalaceSetBoolean
            {
                [ShimMethod("set_HeadPalace", 20)]
                set
                {
                    // The setter shim for HeadPalace receives the bool being assigned. The
                    // property name ends in SetBoolean after that parameter's framework type name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "set_HeadPalace", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取或设置 I575eObFMJ 填补程序
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, IntPtr> I575eObFMJ
            {
                // I575eObFMJ is a non-public instance method without parameters that returns
                // IntPtr. The delegate returns that IntPtr for whichever control called it.
                [ShimMethod("I575eObFMJ", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "I575eObFMJ", typeof(System.IntPtr), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 get_IcoStateSwitch 填补程序
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, bool> IcoStateSwitchGet
            {
                [ShimMethod("get_IcoStateSwitch", 20)]
                set
                {
                    // IcoStateSwitch is read as a bool, so the delegate is a Func of the control
                    // returning bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "get_IcoStateSwitch", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_IcoStateSwitch 填补程序
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, bool> IcoStateSwitchSetBoolean
            {
                [ShimMethod("set_IcoStateSwitch", 20)]
                set
                {
                    // Registers set_IcoStateSwitch with a single bool parameter and no return
                    // value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "set_IcoStateSwitch", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取或设置 get_ImgSize 填补程序
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Size> ImgSizeGet
            {
                [ShimMethod("get_ImgSize", 20)]
                set
                {
                    // ImgSize is a Size. The getter shim returns the delegate's Size for every
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "get_ImgSize", typeof(System.Drawing.Size), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_ImgSize 填补程序
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Size> ImgSizeSetSize
            {
                [ShimMethod("set_ImgSize", 20)]
                set
                {
                    // The setter's array holds System.Drawing.Size alone, matching the delegate's
                    // second type argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "set_ImgSize", typeof(void), new Type[] {
                            typeof(System.Drawing.Size)});
                }
            }
            
            /// <summary>
            /// 获取或设置 get_ImgTxtOffset 填补程序
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Point> ImgTxtOffsetGet
            {
                [ShimMethod("get_ImgTxtOffset", 20)]
                set
                {
                    // ImgTxtOffset is read as a Point and the getter takes no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "get_ImgTxtOffset", typeof(System.Drawing.Point), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_ImgTxtOffset 填补程序
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, System.Drawing.Point> ImgTxtOffsetSetPoint
            {
                [ShimMethod("set_ImgTxtOffset", 20)]
                set
                {
                    // Setter counterpart of ImgTxtOffsetGet. The delegate receives the control and
                    // the Point being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "set_ImgTxtOffset", typeof(void), new Type[] {
                            typeof(System.Drawing.Point)});
                }
            }
            
            /// <summary>
            /// 获取或设置 get_ImgTxtSpace 填补程序
            /// </summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinTabControl, int> ImgTxtSpaceGet
            {
                [ShimMethod("get_ImgTxtSpace", 20)]
                set
                {
                    // ImgTxtSpace is read as an int. The getter shim returns the delegate's int
                    // for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "get_ImgTxtSpace", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_ImgTxtSpace 填补程序
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinTabControl, int> ImgTxtSpaceSetInt32
            {
                [ShimMethod("set_ImgTxtSpace", 20)]
                set
                {
                    // The setter takes one int, so the shim property is named ImgTxtSpaceSetInt32
                    // after the framework name of that type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTabControl), null, "set_ImgTxtSpace", typeof(void), new Type[] {
                            typeof(int)});
                }
            }
        }
    }
}
