/*
 * Replaces members of the TalteNiaMain window class with test delegates under Microsoft Fakes.
 * Each static property can only be assigned. Assigning a delegate calls ShimRuntime with the
 * target type, a null instance, the member's runtime name, its return type and then its parameter
 * types, and the runtime routes that member on every TalteNiaMain to the delegate. The delegate's
 * first argument is the window the call was made on, and its remaining arguments and result match
 * the real member. Properties come as separate getter and setter shims and events as separate add
 * and remove shims, so each half is replaced on its own.
 */
namespace CCWin.Fakes {
    using CCWin;
    using CCWin.SkinClass;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::System;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.ComponentModel.Design;
    using global::System.Drawing;
    using global::System.Drawing.Imaging;
    using global::System.Runtime.InteropServices;
    using global::System.Windows.Forms;
    
    
    /// <summary>TalteNiaMain 的填充码</summary>
    public partial class ShimTalteNiaMain : ShimBase<TalteNiaMain> {
        
        public static partial class AllInstances {
            
            /// <summary>
            /// Assign a lambda here to make every window report a chosen client area. For example,
            /// RealClientRectGet = w =&gt; new Rectangle(0, 0, 100, 50) makes each TalteNiaMain
            /// read back as 100 by 50 at the origin.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, global::System.Drawing.Rectangle> RealClientRectGet {
                // The number in each ShimMethodAttribute goes with the runtime call below it. In
                // this class 20 sits on every member registered through SetShimPublicInstance, and
                // 36 on every member registered through SetShimNonPublicInstance. When either one
                // is edited, keep the two in step.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RealClientRect", 20)]
                set {
                    // Passing null as the instance registers the detour for every TalteNiaMain at
                    // once, including windows that already exist, rather than for one object. That
                    // is why these members sit under AllInstances. Detours apply only while a
                    // ShimsContext is open and end when it is disposed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "get_RealClientRect", typeof(global::System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            /// The delegate receives the window and the handler being subscribed. A fake that wants
            /// the handler to run later has to keep it, for instance in a list per window.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.EventHandler> RendererChangledAddEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_RendererChangled", 20)]
                set {
                    // Lookup is by the name string, so "add_RendererChangled" must keep the exact
                    // spelling TalteNiaMain uses. Once add is replaced, handlers go to the delegate
                    // instead of the event, and they never fire unless the delegate stores and
                    // raises them itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "add_RendererChangled", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>
            /// Shim remove together with add. If only add is replaced, a later unsubscribe runs the
            /// real remove for a handler that never reached the real event.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.EventHandler> RendererChangledRemoveEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_RendererChangled", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "remove_RendererChangled", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>
            /// Every read of Renderer returns what this delegate gives back, including null if the
            /// lambda returns null. Writes through set_Renderer still go to the real setter unless
            /// RendererSetSkinFormRenderer is also assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, global::CCWin.SkinFormRenderer> RendererGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Renderer", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "get_Renderer", typeof(global::CCWin.SkinFormRenderer));
                }
            }
            
            /// <summary>
            /// Pairing example: RendererGet returns renderer A, and renderer B is assigned through
            /// the real setter. Reads still return A, because the getter shim never looks at what
            /// the setter stored.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::CCWin.SkinFormRenderer> RendererSetSkinFormRenderer {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Renderer", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "set_Renderer", typeof(void), typeof(global::CCWin.SkinFormRenderer));
                }
            }
            
