/*
 * Registers replacement delegates for PushPanelItem instance members that apply to every instance
 * at once rather than to one wrapped object. Each write-only property takes a delegate whose first
 * parameter is the PushPanelItem receiving the call. It hands that delegate to ShimRuntime with a
 * null instance, the member's runtime name, its return type and its parameter types. Public
 * members go through SetShimPublicInstance and non-public ones through SetShimNonPublicInstance,
 * matching the BindingFlags on each ShimMethod attribute. The replacements take effect only inside
 * an open ShimsContext.
 */
namespace CCWin.SkinControl.Fakes
{
    using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;
    using CCWin.SkinClass;

    public partial class ShimPushPanelItem
    {
        /// <summary>
        /// Nesting makes type-wide shims read as ShimPushPanelItem.AllInstances.X. That keeps them
        /// apart from the per-instance properties of the same names on ShimPushPanelItem itself,
        /// which differ only in dropping the receiver parameter.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Example: BorderGet = item =&gt; Color.Red makes the Border getter of every
            /// PushPanelItem return red. The item argument lets one delegate answer differently per
            /// object, for instance by comparing it with a known instance.
            /// </summary>
            public static Func<PushPanelItem, Color> BorderGet
            {
                [ShimMethod("get_Border", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PushPanelItem), null, "get_Border", typeof(Color)); }
            }

