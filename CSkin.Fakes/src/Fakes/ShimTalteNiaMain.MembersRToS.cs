/*
 * Lets tests replace members of CCWin.TalteNiaMain by assigning delegates to write-only
 * properties. Each setter passes the test's delegate to ShimRuntime along with the target type,
 * the member's name and a type list. That list puts the return type first, or void for setters and
 * Actions, followed by the parameter types. Instance members go through Uncurrify and are bound to
 * the window held by ShimBase, so only that window is affected. Static members pass the delegate
 * unchanged and affect every caller. Public and non-public members use different ShimRuntime
 * methods, so the method has to fit the member as well as the name.
 */
namespace CCWin.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    public partial class ShimTalteNiaMain : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.TalteNiaMain> {
        /// <summary>
        /// Assigning a delegate makes get_RestoreMouseBack on the bound window return the
        /// delegate's result, and the real getter body is skipped. The property has no getter, so a
        /// test cannot read back which replacement is active.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> RestoreMouseBackGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RestoreMouseBack", 20)]
            set {
                // Binding to base.Instance means the replacement runs only when this one window's
                // getter is called. Every other TalteNiaMain object keeps its real behaviour. Like
                // any shim, it takes effect only while a ShimsContext is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                  value.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Image>(),
                  typeof(global::CCWin.TalteNiaMain),
                  base.Instance,
                  "get_RestoreMouseBack",
                  typeof(global::System.Drawing.Image)
                  );
            }
        }
        
        /// <summary>
        /// Once this is set, assigning RestoreMouseBack on the bound window calls the test's Action
        /// with the assigned Image instead of the real setter. Whatever the real setter would store
        /// or trigger does not happen unless the delegate does it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> RestoreMouseBackSetImage {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RestoreMouseBack", 20)]
            set {
                // Uncurrify turns the receiver-less delegate the test supplies into one that also
                // takes the TalteNiaMain instance first, which is the shape an instance method
                // needs. The test's Action<Image> itself never sees that instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                  value.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Image>(),
                  typeof(global::CCWin.TalteNiaMain),
                  base.Instance,
                  "set_RestoreMouseBack",
                  typeof(void),
                  typeof(global::System.Drawing.Image)
                  );
            }
        }
        
        /// <summary>
        /// Works like RestoreMouseBackGet but targets the RestoreNormlBack getter. The Image the
        /// delegate returns goes straight to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> RestoreNormlBackGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RestoreNormlBack", 20)]
            set {
                // The type list holds only Image, because a getter takes no parameters. The
                // receiver is not listed, since base.Instance supplies it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                  value.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Image>(),
                  typeof(global::CCWin.TalteNiaMain),
                  base.Instance,
                  "get_RestoreNormlBack",
                  typeof(global::System.Drawing.Image)
                  );
            }
        }
        
        /// <summary>
        /// Replaces the RestoreNormlBack setter on the bound window only. Assignments on other
        /// windows still run the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> RestoreNormlBackSetImage {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RestoreNormlBack", 20)]
            set {
                // For a setter the list starts with typeof(void) and then the value's type.
                // Example: Action<Image> becomes Action<TalteNiaMain, Image> after Uncurrify, and
                // the runtime is told void and Image, which matches set_RestoreNormlBack(Image).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                  value.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Image>(),
                  typeof(global::CCWin.TalteNiaMain),
                  base.Instance,
                  "set_RestoreNormlBack",
                  typeof(void),
                  typeof(global::System.Drawing.Image)
                  );
            }
        }
        
        /// <summary>
        /// This is a static shim, so there is no instance argument and no Uncurrify. The
        /// replacement applies to every call of this member on any TalteNiaMain for as long as the
        /// context lasts, not just to one window.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Size> GetSizeFirstObject {
            // The delegate goes to the runtime as given, because Func<object, Size> already has
            // the shape of a static member that takes one object and returns a Size.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RjqjnqAwtEEy6PZnJww", 40)]
            set {
                // The member is found by the name string plus the types that follow it, return
                // type Size first and then the single object parameter. If either stops matching
                // the member in TalteNiaMain, the lookup no longer finds it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                  value,
                  typeof(global::CCWin.TalteNiaMain),
                  "RjqjnqAwtEEy6PZnJww",
                  typeof(global::System.Drawing.Size),
                  typeof(object)
                  );
            }
        }
        
        /// <summary>
        /// Replaces a non-public static member that takes one object and returns an object. While
        /// the shim is active, every caller gets the delegate's result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ConvertObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RmYMP0Al3IUCKP3wQGx", 40)]
            set {
                // Return and parameter types are both object here, so the types alone cannot tell
                // them apart. Only their order places them, return first and then the parameter,
                // and the name string carries the rest of the match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                  value,
                  typeof(global::CCWin.TalteNiaMain),
                  "RmYMP0Al3IUCKP3wQGx",
                  typeof(object),
                  typeof(object)
                  );
            }
        }
        
        /// <summary>
        /// Replaces the RoundStyle getter on the bound window. Callers receive the
        /// CCWin.SkinClass.RoundStyle value the delegate returns, in place of what the real getter
        /// would produce.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinClass.RoundStyle> RoundStyleGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RoundStyle", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                  value.Uncurrify<global::CCWin.TalteNiaMain, global::CCWin.SkinClass.RoundStyle>(),
                  typeof(global::CCWin.TalteNiaMain),
                  base.Instance,
                  "get_RoundStyle",
                  typeof(global::CCWin.SkinClass.RoundStyle)
                  );
            }
        }
        
        /// <summary>
        /// Replaces the RoundStyle setter on the bound window. The assigned RoundStyle value
        /// reaches the delegate, and the real setter body is skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinClass.RoundStyle> RoundStyleSetRoundStyle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RoundStyle", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                  value.Uncurrify<global::CCWin.TalteNiaMain, global::CCWin.SkinClass.RoundStyle>(),
                  typeof(global::CCWin.TalteNiaMain),
                  base.Instance,
                  "set_RoundStyle",
                  typeof(void),
                  typeof(global::CCWin.SkinClass.RoundStyle)
                  );
            }
        }
        
        /// <summary>
        /// CheckFirstObject and CheckSecondObject share the shape Func&lt;object, bool&gt; and the
        /// same type list, bool then object. Only the name string differs, so it alone decides
        /// which static member each one replaces.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> CheckFirstObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RyeeHqNabr5DHRDXBZo", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                  value,
                  typeof(global::CCWin.TalteNiaMain),
                  "RyeeHqNabr5DHRDXBZo",
                  typeof(bool),
                  typeof(object)
                  );
            }
        }
        
        /// <summary>
        /// Replaces a non-public static member that returns nothing and takes two object
        /// parameters. The replacement applies to every caller, not one window.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ApplyObjectObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SLsXWuN39ZdfmEiubxn", 40)]
            set {
                // typeof(void) comes first because the member returns nothing. The two object
                // entries follow in parameter order, which is also the order in which the Action
                // receives its arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                  value,
                  typeof(global::CCWin.TalteNiaMain),
                  "SLsXWuN39ZdfmEiubxn",
                  typeof(void),
                  typeof(object),
                  typeof(object)
                  );
            }
        }
        
        /// <summary>
        /// Shares its shape with CheckFirstObject but is bound by a different name string. Setting
        /// one of them leaves the other member running its real code.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> CheckSecondObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SVx0lUeXkI8qRaPL9cK", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                  value,
                  typeof(global::CCWin.TalteNiaMain),
                  "SVx0lUeXkI8qRaPL9cK",
                  typeof(bool),
                  typeof(object)
                  );
            }
        }
        
        /// <summary>
        /// ScaleControl is a non-public instance member, so it goes through
        /// SetShimNonPublicInstance and not the public variant. Pairing this name with the public
        /// method would not match the member.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified> ScaleControlSizeFBoundsSpecified {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ScaleControl", 36)]
            set {
                // Uncurrify with three type arguments turns Action<SizeF, BoundsSpecified> into
                // Action<TalteNiaMain, SizeF, BoundsSpecified>. The scale factor and the bounds
                // flags reach the test's delegate unchanged, and the real scaling body does not
                // run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                  value.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified>(),
                  typeof(global::CCWin.TalteNiaMain),
                  base.Instance,
                  "ScaleControl",
                  typeof(void),
                  typeof(global::System.Drawing.SizeF),
                  typeof(global::System.Windows.Forms.BoundsSpecified)
                  );
            }
        }
        
        /// <summary>
        /// Replaces the non-public SetBoundsCore on the bound window. The delegate receives x, y,
        /// width, height and the BoundsSpecified flags, in that order, and the window's real bounds
        /// logic is skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified> SetBoundsCoreInt32Int32Int32Int32BoundsSpecified {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBoundsCore", 36)]
            set {
                // The four int entries must stay in the same order as the delegate's four int
                // arguments. Example: a call with 10, 20, 300, 200 and BoundsSpecified.Size hands
                // the delegate x 10, y 20, width 300 and height 200.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                  value.Uncurrify<global::CCWin.TalteNiaMain, int, int, int, int, global::System.Windows.Forms.BoundsSpecified>(),
                  typeof(global::CCWin.TalteNiaMain),
                  base.Instance,
                  "SetBoundsCore",
                  typeof(void),
                  typeof(int),
                  typeof(int),
                  typeof(int),
                  typeof(int),
                  typeof(global::System.Windows.Forms.BoundsSpecified)
                  );
            }
        }
        
        /// <summary>
        /// Replaces the non-public SetClientSizeCore on the bound window. The delegate receives the
        /// requested width and then the height, and the real body that applies them does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> SetClientSizeCoreInt32Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetClientSizeCore", 36)]
            set {
                // The list is void followed by two ints, matching a member that returns nothing
                // and takes the two dimensions. Uncurrify puts the window in front of those two
                // ints.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                  value.Uncurrify<global::CCWin.TalteNiaMain, int, int>(),
                  typeof(global::CCWin.TalteNiaMain),
                  base.Instance,
                  "SetClientSizeCore",
                  typeof(void),
                  typeof(int),
                  typeof(int)
                  );
            }
        }
        
        /// <summary>
        /// Replaces the ShadowColor getter on the bound window. Every read of that window's
        /// ShadowColor returns the Color the delegate produces.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ShadowColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShadowColor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                  value.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Color>(),
                  typeof(global::CCWin.TalteNiaMain),
                  base.Instance,
                  "get_ShadowColor",
                  typeof(global::System.Drawing.Color)
                  );
            }
        }
        
        /// <summary>
        /// Replaces the ShadowColor setter on the bound window. The Color assigned by the caller
        /// reaches the delegate in place of the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ShadowColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShadowColor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                  value.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Color>(),
                  typeof(global::CCWin.TalteNiaMain),
                  base.Instance,
                  "set_ShadowColor",
                  typeof(void),
                  typeof(global::System.Drawing.Color)
                  );
            }
        }
        
        /// <summary>
        /// Replaces the Shadow getter. Uncurrify&lt;TalteNiaMain, bool&gt; gives
        /// Func&lt;TalteNiaMain, bool&gt; here, while the same type arguments in ShadowSetBoolean
        /// give Action&lt;TalteNiaMain, bool&gt;. The kind of delegate, not the type arguments,
        /// decides the shape.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShadowGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Shadow", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                  value.Uncurrify<global::CCWin.TalteNiaMain, bool>(),
                  typeof(global::CCWin.TalteNiaMain),
                  base.Instance,
                  "get_Shadow",
                  typeof(bool)
                  );
            }
        }
        
        /// <summary>
        /// Replaces the ShadowPalace getter on the bound window. The delegate supplies the Image
        /// that callers see.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> ShadowPalaceGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShadowPalace", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                  value.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Image>(),
                  typeof(global::CCWin.TalteNiaMain),
                  base.Instance,
                  "get_ShadowPalace",
                  typeof(global::System.Drawing.Image)
                  );
            }
        }
        
        /// <summary>
        /// Replaces the ShadowPalace setter on the bound window. The assigned Image goes to the
        /// delegate, and the real setter body is skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> ShadowPalaceSetImage {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShadowPalace", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                  value.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Image>(),
                  typeof(global::CCWin.TalteNiaMain),
                  base.Instance,
                  "set_ShadowPalace",
                  typeof(void),
                  typeof(global::System.Drawing.Image)
                  );
            }
        }
        
        /// <summary>
        /// Replaces the ShadowRectangle getter on the bound window. Callers receive the Rectangle
        /// the delegate returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> ShadowRectangleGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShadowRectangle", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                  value.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Rectangle>(),
                  typeof(global::CCWin.TalteNiaMain),
                  base.Instance,
                  "get_ShadowRectangle",
                  typeof(global::System.Drawing.Rectangle)
                  );
            }
        }
        
        /// <summary>
        /// Replaces the ShadowRectangle setter on the bound window. The assigned Rectangle reaches
        /// the delegate, and the real setter body does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> ShadowRectangleSetRectangle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShadowRectangle", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                  value.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Rectangle>(),
                  typeof(global::CCWin.TalteNiaMain),
                  base.Instance,
                  "set_ShadowRectangle",
                  typeof(void),
                  typeof(global::System.Drawing.Rectangle)
                  );
            }
        }
        
        /// <summary>
        /// Replaces the Shadow setter. If a test shims only this setter, the real Shadow getter
        /// still runs and sees none of what the skipped setter would have done.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShadowSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Shadow", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                  value.Uncurrify<global::CCWin.TalteNiaMain, bool>(),
                  typeof(global::CCWin.TalteNiaMain),
                  base.Instance,
                  "set_Shadow",
                  typeof(void),
                  typeof(bool)
                  );
            }
        }
        
        /// <summary>
        /// Replaces the ShadowWidth getter on the bound window. The int the delegate returns is
        /// what callers read as the width.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ShadowWidthGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShadowWidth", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                  value.Uncurrify<global::CCWin.TalteNiaMain, int>(),
                  typeof(global::CCWin.TalteNiaMain),
                  base.Instance,
                  "get_ShadowWidth",
                  typeof(int)
                  );
            }
        }
        
        /// <summary>
        /// Replaces the ShadowWidth setter on the bound window. The assigned int goes to the
        /// delegate as given, and any checks or storage in the real setter are skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ShadowWidthSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShadowWidth", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                  value.Uncurrify<global::CCWin.TalteNiaMain, int>(),
                  typeof(global::CCWin.TalteNiaMain),
                  base.Instance,
                  "set_ShadowWidth",
                  typeof(void),
                  typeof(int)
                  );
            }
        }
        
        /// <summary>
        /// Replaces the ShowBorder getter on the bound window. Its flag is the delegate's return
        /// value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowBorderGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowBorder", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                  value.Uncurrify<global::CCWin.TalteNiaMain, bool>(),
                  typeof(global::CCWin.TalteNiaMain),
                  base.Instance,
                  "get_ShowBorder",
                  typeof(bool)
                  );
            }
        }
        
        /// <summary>
        /// Replaces the ShowBorder setter on the bound window. The assigned bool reaches the
        /// delegate in place of the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowBorderSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowBorder", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                  value.Uncurrify<global::CCWin.TalteNiaMain, bool>(),
                  typeof(global::CCWin.TalteNiaMain),
                  base.Instance,
                  "set_ShowBorder",
                  typeof(void),
                  typeof(bool)
                  );
            }
        }
        
        /// <summary>
        /// Replaces the ShowDrawIcon getter on the bound window. The delegate's bool is returned to
        /// callers.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowDrawIconGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowDrawIcon", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                  value.Uncurrify<global::CCWin.TalteNiaMain, bool>(),
                  typeof(global::CCWin.TalteNiaMain),
                  base.Instance,
                  "get_ShowDrawIcon",
                  typeof(bool)
                  );
            }
        }
        
        /// <summary>
        /// Replaces the ShowDrawIcon setter on the bound window. The real setter body does not run
        /// while this is active.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowDrawIconSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowDrawIcon", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                  value.Uncurrify<global::CCWin.TalteNiaMain, bool>(),
                  typeof(global::CCWin.TalteNiaMain),
                  base.Instance,
                  "set_ShowDrawIcon",
                  typeof(void),
                  typeof(bool)
                  );
            }
        }
        
        /// <summary>
        /// Replaces the ShowSystemMenu getter on the bound window. Callers read the bool the
        /// delegate returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowSystemMenuGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowSystemMenu", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                  value.Uncurrify<global::CCWin.TalteNiaMain, bool>(),
                  typeof(global::CCWin.TalteNiaMain),
                  base.Instance,
                  "get_ShowSystemMenu",
                  typeof(bool)
                  );
            }
        }
        
        /// <summary>
        /// Replaces the ShowSystemMenu setter on the bound window. The assigned bool goes to the
        /// delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowSystemMenuSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowSystemMenu", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                  value.Uncurrify<global::CCWin.TalteNiaMain, bool>(),
                  typeof(global::CCWin.TalteNiaMain),
                  base.Instance,
                  "set_ShowSystemMenu",
                  typeof(void),
                  typeof(bool)
                  );
            }
        }
        
        /// <summary>
        /// Has the same shape and the same type list, Size then object, as GetSizeFirstObject. The
        /// name string alone decides which static member is replaced, and setting one leaves the
        /// other running its real code.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Size> GetSizeSecondObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Si9nIVA7vGw7kDH81Xn", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                  value,
                  typeof(global::CCWin.TalteNiaMain),
                  "Si9nIVA7vGw7kDH81Xn",
                  typeof(global::System.Drawing.Size),
                  typeof(object)
                  );
            }
        }
        
        /// <summary>
        /// Replaces the non-public SizeFromClientSize on the bound window. It takes one Size and
        /// returns a Size, and the delegate's result is used in place of the real computation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> SizeFromClientSizeSize {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SizeFromClientSize", 36)]
            set {
                // Both entries are Size, return first and then the parameter.
                // Uncurrify<TalteNiaMain, Size, Size> turns Func<Size, Size> into
                // Func<TalteNiaMain, Size, Size>, with the window placed ahead of the Size
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                  value.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Size, global::System.Drawing.Size>(),
                  typeof(global::CCWin.TalteNiaMain),
                  base.Instance,
                  "SizeFromClientSize",
                  typeof(global::System.Drawing.Size),
                  typeof(global::System.Drawing.Size)
                  );
            }
        }
        
        /// <summary>
        /// Replaces the SkinOpacity getter on the bound window. The double the delegate returns is
        /// what callers receive.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> SkinOpacityGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SkinOpacity", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                  value.Uncurrify<global::CCWin.TalteNiaMain, double>(),
                  typeof(global::CCWin.TalteNiaMain),
                  base.Instance,
                  "get_SkinOpacity",
                  typeof(double)
                  );
            }
        }
        
        /// <summary>
        /// Replaces the SkinOpacity setter on the bound window. The assigned double goes to the
        /// delegate as given, and any checks or storage in the real setter are skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> SkinOpacitySetDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SkinOpacity", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                  value.Uncurrify<global::CCWin.TalteNiaMain, double>(),
                  typeof(global::CCWin.TalteNiaMain),
                  base.Instance,
                  "set_SkinOpacity",
                  typeof(void),
                  typeof(double)
                  );
            }
        }
        
        /// <summary>
        /// SkinPaint's TalteNiaMain parameter is an ordinary argument, separate from the window the
        /// shim is bound to. The test's delegate receives that argument but never the bound
        /// instance, and the two need not be the same object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::CCWin.TalteNiaMain> SkinPaintGraphicsTalteNiaMain {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SkinPaint", 20)]
            set {
                // Uncurrify is given TalteNiaMain twice: first as the receiver and then as the
                // second parameter, which yields Action<TalteNiaMain, Graphics, TalteNiaMain>. In
                // the type list, only the parameter's TalteNiaMain appears, after void and
                // Graphics.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                  value.Uncurrify<global::CCWin.TalteNiaMain, global::System.Drawing.Graphics, global::CCWin.TalteNiaMain>(),
                  typeof(global::CCWin.TalteNiaMain),
                  base.Instance,
                  "SkinPaint",
                  typeof(void),
                  typeof(global::System.Drawing.Graphics),
                  typeof(global::CCWin.TalteNiaMain)
                  );
            }
        }
        
        /// <summary>
        /// Replaces the Special getter on the bound window. The bool the delegate returns is handed
        /// to callers.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SpecialGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Special", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                  value.Uncurrify<global::CCWin.TalteNiaMain, bool>(),
                  typeof(global::CCWin.TalteNiaMain),
                  base.Instance,
                  "get_Special",
                  typeof(bool)
                  );
            }
        }
        
        /// <summary>
        /// Replaces the Special setter on the bound window. The assigned bool reaches the delegate,
        /// and the real setter body does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SpecialSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Special", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                  value.Uncurrify<global::CCWin.TalteNiaMain, bool>(),
                  typeof(global::CCWin.TalteNiaMain),
                  base.Instance,
                  "set_Special",
                  typeof(void),
                  typeof(bool)
                  );
            }
        }
    }
}