            /// <summary>
            /// ResizeCore takes nothing besides the window, so the delegate is an Action of the
            /// window alone. The runtime call lists only typeof(void) after the name. It is
            /// registered through the non-public path, like the other core layout methods in this
            /// class.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain> ResizeCore {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResizeCore", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "ResizeCore", typeof(void));
                }
            }
            
            /// <summary>
            /// RestoreDownBack, RestoreMouseBack and RestoreNormlBack each have their own getter
            /// and setter shim. Faking one of them leaves the other two running the real code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, global::System.Drawing.Image> RestoreDownBackGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RestoreDownBack", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "get_RestoreDownBack", typeof(global::System.Drawing.Image));
                }
            }
            
            /// <summary>
            /// The Image argument reaches the delegate as passed. A fake that only records it does
            /// not hand it to the real property, so a later read through an unshimmed getter
            /// returns whatever the window held before.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.Drawing.Image> RestoreDownBackSetImage {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RestoreDownBack", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "set_RestoreDownBack", typeof(void), typeof(global::System.Drawing.Image));
                }
            }
            
            /// <summary>
            /// This has the same shape as RestoreDownBackGet. The runtime call names
            /// get_RestoreMouseBack and gives Image as the return type with no parameter types,
            /// because a getter's only input is the window itself.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, global::System.Drawing.Image> RestoreMouseBackGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RestoreMouseBack", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "get_RestoreMouseBack", typeof(global::System.Drawing.Image));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.Drawing.Image> RestoreMouseBackSetImage {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RestoreMouseBack", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "set_RestoreMouseBack", typeof(void), typeof(global::System.Drawing.Image));
                }
            }
            
            /// <summary>
            /// The runtime finds the member by this string, so "get_RestoreNormlBack" must stay
            /// spelled exactly as TalteNiaMain spells its property.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, global::System.Drawing.Image> RestoreNormlBackGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RestoreNormlBack", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "get_RestoreNormlBack", typeof(global::System.Drawing.Image));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.Drawing.Image> RestoreNormlBackSetImage {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RestoreNormlBack", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "set_RestoreNormlBack", typeof(void), typeof(global::System.Drawing.Image));
                }
            }
            
            /// <summary>
            /// RoundStyle comes from CCWin.SkinClass, which is why that namespace is imported. The
            /// fake returns one RoundStyle value for every window, whatever each window had set.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, global::CCWin.SkinClass.RoundStyle> RoundStyleGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RoundStyle", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "get_RoundStyle", typeof(global::CCWin.SkinClass.RoundStyle));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::CCWin.SkinClass.RoundStyle> RoundStyleSetRoundStyle {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RoundStyle", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "set_RoundStyle", typeof(void), typeof(global::CCWin.SkinClass.RoundStyle));
                }
            }
            
            /// <summary>
            /// Example of what the fake receives: a call with factor SizeF(1.5f, 1.5f) and
            /// BoundsSpecified.All arrives as (window, {Width=1.5, Height=1.5}, All). The runtime
            /// signature lists void, SizeF and BoundsSpecified in that same order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified> ScaleControlSizeFBoundsSpecified {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ScaleControl", 36)]
                set {
                    // While this is shimmed, TalteNiaMain's own ScaleControl does not run for any
                    // window. Layout checks then see bounds that were never scaled by the SizeF
                    // factor passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "ScaleControl", typeof(void), typeof(global::System.Drawing.SizeF), typeof(global::System.Windows.Forms.BoundsSpecified));
                }
            }
            
            /// <summary>
            /// The four ints arrive in Control.SetBoundsCore's order: x, y, width and height,
            /// followed by the BoundsSpecified mask. A window moved to (10, 20) at 300 by 200 gives
            /// the delegate (window, 10, 20, 300, 200, specified). The property name spells out
            /// each parameter type, so overloads of one method get distinct shim names.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, int, int, int, int, global::System.Windows.Forms.BoundsSpecified> SetBoundsCoreInt32Int32Int32Int32BoundsSpecified {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBoundsCore", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "SetBoundsCore", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.Windows.Forms.BoundsSpecified));
                }
            }
            
            /// <summary>
            /// The two ints are the width and height of the requested client area, as in
            /// Control.SetClientSizeCore's signature. With the shim in place, a request for 400 by
            /// 300 reaches only the delegate, so the window's size changes only if the fake itself
            /// changes it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, int, int> SetClientSizeCoreInt32Int32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetClientSizeCore", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "SetClientSizeCore", typeof(void), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// ShadowColor, Shadow, ShadowPalace, ShadowRectangle and ShadowWidth are each shimmed
            /// independently. Members are sorted by shim property name, so ShadowSetBoolean appears
            /// after ShadowRectangle and not beside ShadowGet.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, global::System.Drawing.Color> ShadowColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShadowColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "get_ShadowColor", typeof(global::System.Drawing.Color));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.Drawing.Color> ShadowColorSetColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShadowColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "set_ShadowColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Returning true here makes every window report Shadow as on, even one whose real
            /// setter was last given false.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, bool> ShadowGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Shadow", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "get_Shadow", typeof(bool));
                }
            }
            
            /// <summary>
            /// ShadowPalace is an Image, like the restore images, so its delegates take and return
            /// System.Drawing.Image.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, global::System.Drawing.Image> ShadowPalaceGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShadowPalace", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "get_ShadowPalace", typeof(global::System.Drawing.Image));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.Drawing.Image> ShadowPalaceSetImage {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShadowPalace", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "set_ShadowPalace", typeof(void), typeof(global::System.Drawing.Image));
                }
            }
            
            /// <summary>
            /// Rectangle is a struct, so each read gets the value the lambda returns at that
            /// moment. A lambda that returns a captured variable picks up later changes to that
            /// variable, because it reads it again on every call.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, global::System.Drawing.Rectangle> ShadowRectangleGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShadowRectangle", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "get_ShadowRectangle", typeof(global::System.Drawing.Rectangle));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.Drawing.Rectangle> ShadowRectangleSetRectangle {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShadowRectangle", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "set_ShadowRectangle", typeof(void), typeof(global::System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            /// The paired getter is ShadowGet. Assigning only this shim turns every write of Shadow
            /// into a call to the delegate, and the window's stored value stays as it was.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, bool> ShadowSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Shadow", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "set_Shadow", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Worked pairing: with ShadowWidthGet = w =&gt; 10 in place, setting ShadowWidth to 20
            /// through the real setter still reads back as 10.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, int> ShadowWidthGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShadowWidth", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "get_ShadowWidth", typeof(int));
                }
            }
            
            /// <summary>
            /// Whatever int the code under test writes, including zero or a negative value, is
            /// passed to the delegate as is. Nothing in this layer checks its range.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, int> ShadowWidthSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShadowWidth", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "set_ShadowWidth", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// ShowBorder, ShowDrawIcon and ShowSystemMenu are bool properties. Each has a
            /// Func&lt;TalteNiaMain, bool&gt; getter shim and an Action&lt;TalteNiaMain, bool&gt;
            /// setter shim.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, bool> ShowBorderGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowBorder", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "get_ShowBorder", typeof(bool));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, bool> ShowBorderSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowBorder", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "set_ShowBorder", typeof(void), typeof(bool));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, bool> ShowDrawIconGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowDrawIcon", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "get_ShowDrawIcon", typeof(bool));
                }
            }
            
            /// <summary>
            /// The bool the caller writes is the delegate's second argument. The runtime call lists
            /// typeof(void) then typeof(bool) so that the setter is picked by its signature.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, bool> ShowDrawIconSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowDrawIcon", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "set_ShowDrawIcon", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// A fake here can give different windows different answers by testing its first
            /// argument, for example returning false only for one chosen instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, bool> ShowSystemMenuGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowSystemMenu", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "get_ShowSystemMenu", typeof(bool));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, bool> ShowSystemMenuSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowSystemMenu", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "set_ShowSystemMenu", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// The Size argument is the client size asked for, and the returned Size is the window
            /// size the code under test will use for it. For example, a fake that maps a 200 by 100
            /// client area to 216 by 139 adds 16 across and 39 down for that input.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, global::System.Drawing.Size, global::System.Drawing.Size> SizeFromClientSizeSize
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SizeFromClientSize", 36)]
                set
                {
                    // For a Func the last generic argument is the return type, but in the runtime
                    // call it comes first. Func<TalteNiaMain, Size, Size> becomes typeof(Size) as
                    // the return, then typeof(Size) for the single client-size parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "SizeFromClientSize", typeof(global::System.Drawing.Size), typeof(global::System.Drawing.Size));
                }
            }

            /// <summary>
            /// SkinOpacity is a double. A fake returning 0.5 makes every window report 0.5,
            /// whatever was assigned to it before.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, double> SkinOpacityGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SkinOpacity", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "get_SkinOpacity", typeof(double));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, double> SkinOpacitySetDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SkinOpacity", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "set_SkinOpacity", typeof(void), typeof(double));
                }
            }

            /// <summary>
            /// The Graphics argument is the one the caller passed. A fake that draws with it draws
            /// onto the caller's surface, and a fake that does nothing leaves that surface without
            /// SkinPaint's drawing.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::System.Drawing.Graphics, global::CCWin.TalteNiaMain> SkinPaintGraphicsTalteNiaMain
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SkinPaint", 20)]
                set
                {
                    // This delegate receives a TalteNiaMain twice: first the window the call was
                    // made on, then the explicit TalteNiaMain argument. The signature allows the two
                    // to be different windows, so a fake should not assume they are the same.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "SkinPaint", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::CCWin.TalteNiaMain));
                }
            }

            /// <summary>
            /// Special is a bool property shimmed like ShowBorder, with one delegate for reads and
            /// another for writes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, bool> SpecialGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Special", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "get_Special", typeof(bool));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, bool> SpecialSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Special", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "set_Special", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// The delegate gets the window and the SysBottomEventHandler being subscribed. To
            /// simulate a click later, the fake must keep that handler and invoke it itself with
            /// the arguments the handler type requires.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::CCWin.TalteNiaMain.SysBottomEventHandler> SysBottomClickAddTalteNiaMainSysBottomEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_SysBottomClick", 20)]
                set
                {
                    // The handler type must be the nested TalteNiaMain.SysBottomEventHandler, not
                    // System.EventHandler, or the lookup targets a signature that does not exist.
                    // The same rule as for RendererChangled applies: handlers routed here are not
                    // raised by the real event.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "add_SysBottomClick", typeof(void), typeof(global::CCWin.TalteNiaMain.SysBottomEventHandler));
                }
            }
            
            /// <summary>
            /// The remove shim uses the same nested handler type as add. A fake that implements
            /// both can drop a stored handler when the code under test unsubscribes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.TalteNiaMain, global::CCWin.TalteNiaMain.SysBottomEventHandler> SysBottomClickRemoveTalteNiaMainSysBottomEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_SysBottomClick", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "remove_SysBottomClick", typeof(void), typeof(global::CCWin.TalteNiaMain.SysBottomEventHandler));
                }
            }

            /// <summary>
            /// The collection returned here is what every caller of SysButtonItems sees. If the
            /// lambda returns one shared instance, changes made through one window show up on all
            /// the others.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.TalteNiaMain, global::CCWin.CustomSysButtonCollection> SysButtonItemsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SysButtonItems", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.TalteNiaMain), ((object)(null)), "get_SysButtonItems", typeof(global::CCWin.CustomSysButtonCollection));
                }
            }
        }
    }
}