            /// <summary>
            /// Setter shims are Actions. The registration passes typeof(void) as the return type
            /// followed by typeof(Color) for the value, so the delegate receives (item, newValue)
            /// and whatever it does replaces the real assignment.
            /// </summary>
            public static Action<PushPanelItem, Color> BorderSetColor
            {
                [ShimMethod("set_Border", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PushPanelItem), null, "set_Border", typeof(void), typeof(Color)); }
            }

            /// <summary>
            /// The hover, normal and pressed caption background pairs follow the same getter and
            /// setter shape. Shimming only the getter leaves the real setter running, so a test can
            /// still assign a value that the shimmed getter then ignores.
            /// </summary>
            public static Func<PushPanelItem, Color> CaptionBackHoverGet
            {
                [ShimMethod("get_CaptionBackHover", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PushPanelItem), null, "get_CaptionBackHover", typeof(Color)); }
            }

            public static Action<PushPanelItem, Color> CaptionBackHoverSetColor
            {
                [ShimMethod("set_CaptionBackHover", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PushPanelItem), null, "set_CaptionBackHover", typeof(void), typeof(Color)); }
            }

            public static Func<PushPanelItem, Color> CaptionBackNormalGet
            {
                [ShimMethod("get_CaptionBackNormal", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PushPanelItem), null, "get_CaptionBackNormal", typeof(Color)); }
            }

            public static Action<PushPanelItem, Color> CaptionBackNormalSetColor
            {
                [ShimMethod("set_CaptionBackNormal", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PushPanelItem), null, "set_CaptionBackNormal", typeof(void), typeof(Color)); }
            }

            public static Func<PushPanelItem, Color> CaptionBackPressedGet
            {
                [ShimMethod("get_CaptionBackPressed", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PushPanelItem), null, "get_CaptionBackPressed", typeof(Color)); }
            }

            public static Action<PushPanelItem, Color> CaptionBackPressedSetColor
            {
                [ShimMethod("set_CaptionBackPressed", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PushPanelItem), null, "set_CaptionBackPressed", typeof(void), typeof(Color)); }
            }

            public static Func<PushPanelItem, Color> CaptionForeGet
            {
                [ShimMethod("get_CaptionFore", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PushPanelItem), null, "get_CaptionFore", typeof(Color)); }
            }

            public static Action<PushPanelItem, Color> CaptionForeSetColor
            {
                [ShimMethod("set_CaptionFore", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PushPanelItem), null, "set_CaptionFore", typeof(void), typeof(Color)); }
            }

            /// <summary>
            /// CaptionHeight is an int, so the type list carries typeof(int). Example:
            /// CaptionHeightGet = _ =&gt; 24 reports 24 for every item, whatever the real property
            /// would return.
            /// </summary>
            public static Func<PushPanelItem, int> CaptionHeightGet
            {
                [ShimMethod("get_CaptionHeight", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PushPanelItem), null, "get_CaptionHeight", typeof(int)); }
            }

            /// <summary>
            /// The Int32 suffix on the setter's name comes from its parameter type, the same scheme
            /// that yields SetColor and SetBoolean elsewhere in this class.
            /// </summary>
            public static Action<PushPanelItem, int> CaptionHeightSetInt32
            {
                [ShimMethod("set_CaptionHeight", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PushPanelItem), null, "set_CaptionHeight", typeof(void), typeof(int)); }
            }

            /// <summary>
            /// CaptionState has non-public accessors. Both this getter and the setter below
            /// therefore register through SetShimNonPublicInstance, and their attributes carry
            /// BindingFlags.NonPublic instead of Public.
            /// </summary>
            public static Func<PushPanelItem, ControlState> CaptionStateGet
            {
                [ShimMethod("get_CaptionState", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(PushPanelItem), null, "get_CaptionState", typeof(ControlState)); }
            }

            public static Action<PushPanelItem, ControlState> CaptionStateSetControlState
            {
                [ShimMethod("set_CaptionState", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(PushPanelItem), null, "set_CaptionState", typeof(void), typeof(ControlState)); }
            }

            /// <summary>
            /// CaptionStyle shares its name with its type, which is why the setter's suffix reads
            /// CaptionStyleSetCaptionStyle.
            /// </summary>
            public static Func<PushPanelItem, CaptionStyle> CaptionStyleGet
            {
                [ShimMethod("get_CaptionStyle", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PushPanelItem), null, "get_CaptionStyle", typeof(CaptionStyle)); }
            }

            public static Action<PushPanelItem, CaptionStyle> CaptionStyleSetCaptionStyle
            {
                [ShimMethod("set_CaptionStyle", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PushPanelItem), null, "set_CaptionStyle", typeof(void), typeof(CaptionStyle)); }
            }

            /// <summary>
            /// Methods with no parameters and no return value register with just typeof(void). An
            /// empty lambda such as item =&gt; { } turns every Collapse call into a no-op.
            /// </summary>
            public static Action<PushPanelItem> Collapse
            {
                [ShimMethod("Collapse", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PushPanelItem), null, "Collapse", typeof(void)); }
            }

            /// <summary>
            /// Expand is registered separately from Collapse, so shimming one leaves calls to the
            /// other on the real implementation.
            /// </summary>
            public static Action<PushPanelItem> Expand
            {
                [ShimMethod("Expand", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PushPanelItem), null, "Expand", typeof(void)); }
            }

            /// <summary>
            /// Image is a reference type, so a getter replacement can hand back null or one shared
            /// Image object for every item.
            /// </summary>
            public static Func<PushPanelItem, Image> ImageGet
            {
                [ShimMethod("get_Image", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PushPanelItem), null, "get_Image", typeof(Image)); }
            }

            public static Action<PushPanelItem, Image> ImageSetImage
            {
                [ShimMethod("set_Image", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PushPanelItem), null, "set_Image", typeof(void), typeof(Image)); }
            }

            /// <summary>
            /// A shimmed IsExpanded getter changes what callers read, while Expand and Collapse
            /// still run their real code unless they are shimmed as well.
            /// </summary>
            public static Func<PushPanelItem, bool> IsExpandedGet
            {
                [ShimMethod("get_IsExpanded", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PushPanelItem), null, "get_IsExpanded", typeof(bool)); }
            }

            /// <summary>
            /// Location and Size use System.Drawing value types, so getters return a Point or Size
            /// by value. A setter replacement receives the new value, and the real property is not
            /// set unless the delegate assigns it some other way.
            /// </summary>
            public static Func<PushPanelItem, Point> LocationGet
            {
                [ShimMethod("get_Location", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PushPanelItem), null, "get_Location", typeof(Point)); }
            }

            public static Action<PushPanelItem, Point> LocationSetPoint
            {
                [ShimMethod("set_Location", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PushPanelItem), null, "set_Location", typeof(void), typeof(Point)); }
            }

            /// <summary>
            /// The click handler is non-public. The replacement receives the MouseEventArgs passed
            /// to OnCaptionMouseClick, so a test can record the Button or Location of each call.
            /// </summary>
            public static Action<PushPanelItem, MouseEventArgs> OnCaptionMouseClickMouseEventArgs
            {
                [ShimMethod("OnCaptionMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(PushPanelItem), null, "OnCaptionMouseClick", typeof(void), typeof(MouseEventArgs)); }
            }

            /// <summary>
            /// Replacing OnPaintCaption swaps out that handler's body for every item. The delegate
            /// is given the same PaintEventArgs, including its Graphics and ClipRectangle.
            /// </summary>
            public static Action<PushPanelItem, PaintEventArgs> OnPaintCaptionPaintEventArgs
            {
                [ShimMethod("OnPaintCaption", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(PushPanelItem), null, "OnPaintCaption", typeof(void), typeof(PaintEventArgs)); }
            }

            /// <summary>
            /// The non-public method P8eliwqI6H takes no arguments and returns a SkinPushPanel.
            /// With no parameter types, the property name carries no suffix.
            /// </summary>
            public static Func<PushPanelItem, SkinPushPanel> P8eliwqI6H
            {
                [ShimMethod("P8eliwqI6H", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(PushPanelItem), null, "P8eliwqI6H", typeof(SkinPushPanel)); }
            }

            public static Func<PushPanelItem, bool> ShowBorderGet
            {
                [ShimMethod("get_ShowBorder", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PushPanelItem), null, "get_ShowBorder", typeof(bool)); }
            }

            public static Action<PushPanelItem, bool> ShowBorderSetBoolean
            {
                [ShimMethod("set_ShowBorder", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PushPanelItem), null, "set_ShowBorder", typeof(void), typeof(bool)); }
            }

            public static Func<PushPanelItem, Size> SizeGet
            {
                [ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PushPanelItem), null, "get_Size", typeof(Size)); }
            }

            public static Action<PushPanelItem, Size> SizeSetSize
            {
                [ShimMethod("set_Size", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PushPanelItem), null, "set_Size", typeof(void), typeof(Size)); }
            }

            /// <summary>
            /// ContentAlignment is the System.Drawing enum, so TextAlignGet can return any of its
            /// members, for example ContentAlignment.MiddleCenter.
            /// </summary>
            public static Func<PushPanelItem, ContentAlignment> TextAlignGet
            {
                [ShimMethod("get_TextAlign", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PushPanelItem), null, "get_TextAlign", typeof(ContentAlignment)); }
            }

            public static Action<PushPanelItem, ContentAlignment> TextAlignSetContentAlignment
            {
                [ShimMethod("set_TextAlign", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(PushPanelItem), null, "set_TextAlign", typeof(void), typeof(ContentAlignment)); }
            }

            /// <summary>
            /// duEl7EZf3n is a non-public void method taking a SkinPushPanel. The registration list
            /// is typeof(void) then typeof(SkinPushPanel), and the suffix names that parameter
            /// type.
            /// </summary>
            public static Action<PushPanelItem, SkinPushPanel> duEl7EZf3nSkinPushPanel
            {
                [ShimMethod("duEl7EZf3n", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(PushPanelItem), null, "duEl7EZf3n", typeof(void), typeof(SkinPushPanel)); }
            }

            /// <summary>
            /// g4jlvTw8N8 takes two parameters, so its delegate is (item, graphics, rectangle) and
            /// the type list names Graphics before Rectangle in that order. A same-named method
            /// with other parameters would not be affected.
            /// </summary>
            public static Action<PushPanelItem, Graphics, Rectangle> g4jlvTw8N8GraphicsRectangle
            {
                [ShimMethod("g4jlvTw8N8", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(PushPanelItem), null, "g4jlvTw8N8", typeof(void), typeof(Graphics), typeof(Rectangle)); }
            }

            /// <summary>
            /// s0flneIMog takes one bool and returns nothing. The delegate sees the same bool the
            /// caller passed.
            /// </summary>
            public static Action<PushPanelItem, bool> s0flneIMogBoolean
            {
                [ShimMethod("s0flneIMog", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(PushPanelItem), null, "s0flneIMog", typeof(void), typeof(bool)); }
            }
        }
    }
}
