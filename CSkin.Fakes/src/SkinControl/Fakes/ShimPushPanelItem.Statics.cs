/*
 * Holds the shims for PushPanelItem's static members, plus its public parameterless constructor
 * and its static constructor. Each write-only property passes its delegate to ShimRuntime together
 * with the member's runtime name, return type and parameter types. Static members go through
 * SetShimNonPublicStatic, which takes no instance argument, so a replacement applies to the whole
 * type. Property names are the method name followed by the parameter type names, which keeps
 * same-named methods apart, for example D9iNgSLdcLNWYXluighObjectColor for (object, Color). Most
 * of these static members take an object as their first parameter, so a replacement must cast it
 * itself before using it.
 */
namespace CCWin.SkinControl.Fakes
{
    using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Reflection;
    using System.Windows.Forms;
    using CCWin.SkinClass;

    public partial class ShimPushPanelItem
    {
        /// <summary>
        /// CduVRRLEi7Gg7xR3WWg takes an int and returns a bool. Example: CduVRRLEi7Gg7xR3WWgInt32 =
        /// n =&gt; true makes every call report true, whatever number is passed.
        /// </summary>
        public static Func<int, bool> CduVRRLEi7Gg7xR3WWgInt32
        {
            [ShimMethod("CduVRRLEi7Gg7xR3WWg", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "CduVRRLEi7Gg7xR3WWg", typeof(bool), typeof(int)); }
        }

