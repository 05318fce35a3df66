/*
 * Registers Microsoft Fakes detours that replace members of SkinTabControl on every instance at
 * once, rather than on one shimmed object. Each write-only property takes a delegate whose first
 * parameter receives the control the call was made on, followed by the member's own arguments. The
 * property hands that delegate to ShimRuntime together with the member's runtime name, return type
 * and parameter types, so the runtime can pick the exact overload. Public property accessors,
 * event add/remove accessors and non-public methods are all covered; the public and non-public
 * cases differ only in the ShimRuntime call and the flags value in the ShimMethod attribute. Shims
 * are used inside a ShimsContext, which undoes them when it is disposed.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;

    public partial class ShimSkinTabControl : ShimBase<SkinTabControl>
    {
        public static partial class AllInstances
        {
            /// <summary>
            /// The property has a setter only, so the installed delegate cannot be read back; a
            /// test that needs it again must keep its own reference. Once set, every assignment to
            /// PageCloseLeftToRight calls the delegate with the control and the new bool instead of
            /// running the control's own setter.
            /// </summary>
            public static FakesDelegates.Action<SkinTabControl, bool> PageCloseLeftToRightSetBoolean
            {
                // The flags value 20 is BindingFlags.Instance (4) plus BindingFlags.Public (16),
                // which agrees with SetShimPublicInstance. The non-public methods further down use
                // 36, which is Instance (4) plus NonPublic (32).
                [ShimMethod("set_PageCloseLeftToRight", 20)]
                set
                {
                    // default(object) as the instance argument names no single target object, so
                    // the detour covers all SkinTabControl instances. typeof(void) and the
                    // one-element bool array identify the setter by its signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), default(object), "set_PageCloseLeftToRight", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Getter detours use Func, whose return value becomes the property's value. Here the
            /// delegate supplies the Image that reads of PageCloseNormal return, and returning null
            /// hands the caller null.
            /// </summary>
            public static FakesDelegates.Func<SkinTabControl, Image> PageCloseNormalGet
            {
                [ShimMethod("get_PageCloseNormal", 20)]
                set
                {
                    // new Type[0] marks a parameterless accessor; the runtime matches both the
                    // empty parameter list and the Image return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), default(object), "get_PageCloseNormal", typeof(Image), new Type[0]);
                }
            }

            /// <summary>
            /// The property name is built as member name, accessor kind and parameter type, so each
            /// accessor gets its own distinct name, as with the other members.
            /// </summary>
            public static FakesDelegates.Action<SkinTabControl, Image> PageCloseNormalSetImage
            {
                [ShimMethod("set_PageCloseNormal", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), default(object), "set_PageCloseNormal", typeof(void), new Type[] { typeof(Image) });
                }
            }

            /// <summary>
            /// PageCloseVisble is spelled exactly as the control's member. The string passed to
            /// ShimRuntime must equal the runtime accessor name, so correcting the spelling here
            /// alone would name an accessor that does not exist.
            /// </summary>
            public static FakesDelegates.Func<SkinTabControl, bool> PageCloseVisbleGet
            {
                [ShimMethod("get_PageCloseVisble", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), default(object), "get_PageCloseVisble", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Shimming only this setter leaves reads running the real getter. A test that wants
            /// written values to show up in reads must shim both accessors and keep the value in
            /// its own variable.
            /// </summary>
            public static FakesDelegates.Action<SkinTabControl, bool> PageCloseVisbleSetBoolean
            {
                [ShimMethod("set_PageCloseVisble", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), default(object), "set_PageCloseVisble", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// PageDown and PageDownSetImage form the same getter/setter pair as PageCloseNormal,
            /// with Image as the value type.
            /// </summary>
            public static FakesDelegates.Func<SkinTabControl, Image> PageDownGet
            {
                [ShimMethod("get_PageDown", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), default(object), "get_PageDown", typeof(Image), new Type[0]);
                }
            }

            public static FakesDelegates.Action<SkinTabControl, Image> PageDownSetImage
            {
                [ShimMethod("set_PageDown", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), default(object), "set_PageDown", typeof(void), new Type[] { typeof(Image) });
                }
            }

            /// <summary>
            /// Color is a struct, so this getter delegate always yields a value; a delegate
            /// returning default(Color) gives Color.Empty, not null.
            /// </summary>
            public static FakesDelegates.Func<SkinTabControl, Color> PageDownTxtColorGet
            {
                [ShimMethod("get_PageDownTxtColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), default(object), "get_PageDownTxtColor", typeof(Color), new Type[0]);
                }
            }

            public static FakesDelegates.Action<SkinTabControl, Color> PageDownTxtColorSetColor
            {
                [ShimMethod("set_PageDownTxtColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), default(object), "set_PageDownTxtColor", typeof(void), new Type[] { typeof(Color) });
                }
            }

            /// <summary>
            /// Detour for reading PageHover; the Image the delegate returns goes straight to the
            /// caller.
            /// </summary>
            public static FakesDelegates.Func<SkinTabControl, Image> PageHoverGet
            {
                [ShimMethod("get_PageHover", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), default(object), "get_PageHover", typeof(Image), new Type[0]);
                }
            }

            public static FakesDelegates.Action<SkinTabControl, Image> PageHoverSetImage
            {
                [ShimMethod("set_PageHover", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), default(object), "set_PageHover", typeof(void), new Type[] { typeof(Image) });
                }
            }

            /// <summary>
            /// Color accessor pair for PageHoverTxtColor, registered the same way as
            /// PageDownTxtColor.
            /// </summary>
            public static FakesDelegates.Func<SkinTabControl, Color> PageHoverTxtColorGet
            {
                [ShimMethod("get_PageHoverTxtColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), default(object), "get_PageHoverTxtColor", typeof(Color), new Type[0]);
                }
            }

            public static FakesDelegates.Action<SkinTabControl, Color> PageHoverTxtColorSetColor
            {
                [ShimMethod("set_PageHoverTxtColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), default(object), "set_PageHoverTxtColor", typeof(void), new Type[] { typeof(Color) });
                }
            }

            /// <summary>
            /// The value type is the enum nested in SkinTabControl, so both the delegate and the
            /// return type passed to ShimRuntime refer to SkinTabControl.ePageImagePosition.
            /// </summary>
            public static FakesDelegates.Func<SkinTabControl, SkinTabControl.ePageImagePosition> PageImagePositionGet
            {
                [ShimMethod("get_PageImagePosition", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), default(object), "get_PageImagePosition", typeof(SkinTabControl.ePageImagePosition), new Type[0]);
                }
            }

            /// <summary>
            /// The nested type's full name, SkinTabControl plus ePageImagePosition, becomes the
            /// suffix of this property name.
            /// </summary>
            public static FakesDelegates.Action<SkinTabControl, SkinTabControl.ePageImagePosition> PageImagePositionSetSkinTabControlePageImagePosition
            {
                [ShimMethod("set_PageImagePosition", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), default(object), "set_PageImagePosition", typeof(void), new Type[] { typeof(SkinTabControl.ePageImagePosition) });
                }
            }

            /// <summary>
            /// PageNorml keeps the control's own spelling for the same reason as PageCloseVisble:
            /// the accessor name string must match exactly.
            /// </summary>
            public static FakesDelegates.Func<SkinTabControl, Image> PageNormlGet
            {
                [ShimMethod("get_PageNorml", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), default(object), "get_PageNorml", typeof(Image), new Type[0]);
                }
            }

            public static FakesDelegates.Action<SkinTabControl, Image> PageNormlSetImage
            {
                [ShimMethod("set_PageNorml", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), default(object), "set_PageNorml", typeof(void), new Type[] { typeof(Image) });
                }
            }

            /// <summary>
            /// Color pair for PageNormlTxtColor; for its spelling, see PageNorml.
            /// </summary>
            public static FakesDelegates.Func<SkinTabControl, Color> PageNormlTxtColorGet
            {
                [ShimMethod("get_PageNormlTxtColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), default(object), "get_PageNormlTxtColor", typeof(Color), new Type[0]);
                }
            }

            public static FakesDelegates.Action<SkinTabControl, Color> PageNormlTxtColorSetColor
            {
                [ShimMethod("set_PageNormlTxtColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), default(object), "set_PageNormlTxtColor", typeof(void), new Type[] { typeof(Color) });
                }
            }

            /// <summary>
            /// PagePalace is a bool property shimmed as a getter/setter pair, like PageCloseVisble.
            /// </summary>
            public static FakesDelegates.Func<SkinTabControl, bool> PagePalaceGet
            {
                [ShimMethod("get_PagePalace", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), default(object), "get_PagePalace", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Action<SkinTabControl, bool> PagePalaceSetBoolean
            {
                [ShimMethod("set_PagePalace", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), default(object), "set_PagePalace", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// ContentAlignment from System.Drawing is the value type for both PageTextAlign
            /// accessors.
            /// </summary>
            public static FakesDelegates.Func<SkinTabControl, ContentAlignment> PageTextAlignGet
            {
                [ShimMethod("get_PageTextAlign", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), default(object), "get_PageTextAlign", typeof(ContentAlignment), new Type[0]);
                }
            }

            public static FakesDelegates.Action<SkinTabControl, ContentAlignment> PageTextAlignSetContentAlignment
            {
                [ShimMethod("set_PageTextAlign", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), default(object), "set_PageTextAlign", typeof(void), new Type[] { typeof(ContentAlignment) });
                }
            }

            /// <summary>
            /// The add and remove accessors of an event are shimmed separately. Replacing
            /// add_PaintUpDownButton makes every subscription call the delegate with the handler,
            /// so the control's own event does not receive the handler unless the delegate stores
            /// or forwards it.
            /// </summary>
            public static FakesDelegates.Action<SkinTabControl, UpDownButtonPaintEventHandler> PaintUpDownButtonAddUpDownButtonPaintEventHandler
            {
                [ShimMethod("add_PaintUpDownButton", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), default(object), "add_PaintUpDownButton", typeof(void), new Type[] { typeof(UpDownButtonPaintEventHandler) });
                }
            }

            /// <summary>
            /// If only add is shimmed, removals still run the real remove accessor, and the reverse
            /// holds too. A test that tracks subscriptions itself therefore usually shims both.
            /// </summary>
            public static FakesDelegates.Action<SkinTabControl, UpDownButtonPaintEventHandler> PaintUpDownButtonRemoveUpDownButtonPaintEventHandler
            {
                [ShimMethod("remove_PaintUpDownButton", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), default(object), "remove_PaintUpDownButton", typeof(void), new Type[] { typeof(UpDownButtonPaintEventHandler) });
                }
            }

            /// <summary>
            /// Targets the non-public method named QsUrgBLmNu by its string name. The delegate type
            /// spells out its signature: the control, a Color and four ints in, a Color out.
            /// </summary>
            public static FakesDelegates.Func<SkinTabControl, Color, int, int, int, int, Color> AdjustColorColorInt32Int32Int32Int32
            {
                [ShimMethod("QsUrgBLmNu", 36)]
                set
                {
                    // The five-entry type array must list the Color and the four ints in
                    // declaration order for the overload to match.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinTabControl), default(object), "QsUrgBLmNu", typeof(Color), new Type[] { typeof(Color), typeof(int), typeof(int), typeof(int), typeof(int) });
                }
            }

            /// <summary>
            /// Int32 accessor pair for Radius; a getter delegate returning 0 makes reads of Radius
            /// return 0.
            /// </summary>
            public static FakesDelegates.Func<SkinTabControl, int> RadiusGet
            {
                [ShimMethod("get_Radius", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), default(object), "get_Radius", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Action<SkinTabControl, int> RadiusSetInt32
            {
                [ShimMethod("set_Radius", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), default(object), "set_Radius", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// TabControl.TabPages has only a getter, so no setter detour exists here. The delegate
            /// can hand back any TabControl.TabPageCollection, for example one belonging to a
            /// different control.
            /// </summary>
            public static FakesDelegates.Func<SkinTabControl, TabControl.TabPageCollection> TabPagesGet
            {
                [ShimMethod("get_TabPages", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), default(object), "get_TabPages", typeof(TabControl.TabPageCollection), new Type[0]);
                }
            }

            /// <summary>
            /// Subscription detour for TabePageClosed. Its handler type, ClosedTabePageHandler, is
            /// a delegate type nested in SkinTabControl, so the type array names it through the
            /// control class.
            /// </summary>
            public static FakesDelegates.Action<SkinTabControl, SkinTabControl.ClosedTabePageHandler> TabePageClosedAddSkinTabControlClosedTabePageHandler
            {
                [ShimMethod("add_TabePageClosed", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), default(object), "add_TabePageClosed", typeof(void), new Type[] { typeof(SkinTabControl.ClosedTabePageHandler) });
                }
            }

            public static FakesDelegates.Action<SkinTabControl, SkinTabControl.ClosedTabePageHandler> TabePageClosedRemoveSkinTabControlClosedTabePageHandler
            {
                [ShimMethod("remove_TabePageClosed", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), default(object), "remove_TabePageClosed", typeof(void), new Type[] { typeof(SkinTabControl.ClosedTabePageHandler) });
                }
            }

            /// <summary>
            /// TabePageClosing has its own nested handler type, ClosingTabePageHandler. Its add and
            /// remove accessors are shimmed independently of the TabePageClosed pair.
            /// </summary>
            public static FakesDelegates.Action<SkinTabControl, SkinTabControl.ClosingTabePageHandler> TabePageClosingAddSkinTabControlClosingTabePageHandler
            {
                [ShimMethod("add_TabePageClosing", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), default(object), "add_TabePageClosing", typeof(void), new Type[] { typeof(SkinTabControl.ClosingTabePageHandler) });
                }
            }

            public static FakesDelegates.Action<SkinTabControl, SkinTabControl.ClosingTabePageHandler> TabePageClosingRemoveSkinTabControlClosingTabePageHandler
            {
                [ShimMethod("remove_TabePageClosing", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinTabControl), default(object), "remove_TabePageClosing", typeof(void), new Type[] { typeof(SkinTabControl.ClosingTabePageHandler) });
                }
            }

            /// <summary>
            /// Detour for the non-public method WAtrOOuPTB, which takes a Graphics, a Rectangle,
            /// three Colors and an ArrowDirection. The Action delegate matches its void return
            /// type.
            /// </summary>
            public static FakesDelegates.Action<SkinTabControl, Graphics, Rectangle, Color, Color, Color, ArrowDirection> DrawArrowGraphicsRectangleColorColorColorArrowDirection
            {
                [ShimMethod("WAtrOOuPTB", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinTabControl), default(object), "WAtrOOuPTB", typeof(void), new Type[] { typeof(Graphics), typeof(Rectangle), typeof(Color), typeof(Color), typeof(Color), typeof(ArrowDirection) });
                }
            }

            /// <summary>
            /// Detour for the non-public void method aCprUGkcZn, whose parameters are a Graphics, a
            /// TabPage, a Rectangle and two bools, in that order.
            /// </summary>
            public static FakesDelegates.Action<SkinTabControl, Graphics, TabPage, Rectangle, bool, bool> DrawTabPageGraphicsTabPageRectangleBooleanBoolean
            {
                [ShimMethod("aCprUGkcZn", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinTabControl), default(object), "aCprUGkcZn", typeof(void), new Type[] { typeof(Graphics), typeof(TabPage), typeof(Rectangle), typeof(bool), typeof(bool) });
                }
            }

            /// <summary>
            /// OutOutAction is the Fakes delegate shape for a void method with two trailing out
            /// parameters. C# requires both Rectangle outs to be definitely assigned, so the detour
            /// must set them before it returns.
            /// </summary>
            public static FakesDelegates.OutOutAction<SkinTabControl, TabPage, Rectangle, Rectangle, Rectangle> GetTabRectanglesTabPageRectangleRectangleOutRectangleOut
            {
                [ShimMethod("dqWrSH7G30", 36)]
                set
                {
                    // MakeByRefType turns the last two entries into Rectangle&, because out
                    // parameters appear as by-ref types in a method signature. Plain
                    // typeof(Rectangle) in those places would describe a different overload.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinTabControl), default(object), "dqWrSH7G30", typeof(void), new Type[] { typeof(TabPage), typeof(Rectangle), typeof(Rectangle).MakeByRefType(), typeof(Rectangle).MakeByRefType() });
                }
            }

            /// <summary>
            /// dwcrbulO92 takes a sender object and a ToolStripDropDownClosedEventArgs, the usual
            /// event-handler shape. The detour replaces the method body itself, wherever the method
            /// is called from.
            /// </summary>
            public static FakesDelegates.Action<SkinTabControl, object, ToolStripDropDownClosedEventArgs> DropDownClosedObjectToolStripDropDownClosedEventArgs
            {
                [ShimMethod("dwcrbulO92", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinTabControl), default(object), "dwcrbulO92", typeof(void), new Type[] { typeof(object), typeof(ToolStripDropDownClosedEventArgs) });
                }
            }

            /// <summary>
            /// faDrlLwWnU takes no arguments, so the Action receives only the control instance and
            /// the type array is empty.
            /// </summary>
            public static FakesDelegates.Action<SkinTabControl> UpdateState
            {
                [ShimMethod("faDrlLwWnU", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinTabControl), default(object), "faDrlLwWnU", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Detour for l5grT932QN, a non-public void method that takes a single Graphics
            /// argument.
            /// </summary>
            public static FakesDelegates.Action<SkinTabControl, Graphics> DrawGraphics
            {
                [ShimMethod("l5grT932QN", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinTabControl), default(object), "l5grT932QN", typeof(void), new Type[] { typeof(Graphics) });
                }
            }
        }
    }
}