        /// <summary>
        /// The constructor shim sits here although it is an instance member. It registers .ctor
        /// with Instance and Public flags and a null instance, and the delegate receives the object
        /// being built, so its body runs in place of the real constructor for every new
        /// PushPanelItem. A common use is to wrap that object in a new ShimPushPanelItem and set
        /// per-instance shims on it.
        /// </summary>
        public static Action<PushPanelItem> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(PushPanelItem), null, ".ctor", typeof(void)); }
        }

        /// <summary>
        /// A static non-public void method taking (object, Color). A replacement receives both
        /// arguments, the first one typed only as object.
        /// </summary>
        public static Action<object, Color> D9iNgSLdcLNWYXluighObjectColor
        {
            [ShimMethod("D9iNgSLdcLNWYXluigh", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "D9iNgSLdcLNWYXluigh", typeof(void), typeof(object), typeof(Color)); }
        }

        /// <summary>
        /// Returns a Size from an object argument. A test can fix that size for every caller, for
        /// example with _ =&gt; new Size(200, 30).
        /// </summary>
        public static Func<object, Size> DNN55KLDiIUpDptxPGOObject
        {
            [ShimMethod("DNN55KLDiIUpDptxPGO", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "DNN55KLDiIUpDptxPGO", typeof(Size), typeof(object)); }
        }

        /// <summary>
        /// Both parameter and result are typed object, so nothing here checks what the delegate
        /// returns. A value of the wrong type surfaces only where the calling code uses it.
        /// </summary>
        public static Func<object, object> DjMj7QLGNtMrgATAXkHObject
        {
            [ShimMethod("DjMj7QLGNtMrgATAXkH", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "DjMj7QLGNtMrgATAXkH", typeof(object), typeof(object)); }
        }

        /// <summary>
        /// Same (object, Color) shape as D9iNgSLdcLNWYXluigh but a different method name, so the
        /// two are shimmed independently.
        /// </summary>
        public static Action<object, Color> Dooog0LW3nWR0dZpDpuObjectColor
        {
            [ShimMethod("Dooog0LW3nWR0dZpDpu", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "Dooog0LW3nWR0dZpDpu", typeof(void), typeof(object), typeof(Color)); }
        }

        /// <summary>
        /// StringFormatFlags is a flags enum, so a replacement may combine members, for example
        /// StringFormatFlags.NoWrap | StringFormatFlags.LineLimit.
        /// </summary>
        public static Func<object, StringFormatFlags> E5yuc3LviGOinAEZSOUObject
        {
            [ShimMethod("E5yuc3LviGOinAEZSOU", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "E5yuc3LviGOinAEZSOU", typeof(StringFormatFlags), typeof(object)); }
        }

        /// <summary>
        /// One object in, nothing out. An empty lambda makes every call do nothing.
        /// </summary>
        public static Action<object> ECoBiYLXA7xwLCfC4QwObject
        {
            [ShimMethod("ECoBiYLXA7xwLCfC4Qw", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "ECoBiYLXA7xwLCfC4Qw", typeof(void), typeof(object)); }
        }

        /// <summary>
        /// Two objects, a Rectangle, four ints and a GraphicsUnit, in that order. The delegate must
        /// take them in the same order because the method is looked up by this type list.
        /// </summary>
        public static Action<object, object, Rectangle, int, int, int, int, GraphicsUnit> Emt6FkLpjdaLiM9E45rObjectObjectRectangleInt32Int32Int32Int32GraphicsUnit
        {
            [ShimMethod("Emt6FkLpjdaLiM9E45r", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "Emt6FkLpjdaLiM9E45r", typeof(void), typeof(object), typeof(object), typeof(Rectangle), typeof(int), typeof(int), typeof(int), typeof(int), typeof(GraphicsUnit)); }
        }

        /// <summary>
        /// Returns an int from an object. FlwYMwLJRajPsBQ8Pqk, M5QpXrL9ka35dVtimmp and
        /// T0T3raLTWCJCsHvGI0X share this shape and are told apart only by name.
        /// </summary>
        public static Func<object, int> FlwYMwLJRajPsBQ8PqkObject
        {
            [ShimMethod("FlwYMwLJRajPsBQ8Pqk", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "FlwYMwLJRajPsBQ8Pqk", typeof(int), typeof(object)); }
        }

        /// <summary>
        /// Five static members return a Color from an object: this one, JOujqOLFlTEmA4L37eE,
        /// SrQXFALl2hlmGknWZH7, Wm8XGjLCE1hOjbqyiw7 and lDwESHLQAUZBS4qFMJe. Shimming one leaves
        /// the others on their real code.
        /// </summary>
        public static Func<object, Color> GYHx3HLI14FRt5kxmu0Object
        {
            [ShimMethod("GYHx3HLI14FRt5kxmu0", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "GYHx3HLI14FRt5kxmu0", typeof(Color), typeof(object)); }
        }

        public static Action<object, Color> Gd6RkmLPWxLlvy2KsLrObjectColor
        {
            [ShimMethod("Gd6RkmLPWxLlvy2KsLr", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "Gd6RkmLPWxLlvy2KsLr", typeof(void), typeof(object), typeof(Color)); }
        }

        /// <summary>
        /// Returns a ControlState, the same enum the CaptionState accessors use, from an object
        /// argument.
        /// </summary>
        public static Func<object, ControlState> GkyZ4tLSjAFrpI1f9UsObject
        {
            [ShimMethod("GkyZ4tLSjAFrpI1f9Us", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "GkyZ4tLSjAFrpI1f9Us", typeof(ControlState), typeof(object)); }
        }

        public static Func<object, Color> JOujqOLFlTEmA4L37eEObject
        {
            [ShimMethod("JOujqOLFlTEmA4L37eE", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "JOujqOLFlTEmA4L37eE", typeof(Color), typeof(object)); }
        }

        public static Func<object, int> M5QpXrL9ka35dVtimmpObject
        {
            [ShimMethod("M5QpXrL9ka35dVtimmp", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "M5QpXrL9ka35dVtimmp", typeof(int), typeof(object)); }
        }

        /// <summary>
        /// A void method taking (object, Rectangle, ArrowDirection, object). ArrowDirection is the
        /// Windows Forms enum with Left, Up, Right and Down.
        /// </summary>
        public static Action<object, Rectangle, ArrowDirection, object> NDDsf1LnB0DoqqCxaEfObjectRectangleArrowDirectionObject
        {
            [ShimMethod("NDDsf1LnB0DoqqCxaEf", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "NDDsf1LnB0DoqqCxaEf", typeof(void), typeof(object), typeof(Rectangle), typeof(ArrowDirection), typeof(object)); }
        }

        /// <summary>
        /// PqApiGL8YaJ8hDTqJWv and qPF1m7LZJL5lIVbgGNc both take (object, StringAlignment), so
        /// their shim names differ only in the method part. StringAlignment has Near, Center and
        /// Far.
        /// </summary>
        public static Action<object, StringAlignment> PqApiGL8YaJ8hDTqJWvObjectStringAlignment
        {
            [ShimMethod("PqApiGL8YaJ8hDTqJWv", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "PqApiGL8YaJ8hDTqJWv", typeof(void), typeof(object), typeof(StringAlignment)); }
        }

        /// <summary>
        /// Returns a RightToLeft value (No, Yes or Inherit) for an object.
        /// </summary>
        public static Func<object, RightToLeft> Q42kuZLthRkb5gW61FmObject
        {
            [ShimMethod("Q42kuZLthRkb5gW61Fm", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "Q42kuZLthRkb5gW61Fm", typeof(RightToLeft), typeof(object)); }
        }

        /// <summary>
        /// Returns a bool for an object. QKupfYLRlXNbBCUZgTG and zchC0dLLTU1s2iw24XW share this
        /// shape.
        /// </summary>
        public static Func<object, bool> QKupfYLRlXNbBCUZgTGObject
        {
            [ShimMethod("QKupfYLRlXNbBCUZgTG", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "QKupfYLRlXNbBCUZgTG", typeof(bool), typeof(object)); }
        }

        /// <summary>
        /// Six parameters: four objects, then a RectangleF, then a final object. The method is
        /// looked up by this exact list, so a same-named method with other parameters is not
        /// replaced.
        /// </summary>
        public static Action<object, object, object, object, RectangleF, object> QT7VXGL07oKqutJSUAYObjectObjectObjectObjectRectangleFObject
        {
            [ShimMethod("QT7VXGL07oKqutJSUAY", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "QT7VXGL07oKqutJSUAY", typeof(void), typeof(object), typeof(object), typeof(object), typeof(object), typeof(RectangleF), typeof(object)); }
        }

        /// <summary>
        /// Takes a StringFormatFlags value, the reverse in shape of E5yuc3LviGOinAEZSOU, which
        /// returns one.
        /// </summary>
        public static Action<object, StringFormatFlags> RU9cQgLc5dTj7QTF4JEObjectStringFormatFlags
        {
            [ShimMethod("RU9cQgLc5dTj7QTF4JE", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "RU9cQgLc5dTj7QTF4JE", typeof(void), typeof(object), typeof(StringFormatFlags)); }
        }

        /// <summary>
        /// Returns a Rectangle for an object. Example: _ =&gt; new Rectangle(0, 0, 100, 24) makes
        /// every call yield that 100 by 24 area at the origin.
        /// </summary>
        public static Func<object, Rectangle> ReCWRSLuv5lR9E4m8qWObject
        {
            [ShimMethod("ReCWRSLuv5lR9E4m8qW", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "ReCWRSLuv5lR9E4m8qW", typeof(Rectangle), typeof(object)); }
        }

        public static Action<object, Rectangle> S2raHmLsoYuhWAtCGOcObjectRectangle
        {
            [ShimMethod("S2raHmLsoYuhWAtCGOc", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "S2raHmLsoYuhWAtCGOc", typeof(void), typeof(object), typeof(Rectangle)); }
        }

        public static Func<object, Color> SrQXFALl2hlmGknWZH7Object
        {
            [ShimMethod("SrQXFALl2hlmGknWZH7", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "SrQXFALl2hlmGknWZH7", typeof(Color), typeof(object)); }
        }

        /// <summary>
        /// Replaces the static constructor. A type initializer runs at most once per application
        /// domain, so this has an effect only if it is set before PushPanelItem is first
        /// initialized there.
        /// </summary>
        public static Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), ".cctor", typeof(void)); }
        }

        public static Func<object, int> T0T3raLTWCJCsHvGI0XObject
        {
            [ShimMethod("T0T3raLTWCJCsHvGI0X", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "T0T3raLTWCJCsHvGI0X", typeof(int), typeof(object)); }
        }

        /// <summary>
        /// Another (object, Color) void method. Together with D9iNgSLdcLNWYXluigh,
        /// Dooog0LW3nWR0dZpDpu, Gd6RkmLPWxLlvy2KsLr and yGpgILLjBiGsnhUWcoh there are five of this
        /// shape, each shimmed on its own.
        /// </summary>
        public static Action<object, Color> TMci0lLKKLQ9sRfHpbLObjectColor
        {
            [ShimMethod("TMci0lLKKLQ9sRfHpbL", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "TMci0lLKKLQ9sRfHpbL", typeof(void), typeof(object), typeof(Color)); }
        }

        /// <summary>
        /// Two object parameters and no result. dsIbNvL3dom0gbp6Mb6 has the same shape under
        /// another name.
        /// </summary>
        public static Action<object, object> U37LxCLUTnbrhTDufKqObjectObject
        {
            [ShimMethod("U37LxCLUTnbrhTDufKq", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "U37LxCLUTnbrhTDufKq", typeof(void), typeof(object), typeof(object)); }
        }

        /// <summary>
        /// Takes (object, ControlStyles, bool). ControlStyles is a flags enum, so the value passed
        /// may combine several styles.
        /// </summary>
        public static Action<object, ControlStyles, bool> UXWDrfLkwSiCktsvmvFObjectControlStylesBoolean
        {
            [ShimMethod("UXWDrfLkwSiCktsvmvF", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "UXWDrfLkwSiCktsvmvF", typeof(void), typeof(object), typeof(ControlStyles), typeof(bool)); }
        }

        public static Action<object, Size> VZ6TxoLo64AIjLvIP27ObjectSize
        {
            [ShimMethod("VZ6TxoLo64AIjLvIP27", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "VZ6TxoLo64AIjLvIP27", typeof(void), typeof(object), typeof(Size)); }
        }

        public static Func<object, Color> Wm8XGjLCE1hOjbqyiw7Object
        {
            [ShimMethod("Wm8XGjLCE1hOjbqyiw7", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "Wm8XGjLCE1hOjbqyiw7", typeof(Color), typeof(object)); }
        }

        /// <summary>
        /// Unlike most members here, the parameter is a concrete Rectangle rather than object. The
        /// delegate maps it to a RectangleF, for example r =&gt; new RectangleF(r.X, r.Y, r.Width,
        /// r.Height).
        /// </summary>
        public static Func<Rectangle, RectangleF> X2nl8BL6NhB4TNVS7aNRectangle
        {
            [ShimMethod("X2nl8BL6NhB4TNVS7aN", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "X2nl8BL6NhB4TNVS7aN", typeof(RectangleF), typeof(Rectangle)); }
        }

        /// <summary>
        /// A parameterless static method returning Color. The type list after the return type is
        /// empty, so the property name carries no suffix.
        /// </summary>
        public static Func<Color> Y4qPpSLip2euKYjFusb
        {
            [ShimMethod("Y4qPpSLip2euKYjFusb", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "Y4qPpSLip2euKYjFusb", typeof(Color)); }
        }

        public static Func<object, object> bWJ1RTLxRwGhHNqVFyGObject
        {
            [ShimMethod("bWJ1RTLxRwGhHNqVFyG", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "bWJ1RTLxRwGhHNqVFyG", typeof(object), typeof(object)); }
        }

        /// <summary>
        /// Parameterless and void, registered with typeof(void) alone. An empty delegate turns
        /// every call into a no-op.
        /// </summary>
        public static Action brfgVELBlPR3eKRCELJ
        {
            [ShimMethod("brfgVELBlPR3eKRCELJ", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "brfgVELBlPR3eKRCELJ", typeof(void)); }
        }

        public static Action<object, object> dsIbNvL3dom0gbp6Mb6ObjectObject
        {
            [ShimMethod("dsIbNvL3dom0gbp6Mb6", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "dsIbNvL3dom0gbp6Mb6", typeof(void), typeof(object), typeof(object)); }
        }

        /// <summary>
        /// ejDRF5L4AVSdSfBK9EJ and swWuksLa0l2QxPKMEht are both parameterless and return bool.
        /// Example: () =&gt; false makes the shimmed one report false on every call.
        /// </summary>
        public static Func<bool> ejDRF5L4AVSdSfBK9EJ
        {
            [ShimMethod("ejDRF5L4AVSdSfBK9EJ", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "ejDRF5L4AVSdSfBK9EJ", typeof(bool)); }
        }

        /// <summary>
        /// Returns a ContentAlignment for an object, the same enum type TextAlign uses.
        /// </summary>
        public static Func<object, ContentAlignment> iQ5JsVLgCJIAf9sX8oOObject
        {
            [ShimMethod("iQ5JsVLgCJIAf9sX8oO", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "iQ5JsVLgCJIAf9sX8oO", typeof(ContentAlignment), typeof(object)); }
        }

        public static Action<object> jrR1YSLMJYGicjT3DHjObject
        {
            [ShimMethod("jrR1YSLMJYGicjT3DHj", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "jrR1YSLMJYGicjT3DHj", typeof(void), typeof(object)); }
        }

        /// <summary>
        /// Returns a Point for an object. yrIEoULqWVrmqmUhjtT takes (object, Point) and returns
        /// nothing.
        /// </summary>
        public static Func<object, Point> kVC4EFLmtrhDOUXTfL3Object
        {
            [ShimMethod("kVC4EFLmtrhDOUXTfL3", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "kVC4EFLmtrhDOUXTfL3", typeof(Point), typeof(object)); }
        }

        /// <summary>
        /// kxbcjBL5T4Nq8fFiBQg and bWJ1RTLxRwGhHNqVFyG share the object-to-object shape of
        /// DjMj7QLGNtMrgATAXkH.
        /// </summary>
        public static Func<object, object> kxbcjBL5T4Nq8fFiBQgObject
        {
            [ShimMethod("kxbcjBL5T4Nq8fFiBQg", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "kxbcjBL5T4Nq8fFiBQg", typeof(object), typeof(object)); }
        }

        public static Func<object, Color> lDwESHLQAUZBS4qFMJeObject
        {
            [ShimMethod("lDwESHLQAUZBS4qFMJe", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "lDwESHLQAUZBS4qFMJe", typeof(Color), typeof(object)); }
        }

        /// <summary>
        /// The longest list in the class: an object, a Rectangle, three Colors, a RoundStyle, an
        /// int, two bools and a LinearGradientMode. The delegate must keep all ten in this order to
        /// match the registered types, and the two adjacent bools are easy to swap by mistake.
        /// </summary>
        public static Action<object, Rectangle, Color, Color, Color, RoundStyle, int, bool, bool, LinearGradientMode> ovmY8pL1V2vqEAsj7PEObjectRectangleColorColorColorRoundStyleInt32BooleanBooleanLinearGradientMode
        {
            [ShimMethod("ovmY8pL1V2vqEAsj7PE", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "ovmY8pL1V2vqEAsj7PE", typeof(void), typeof(object), typeof(Rectangle), typeof(Color), typeof(Color), typeof(Color), typeof(RoundStyle), typeof(int), typeof(bool), typeof(bool), typeof(LinearGradientMode)); }
        }

        public static Func<object, CaptionImageStyle> p76r0NLfWMOutNe70xVObject
        {
            [ShimMethod("p76r0NLfWMOutNe70xV", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "p76r0NLfWMOutNe70xV", typeof(CaptionImageStyle), typeof(object)); }
        }

        /// <summary>
        /// MouseButtons is a flags enum, so a replacement can report combinations such as
        /// MouseButtons.Left | MouseButtons.Right.
        /// </summary>
        public static Func<object, MouseButtons> q5C2FZL2GB8mXcOL66GObject
        {
            [ShimMethod("q5C2FZL2GB8mXcOL66G", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "q5C2FZL2GB8mXcOL66G", typeof(MouseButtons), typeof(object)); }
        }

        public static Action<object, StringAlignment> qPF1m7LZJL5lIVbgGNcObjectStringAlignment
        {
            [ShimMethod("qPF1m7LZJL5lIVbgGNc", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "qPF1m7LZJL5lIVbgGNc", typeof(void), typeof(object), typeof(StringAlignment)); }
        }

        /// <summary>
        /// Takes a StringTrimming value, such as EllipsisCharacter or None, alongside an object.
        /// </summary>
        public static Action<object, StringTrimming> rEtEQ3LYbZYyQ3icbNwObjectStringTrimming
        {
            [ShimMethod("rEtEQ3LYbZYyQ3icbNw", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "rEtEQ3LYbZYyQ3icbNw", typeof(void), typeof(object), typeof(StringTrimming)); }
        }

        public static Func<bool> swWuksLa0l2QxPKMEht
        {
            [ShimMethod("swWuksLa0l2QxPKMEht", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "swWuksLa0l2QxPKMEht", typeof(bool)); }
        }

        public static Action<object, Color> yGpgILLjBiGsnhUWcohObjectColor
        {
            [ShimMethod("yGpgILLjBiGsnhUWcoh", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "yGpgILLjBiGsnhUWcoh", typeof(void), typeof(object), typeof(Color)); }
        }

        public static Action<object, Point> yrIEoULqWVrmqmUhjtTObjectPoint
        {
            [ShimMethod("yrIEoULqWVrmqmUhjtT", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "yrIEoULqWVrmqmUhjtT", typeof(void), typeof(object), typeof(Point)); }
        }

        public static Func<object, bool> zchC0dLLTU1s2iw24XWObject
        {
            [ShimMethod("zchC0dLLTU1s2iw24XW", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(PushPanelItem), "zchC0dLLTU1s2iw24XW", typeof(bool), typeof(object)); }
        }
    }
}
