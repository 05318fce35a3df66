/*
 * Lets tests that run under Microsoft Fakes replace members of SkinTrackBar with delegates. Each
 * write-only property, when assigned, registers its delegate with ShimRuntime under the target
 * member's name, return type and parameter types, so calls to that member run the delegate instead
 * of the real body. Instance properties pass the wrapped control, so their detours touch only that
 * object. The static properties and the nested AllInstances class pass no instance, so they reach
 * every SkinTrackBar or a static member. Behavior decides what members without a detour do, and
 * the Bind overloads route interface calls on the wrapped control to another object; detours take
 * effect only inside an active ShimsContext.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin;
    using CCWin.Imaging;
    using CCWin.SkinClass;
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.SymbolStore;
    using System.Drawing;
    using System.Drawing.Configuration;
    using System.Drawing.Design;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Drawing.Text;
    using System.IO.Ports;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Security.Cryptography;
    using System.Windows.Forms;
    using System.Windows.Forms.VisualStyles;

    /// <summary>
    /// Ties this shim to SkinTrackBar; ShimBase&lt;SkinTrackBar&gt; holds the Instance that every
    /// per-object setter below hands to ShimRuntime to scope its detour.
    /// </summary>
    [ShimClass(typeof(CCWin.SkinControl.SkinTrackBar))]
    [DebuggerDisplay("SkinTrackBar 的填充码")]
    [DebuggerNonUserCode]
    public class ShimSkinTrackBar : ShimBase<CCWin.SkinControl.SkinTrackBar>
    {
        /// <summary>
        /// No control is supplied here, so base.Instance is whatever ShimBase provides, and
        /// per-object detours set afterwards apply only to that object.
        /// </summary>
        public ShimSkinTrackBar()
        {
        }
        
        /// <summary>
        /// Wraps an existing control: each per-object setter passes this instance to ShimRuntime,
        /// so its detour fires for calls on this object and not on other SkinTrackBar objects.
        /// </summary>
        public ShimSkinTrackBar(CCWin.SkinControl.SkinTrackBar instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Static detour for the non-public static method BRfZ9trhq3raE8pHHejt(object,
        /// RotateFlipType) returning void. No instance is involved, so the change reaches every
        /// caller while the ShimsContext lasts. Property names join the target name with its
        /// parameter type names, so same-named overloads would still get distinct properties.
        /// </summary>
        public static FakesDelegates.Action<object, RotateFlipType> BRfZ9trhq3raE8pHHejtObjectRotateFlipType
        {
            // The number in each ShimMethod attribute pairs with the ShimRuntime call its setter
            // makes. It is 40 on every non-public static setter, 36 on every non-public instance
            // setter, and 20 on every public instance setter, the constructor included.
            [ShimMethod("BRfZ9trhq3raE8pHHejt", 40)]
            set
            {
                // Static targets take the delegate as given: they have no instance parameter, so
                // no Uncurrify wrapper is needed, unlike the instance setters further down.
                FakesDelegates.Action<object, RotateFlipType> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "BRfZ9trhq3raE8pHHejt";
                Type returnType = typeof(void);
                // Name, return type and this array together pick out the overload to detour. The
                // order must follow the target's declared parameters, here object then
                // RotateFlipType, matching the delegate's type arguments.
                Type[] paramTypes = new Type[] {
                        typeof(object),
                        typeof(RotateFlipType)};
                // The delegate is invoked with the target's own arguments, so its parameter list
                // must line up with paramTypes position by position.
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Per-object detour for the BackRectangle getter. For example, BackRectangleGet = () =&gt;
        /// new Rectangle(0, 0, 10, 10) makes BackRectangle on this wrapped control return that
        /// rectangle, while other SkinTrackBar objects still run the real getter.
        /// </summary>
        public FakesDelegates.Func<Rectangle> BackRectangleGet
        {
            [ShimMethod("get_BackRectangle", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<Rectangle> into a Func<SkinTrackBar,
                // Rectangle>, the shape the runtime calls with the receiving control; the test's
                // delegate never sees that control. The short overload without a parameter array
                // fits because a getter takes no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.SkinTrackBar, Rectangle>(), typeof(CCWin.SkinControl.SkinTrackBar), base.Instance, "get_BackRectangle", typeof(Rectangle));
            }
        }
        
        /// <summary>
        /// Per-object detour for the BackRectangle setter. The delegate receives the assigned
        /// Rectangle and the real setter body is skipped, so any field it would set keeps its old
        /// value unless the delegate arranges otherwise.
        /// </summary>
        public FakesDelegates.Action<Rectangle> BackRectangleSetRectangle
        {
            [ShimMethod("set_BackRectangle", 20)]
            set
            {
                // Adds the leading SkinTrackBar parameter that the runtime passes; the wrapped
                // delegate still gets only the Rectangle.
                FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, Rectangle> action = value.Uncurrify<CCWin.SkinControl.SkinTrackBar, Rectangle>();
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                // Capturing this shim's control is what scopes the detour to calls made on that
                // one object.
                CCWin.SkinControl.SkinTrackBar instance = base.Instance;
                string name = "set_BackRectangle";
                Type returnType = typeof(void);
                Type[] paramTypes = new Type[] {
                        typeof(Rectangle)};
                // Uses the overload with a parameter array because the setter takes one argument,
                // which must be matched by type to find the right accessor.
                ShimRuntime.SetShimPublicInstance(action, type, instance, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Per-object detour for the Bar getter. Whatever Image the delegate returns, null
        /// included, is what callers of Bar on this control receive.
        /// </summary>
        public FakesDelegates.Func<Image> BarGet
        {
            [ShimMethod("get_Bar", 20)]
            set
            {
                // Same wrapping as the other getters: Uncurrify supplies the instance parameter,
                // and base.Instance limits the detour to this control.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.SkinTrackBar, Image>(), typeof(CCWin.SkinControl.SkinTrackBar), base.Instance, "get_Bar", typeof(Image));
            }
        }
        
        /// <summary>
        /// Per-object detour for the Bar setter. The delegate receives the Image being assigned,
        /// and the real setter does not run for this control.
        /// </summary>
        public FakesDelegates.Action<Image> BarSetImage
        {
            [ShimMethod("set_Bar", 20)]
            set
            {
                // The wrapped delegate ignores the control argument and forwards only the Image.
                FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, Image> action = value.Uncurrify<CCWin.SkinControl.SkinTrackBar, Image>();
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                CCWin.SkinControl.SkinTrackBar instance = base.Instance;
                string name = "set_Bar";
                Type returnType = typeof(void);
                Type[] paramTypes = new Type[] {
                        typeof(Image)};
                ShimRuntime.SetShimPublicInstance(action, type, instance, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Per-object detour for the BarStyle getter, letting a test fix the HSLTrackBarStyle that
        /// this control reports regardless of what was last assigned.
        /// </summary>
        public FakesDelegates.Func<HSLTrackBarStyle> BarStyleGet
        {
            [ShimMethod("get_BarStyle", 20)]
            set
            {
                // Registered as a public instance getter with no parameters, tied to
                // base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.SkinTrackBar, HSLTrackBarStyle>(), typeof(CCWin.SkinControl.SkinTrackBar), base.Instance, "get_BarStyle", typeof(HSLTrackBarStyle));
            }
        }
        
        /// <summary>
        /// Per-object detour for the BarStyle setter. The real assignment is replaced, so the
        /// stored style stays as it was unless the delegate changes it some other way.
        /// </summary>
        public FakesDelegates.Action<HSLTrackBarStyle> BarStyleSetHSLTrackBarStyle
        {
            [ShimMethod("set_BarStyle", 20)]
            set
            {
                FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, HSLTrackBarStyle> action = value.Uncurrify<CCWin.SkinControl.SkinTrackBar, HSLTrackBarStyle>();
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                CCWin.SkinControl.SkinTrackBar instance = base.Instance;
                string name = "set_BarStyle";
                Type returnType = typeof(void);
                Type[] paramTypes = new Type[] {
                        typeof(HSLTrackBarStyle)};
                // One parameter of type HSLTrackBarStyle identifies the setter accessor among
                // members named set_BarStyle.
                ShimRuntime.SetShimPublicInstance(action, type, instance, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Per-object detour for the BaseColor getter. For example, () =&gt; Color.Red makes
        /// BaseColor on this control read Color.Red whatever value was assigned before.
        /// </summary>
        public FakesDelegates.Func<Color> BaseColorGet
        {
            [ShimMethod("get_BaseColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.SkinTrackBar, Color>(), typeof(CCWin.SkinControl.SkinTrackBar), base.Instance, "get_BaseColor", typeof(Color));
            }
        }
        
        /// <summary>
        /// Per-object detour for the BaseColor setter; the delegate receives the Color passed in,
        /// and the real setter does not run for this control.
        /// </summary>
        public FakesDelegates.Action<Color> BaseColorSetColor
        {
            [ShimMethod("set_BaseColor", 20)]
            set
            {
                FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, Color> action = value.Uncurrify<CCWin.SkinControl.SkinTrackBar, Color>();
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                CCWin.SkinControl.SkinTrackBar instance = base.Instance;
                string name = "set_BaseColor";
                Type returnType = typeof(void);
                Type[] paramTypes = new Type[] {
                        typeof(Color)};
                ShimRuntime.SetShimPublicInstance(action, type, instance, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Per-object detour for the non-public parameterless instance method BmtI8jg5V0 returning
        /// void. An empty delegate turns calls to it on this control into no-ops.
        /// </summary>
        public FakesDelegates.Action BmtI8jg5V0
        {
            [ShimMethod("BmtI8jg5V0", 36)]
            set
            {
                // Uses the non-public instance overload with base.Instance; no parameter array is
                // needed because the target takes no arguments.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CCWin.SkinControl.SkinTrackBar>(), typeof(CCWin.SkinControl.SkinTrackBar), base.Instance, "BmtI8jg5V0", typeof(void));
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method CbW9Lyrhc6ypUnMxryXm(object, double)
        /// returning void; it reaches every caller, not one control.
        /// </summary>
        public static FakesDelegates.Action<object, double> CbW9Lyrhc6ypUnMxryXmObjectDouble
        {
            [ShimMethod("CbW9Lyrhc6ypUnMxryXm", 40)]
            set
            {
                FakesDelegates.Action<object, double> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "CbW9Lyrhc6ypUnMxryXm";
                Type returnType = typeof(void);
                Type[] paramTypes = new Type[] {
                        typeof(object),
                        typeof(double)};
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Replaces the public parameterless constructor for every SkinTrackBar. The delegate
        /// receives the new object and runs in place of the real constructor body, so fields that
        /// body would initialise keep their default values unless the delegate sets them.
        /// </summary>
        public static FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null as the instance makes the detour apply to all objects, and the name .ctor
                // selects the constructor rather than a method.
                ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinTrackBar), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method DomN1VrhS42yxa6YviA4 taking three object
        /// arguments and returning void.
        /// </summary>
        public static FakesDelegates.Action<object, object, object> DomN1VrhS42yxa6YviA4ObjectObjectObject
        {
            [ShimMethod("DomN1VrhS42yxa6YviA4", 40)]
            set
            {
                // Several static targets share this (object, object, object) shape; only the name
                // string tells them apart, so it must match exactly.
                FakesDelegates.Action<object, object, object> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "DomN1VrhS42yxa6YviA4";
                Type returnType = typeof(void);
                Type[] paramTypes = new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(object)};
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method G4MglVrhjPgULoLiZdED(object) returning
        /// Color; the Color the delegate returns goes straight to the caller.
        /// </summary>
        public static FakesDelegates.Func<object, Color> G4MglVrhjPgULoLiZdEDObject
        {
            [ShimMethod("G4MglVrhjPgULoLiZdED", 40)]
            set
            {
                FakesDelegates.Func<object, Color> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "G4MglVrhjPgULoLiZdED";
                // The return type is part of the lookup, so a Color here must match the target's
                // declared return type.
                Type returnType = typeof(Color);
                Type[] paramTypes = new Type[] {
                        typeof(object)};
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method GFY7b4rh58FdZrIJLw1P(object) returning
        /// object.
        /// </summary>
        public static FakesDelegates.Func<object, object> GFY7b4rh58FdZrIJLw1PObject
        {
            [ShimMethod("GFY7b4rh58FdZrIJLw1P", 40)]
            set
            {
                FakesDelegates.Func<object, object> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "GFY7b4rh58FdZrIJLw1P";
                Type returnType = typeof(object);
                Type[] paramTypes = new Type[] {
                        typeof(object)};
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Per-object detour for the HSL getter. The delegate's returned HSL value replaces what
        /// the real getter would compute or store for this control.
        /// </summary>
        public FakesDelegates.Func<HSL> HSLGet
        {
            [ShimMethod("get_HSL", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.SkinTrackBar, HSL>(), typeof(CCWin.SkinControl.SkinTrackBar), base.Instance, "get_HSL", typeof(HSL));
            }
        }
        
        /// <summary>
        /// Per-object detour for the HSL setter; the delegate receives the assigned HSL, and the
        /// real setter body is skipped for this control.
        /// </summary>
        public FakesDelegates.Action<HSL> HSLSetHSL
        {
            [ShimMethod("set_HSL", 20)]
            set
            {
                FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, HSL> action = value.Uncurrify<CCWin.SkinControl.SkinTrackBar, HSL>();
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                CCWin.SkinControl.SkinTrackBar instance = base.Instance;
                string name = "set_HSL";
                Type returnType = typeof(void);
                Type[] paramTypes = new Type[] {
                        typeof(HSL)};
                ShimRuntime.SetShimPublicInstance(action, type, instance, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method HUC3VErhPFSa3RI8bIfH(object) returning
        /// void.
        /// </summary>
        public static FakesDelegates.Action<object> HUC3VErhPFSa3RI8bIfHObject
        {
            [ShimMethod("HUC3VErhPFSa3RI8bIfH", 40)]
            set
            {
                FakesDelegates.Action<object> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "HUC3VErhPFSa3RI8bIfH";
                Type returnType = typeof(void);
                Type[] paramTypes = new Type[] {
                        typeof(object)};
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method HXOpoTrhQtNJnIyRyB0j(int) returning bool.
        /// For example, i =&gt; i &gt; 0 returns true for 5 and false for 0.
        /// </summary>
        public static FakesDelegates.Func<int, bool> HXOpoTrhQtNJnIyRyB0jInt32
        {
            [ShimMethod("HXOpoTrhQtNJnIyRyB0j", 40)]
            set
            {
                FakesDelegates.Func<int, bool> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "HXOpoTrhQtNJnIyRyB0j";
                Type returnType = typeof(bool);
                Type[] paramTypes = new Type[] {
                        typeof(int)};
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Static detour for the parameterless non-public static method M2ZKMSrhVJJDW4LnpmGI
        /// returning bool. For example, () =&gt; false makes every call return false.
        /// </summary>
        public static FakesDelegates.Func<bool> M2ZKMSrhVJJDW4LnpmGI
        {
            [ShimMethod("M2ZKMSrhVJJDW4LnpmGI", 40)]
            set
            {
                // The short overload fits because the target has no parameters, and no instance is
                // passed because the target is static.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinTrackBar), "M2ZKMSrhVJJDW4LnpmGI", typeof(bool));
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method MaBfb5rhakpdZmbqKXV3(Color, Color)
        /// returning bool; both colors arrive in the caller's order.
        /// </summary>
        public static FakesDelegates.Func<Color, Color, bool> MaBfb5rhakpdZmbqKXV3ColorColor
        {
            [ShimMethod("MaBfb5rhakpdZmbqKXV3", 40)]
            set
            {
                FakesDelegates.Func<Color, Color, bool> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "MaBfb5rhakpdZmbqKXV3";
                Type returnType = typeof(bool);
                Type[] paramTypes = new Type[] {
                        typeof(Color),
                        typeof(Color)};
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Per-object detour for the non-public instance method NnBIVr4YZD(Graphics, Rectangle,
        /// bool) returning void. A no-op delegate suppresses whatever the method does with the
        /// Graphics it is given, on this control only.
        /// </summary>
        public FakesDelegates.Action<Graphics, Rectangle, bool> NnBIVr4YZDGraphicsRectangleBoolean
        {
            [ShimMethod("NnBIVr4YZD", 36)]
            set
            {
                // Uncurrify prepends the SkinTrackBar parameter; the test's delegate keeps the
                // three-argument shape.
                FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, Graphics, Rectangle, bool> action = value.Uncurrify<CCWin.SkinControl.SkinTrackBar, Graphics, Rectangle, bool>();
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                CCWin.SkinControl.SkinTrackBar instance = base.Instance;
                string name = "NnBIVr4YZD";
                Type returnType = typeof(void);
                Type[] paramTypes = new Type[] {
                        typeof(Graphics),
                        typeof(Rectangle),
                        typeof(bool)};
                // The non-public instance overload is required here; registering it as public
                // would not match this target.
                ShimRuntime.SetShimNonPublicInstance(action, type, instance, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method OfC2dlrh3AwbBi5igEey(object, object)
        /// returning void.
        /// </summary>
        public static FakesDelegates.Action<object, object> OfC2dlrh3AwbBi5igEeyObjectObject
        {
            [ShimMethod("OfC2dlrh3AwbBi5igEey", 40)]
            set
            {
                FakesDelegates.Action<object, object> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "OfC2dlrh3AwbBi5igEey";
                Type returnType = typeof(void);
                Type[] paramTypes = new Type[] {
                        typeof(object),
                        typeof(object)};
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Per-object detour for the non-public OnPaint(PaintEventArgs). With it set, painting this
        /// control runs the delegate instead of the real OnPaint, so everything the real method
        /// would call during the paint is skipped too.
        /// </summary>
        public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs
        {
            [ShimMethod("OnPaint", 36)]
            set
            {
                FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, PaintEventArgs> action = value.Uncurrify<CCWin.SkinControl.SkinTrackBar, PaintEventArgs>();
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                CCWin.SkinControl.SkinTrackBar instance = base.Instance;
                string name = "OnPaint";
                Type returnType = typeof(void);
                Type[] paramTypes = new Type[] {
                        typeof(PaintEventArgs)};
                // Registered against base.Instance, so other SkinTrackBar objects keep their real
                // OnPaint.
                ShimRuntime.SetShimNonPublicInstance(action, type, instance, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Static detour for the parameterless non-public static method Q9n2RPrhAhBiuVGi4G2k
        /// returning bool.
        /// </summary>
        public static FakesDelegates.Func<bool> Q9n2RPrhAhBiuVGi4G2k
        {
            [ShimMethod("Q9n2RPrhAhBiuVGi4G2k", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinTrackBar), "Q9n2RPrhAhBiuVGi4G2k", typeof(bool));
            }
        }
        
        /// <summary>
        /// Per-object detour for the non-public instance method STMIKphatf(Graphics, Rectangle,
        /// Orientation, TickStyle) returning void; the delegate receives all four arguments in that
        /// order.
        /// </summary>
        public FakesDelegates.Action<Graphics, Rectangle, Orientation, TickStyle> STMIKphatfGraphicsRectangleOrientationTickStyle
        {
            [ShimMethod("STMIKphatf", 36)]
            set
            {
                FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, Graphics, Rectangle, Orientation, TickStyle> action = value.Uncurrify<CCWin.SkinControl.SkinTrackBar, Graphics, Rectangle, Orientation, TickStyle>();
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                CCWin.SkinControl.SkinTrackBar instance = base.Instance;
                string name = "STMIKphatf";
                Type returnType = typeof(void);
                // Four parameter types in declared order; Orientation and TickStyle are the
                // Windows Forms enums.
                Type[] paramTypes = new Type[] {
                        typeof(Graphics),
                        typeof(Rectangle),
                        typeof(Orientation),
                        typeof(TickStyle)};
                ShimRuntime.SetShimNonPublicInstance(action, type, instance, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Replaces the static constructor of SkinTrackBar. The runtime runs a static constructor
        /// at most once, so the detour has to be in place before anything first touches the type.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // No instance and no parameters: .cctor is registered as a non-public static
                // target returning void.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinTrackBar), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method T5j6TmrhK0u10ibg6Q8I(object) returning
        /// object.
        /// </summary>
        public static FakesDelegates.Func<object, object> T5j6TmrhK0u10ibg6Q8IObject
        {
            [ShimMethod("T5j6TmrhK0u10ibg6Q8I", 40)]
            set
            {
                FakesDelegates.Func<object, object> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "T5j6TmrhK0u10ibg6Q8I";
                Type returnType = typeof(object);
                Type[] paramTypes = new Type[] {
                        typeof(object)};
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Per-object detour for the TickStyle getter. For example, () =&gt; TickStyle.None makes
        /// this control report no ticks whatever value was set.
        /// </summary>
        public FakesDelegates.Func<TickStyle> TickStyleGet
        {
            [ShimMethod("get_TickStyle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.SkinTrackBar, TickStyle>(), typeof(CCWin.SkinControl.SkinTrackBar), base.Instance, "get_TickStyle", typeof(TickStyle));
            }
        }
        
        /// <summary>
        /// Per-object detour for the TickStyle setter; the TickStyle assigned is handed to the
        /// delegate and not stored by the real setter.
        /// </summary>
        public FakesDelegates.Action<TickStyle> TickStyleSetTickStyle
        {
            [ShimMethod("set_TickStyle", 20)]
            set
            {
                FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, TickStyle> action = value.Uncurrify<CCWin.SkinControl.SkinTrackBar, TickStyle>();
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                CCWin.SkinControl.SkinTrackBar instance = base.Instance;
                string name = "set_TickStyle";
                Type returnType = typeof(void);
                Type[] paramTypes = new Type[] {
                        typeof(TickStyle)};
                ShimRuntime.SetShimPublicInstance(action, type, instance, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Per-object detour for the Track getter returning an Image; callers on this control get
        /// the delegate's result, null included.
        /// </summary>
        public FakesDelegates.Func<Image> TrackGet
        {
            [ShimMethod("get_Track", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CCWin.SkinControl.SkinTrackBar, Image>(), typeof(CCWin.SkinControl.SkinTrackBar), base.Instance, "get_Track", typeof(Image));
            }
        }
        
        /// <summary>
        /// Per-object detour for the Track setter; the delegate receives the Image and the real
        /// setter does not run for this control.
        /// </summary>
        public FakesDelegates.Action<Image> TrackSetImage
        {
            [ShimMethod("set_Track", 20)]
            set
            {
                FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, Image> action = value.Uncurrify<CCWin.SkinControl.SkinTrackBar, Image>();
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                CCWin.SkinControl.SkinTrackBar instance = base.Instance;
                string name = "set_Track";
                Type returnType = typeof(void);
                Type[] paramTypes = new Type[] {
                        typeof(Image)};
                ShimRuntime.SetShimPublicInstance(action, type, instance, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method V5Gm3TrhdsJKhR41N1SS(object) returning
        /// void.
        /// </summary>
        public static FakesDelegates.Action<object> V5Gm3TrhdsJKhR41N1SSObject
        {
            [ShimMethod("V5Gm3TrhdsJKhR41N1SS", 40)]
            set
            {
                FakesDelegates.Action<object> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "V5Gm3TrhdsJKhR41N1SS";
                Type returnType = typeof(void);
                Type[] paramTypes = new Type[] {
                        typeof(object)};
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method VWXK05rh9gKsM0VN0WFG(object, object)
        /// returning void.
        /// </summary>
        public static FakesDelegates.Action<object, object> VWXK05rh9gKsM0VN0WFGObjectObject
        {
            [ShimMethod("VWXK05rh9gKsM0VN0WFG", 40)]
            set
            {
                FakesDelegates.Action<object, object> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "VWXK05rh9gKsM0VN0WFG";
                Type returnType = typeof(void);
                Type[] paramTypes = new Type[] {
                        typeof(object),
                        typeof(object)};
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method a9vBHtrh1pOJN3QF3RfI(object,
        /// RuntimeFieldHandle) returning void; the handle arrives as the second argument.
        /// </summary>
        public static FakesDelegates.Action<object, RuntimeFieldHandle> a9vBHtrh1pOJN3QF3RfIObjectRuntimeFieldHandle
        {
            [ShimMethod("a9vBHtrh1pOJN3QF3RfI", 40)]
            set
            {
                FakesDelegates.Action<object, RuntimeFieldHandle> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "a9vBHtrh1pOJN3QF3RfI";
                Type returnType = typeof(void);
                Type[] paramTypes = new Type[] {
                        typeof(object),
                        typeof(RuntimeFieldHandle)};
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method avrX6nrh2rmWE4MwEEH8 taking three object
        /// arguments and returning void.
        /// </summary>
        public static FakesDelegates.Action<object, object, object> avrX6nrh2rmWE4MwEEH8ObjectObjectObject
        {
            [ShimMethod("avrX6nrh2rmWE4MwEEH8", 40)]
            set
            {
                FakesDelegates.Action<object, object, object> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "avrX6nrh2rmWE4MwEEH8";
                Type returnType = typeof(void);
                Type[] paramTypes = new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(object)};
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method b6xIbqrhIouYQeyiyBJx(int, Color)
        /// returning Color. For example, (a, c) =&gt; c returns the incoming color unchanged for
        /// any int.
        /// </summary>
        public static FakesDelegates.Func<int, Color, Color> b6xIbqrhIouYQeyiyBJxInt32Color
        {
            [ShimMethod("b6xIbqrhIouYQeyiyBJx", 40)]
            set
            {
                FakesDelegates.Func<int, Color, Color> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "b6xIbqrhIouYQeyiyBJx";
                Type returnType = typeof(Color);
                Type[] paramTypes = new Type[] {
                        typeof(int),
                        typeof(Color)};
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Per-object detour for the non-public instance method c2UILHhmfJ, which takes eight
        /// arguments and returns void. The float parameter shows up as Single in the property name.
        /// </summary>
        public FakesDelegates.Action<Graphics, Rectangle, Color, Color, Color, float, Orientation, TickStyle> c2UILHhmfJGraphicsRectangleColorColorColorSingleOrientationTickStyle
        {
            [ShimMethod("c2UILHhmfJ", 36)]
            set
            {
                // After Uncurrify, the runtime's delegate has nine parameters: the control first,
                // then the eight the test's delegate receives.
                FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, Graphics, Rectangle, Color, Color, Color, float, Orientation, TickStyle> action = value.Uncurrify<CCWin.SkinControl.SkinTrackBar, Graphics, Rectangle, Color, Color, Color, float, Orientation, TickStyle>();
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                CCWin.SkinControl.SkinTrackBar instance = base.Instance;
                string name = "c2UILHhmfJ";
                Type returnType = typeof(void);
                // The eight types must stay in the same order as the delegate's type arguments
                // after the leading SkinTrackBar, or the lookup would aim at a different
                // signature.
                Type[] paramTypes = new Type[] {
                        typeof(Graphics),
                        typeof(Rectangle),
                        typeof(Color),
                        typeof(Color),
                        typeof(Color),
                        typeof(float),
                        typeof(Orientation),
                        typeof(TickStyle)};
                ShimRuntime.SetShimNonPublicInstance(action, type, instance, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method e6jaZSrhCUhvHLVAIq6F(object,
        /// TextRenderingHint) returning void.
        /// </summary>
        public static FakesDelegates.Action<object, TextRenderingHint> e6jaZSrhCUhvHLVAIq6FObjectTextRenderingHint
        {
            [ShimMethod("e6jaZSrhCUhvHLVAIq6F", 40)]
            set
            {
                FakesDelegates.Action<object, TextRenderingHint> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "e6jaZSrhCUhvHLVAIq6F";
                Type returnType = typeof(void);
                Type[] paramTypes = new Type[] {
                        typeof(object),
                        typeof(TextRenderingHint)};
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method ftgmMnrhBfR5ahLJuNPM(Color) returning
        /// object.
        /// </summary>
        public static FakesDelegates.Func<Color, object> ftgmMnrhBfR5ahLJuNPMColor
        {
            [ShimMethod("ftgmMnrhBfR5ahLJuNPM", 40)]
            set
            {
                FakesDelegates.Func<Color, object> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "ftgmMnrhBfR5ahLJuNPM";
                Type returnType = typeof(object);
                Type[] paramTypes = new Type[] {
                        typeof(Color)};
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method gWSPpsrhM1P1lDqpvDhW(Rectangle,
        /// Rectangle) returning bool. For example, (a, b) =&gt; a.IntersectsWith(b) returns true
        /// for overlapping rectangles.
        /// </summary>
        public static FakesDelegates.Func<Rectangle, Rectangle, bool> gWSPpsrhM1P1lDqpvDhWRectangleRectangle
        {
            [ShimMethod("gWSPpsrhM1P1lDqpvDhW", 40)]
            set
            {
                FakesDelegates.Func<Rectangle, Rectangle, bool> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "gWSPpsrhM1P1lDqpvDhW";
                Type returnType = typeof(bool);
                Type[] paramTypes = new Type[] {
                        typeof(Rectangle),
                        typeof(Rectangle)};
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method hLSTW4rh4ZSxTqtZ7WhV(object, Color)
        /// returning void.
        /// </summary>
        public static FakesDelegates.Action<object, Color> hLSTW4rh4ZSxTqtZ7WhVObjectColor
        {
            [ShimMethod("hLSTW4rh4ZSxTqtZ7WhV", 40)]
            set
            {
                FakesDelegates.Action<object, Color> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "hLSTW4rh4ZSxTqtZ7WhV";
                Type returnType = typeof(void);
                Type[] paramTypes = new Type[] {
                        typeof(object),
                        typeof(Color)};
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method i8c65drhXWRCKqA6dvH9(object, object)
        /// returning void.
        /// </summary>
        public static FakesDelegates.Action<object, object> i8c65drhXWRCKqA6dvH9ObjectObject
        {
            [ShimMethod("i8c65drhXWRCKqA6dvH9", 40)]
            set
            {
                FakesDelegates.Action<object, object> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "i8c65drhXWRCKqA6dvH9";
                Type returnType = typeof(void);
                Type[] paramTypes = new Type[] {
                        typeof(object),
                        typeof(object)};
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Per-object detour for the non-public instance method ipyIdjd8ns(Graphics, Rectangle,
        /// bool) returning void. It shares its signature with NnBIVr4YZD and w5rImTafIN, so only
        /// the name string separates the three.
        /// </summary>
        public FakesDelegates.Action<Graphics, Rectangle, bool> ipyIdjd8nsGraphicsRectangleBoolean
        {
            [ShimMethod("ipyIdjd8ns", 36)]
            set
            {
                FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, Graphics, Rectangle, bool> action = value.Uncurrify<CCWin.SkinControl.SkinTrackBar, Graphics, Rectangle, bool>();
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                CCWin.SkinControl.SkinTrackBar instance = base.Instance;
                string name = "ipyIdjd8ns";
                Type returnType = typeof(void);
                Type[] paramTypes = new Type[] {
                        typeof(Graphics),
                        typeof(Rectangle),
                        typeof(bool)};
                ShimRuntime.SetShimNonPublicInstance(action, type, instance, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method j3TIt2rhm5HpxYPMQMlc(object) returning
        /// object.
        /// </summary>
        public static FakesDelegates.Func<object, object> j3TIt2rhm5HpxYPMQMlcObject
        {
            [ShimMethod("j3TIt2rhm5HpxYPMQMlc", 40)]
            set
            {
                FakesDelegates.Func<object, object> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "j3TIt2rhm5HpxYPMQMlc";
                Type returnType = typeof(object);
                Type[] paramTypes = new Type[] {
                        typeof(object)};
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method jEWrRIrhD01ro2HldPRq(object, object,
        /// Rectangle) returning void.
        /// </summary>
        public static FakesDelegates.Action<object, object, Rectangle> jEWrRIrhD01ro2HldPRqObjectObjectRectangle
        {
            [ShimMethod("jEWrRIrhD01ro2HldPRq", 40)]
            set
            {
                FakesDelegates.Action<object, object, Rectangle> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "jEWrRIrhD01ro2HldPRq";
                Type returnType = typeof(void);
                Type[] paramTypes = new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(Rectangle)};
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Static detour for the parameterless non-public static method k2w7OLrhw1ivi56GU0qS
        /// returning Color; each call returns whatever Color the delegate produces.
        /// </summary>
        public static FakesDelegates.Func<Color> k2w7OLrhw1ivi56GU0qS
        {
            [ShimMethod("k2w7OLrhw1ivi56GU0qS", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinTrackBar), "k2w7OLrhw1ivi56GU0qS", typeof(Color));
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method lIokRWrhuiCuPm2Tjy3C(object, object)
        /// returning void.
        /// </summary>
        public static FakesDelegates.Action<object, object> lIokRWrhuiCuPm2Tjy3CObjectObject
        {
            [ShimMethod("lIokRWrhuiCuPm2Tjy3C", 40)]
            set
            {
                FakesDelegates.Action<object, object> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "lIokRWrhuiCuPm2Tjy3C";
                Type returnType = typeof(void);
                Type[] paramTypes = new Type[] {
                        typeof(object),
                        typeof(object)};
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Static detour for the parameterless non-public static method lfHU9Xrh7mXgT7go5e0Q
        /// returning void; an empty delegate makes every call a no-op.
        /// </summary>
        public static FakesDelegates.Action lfHU9Xrh7mXgT7go5e0Q
        {
            [ShimMethod("lfHU9Xrh7mXgT7go5e0Q", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinTrackBar), "lfHU9Xrh7mXgT7go5e0Q", typeof(void));
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method llLJjVrhYEMUe0cns38P(object, object)
        /// returning void.
        /// </summary>
        public static FakesDelegates.Action<object, object> llLJjVrhYEMUe0cns38PObjectObject
        {
            [ShimMethod("llLJjVrhYEMUe0cns38P", 40)]
            set
            {
                FakesDelegates.Action<object, object> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "llLJjVrhYEMUe0cns38P";
                Type returnType = typeof(void);
                Type[] paramTypes = new Type[] {
                        typeof(object),
                        typeof(object)};
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Static detour for the parameterless non-public static method mnk2Y1rhOUjnBvN3Onep
        /// returning Color.
        /// </summary>
        public static FakesDelegates.Func<Color> mnk2Y1rhOUjnBvN3Onep
        {
            [ShimMethod("mnk2Y1rhOUjnBvN3Onep", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinTrackBar), "mnk2Y1rhOUjnBvN3Onep", typeof(Color));
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method oSu9Q8rhWxcs0qMGg5FN taking four int
        /// arguments and returning Color. For example, (a, r, g, b) =&gt; Color.FromArgb(a, r, g,
        /// b) returns an opaque red for 255, 255, 0, 0, if the arguments are read in that order.
        /// </summary>
        public static FakesDelegates.Func<int, int, int, int, Color> oSu9Q8rhWxcs0qMGg5FNInt32Int32Int32Int32
        {
            [ShimMethod("oSu9Q8rhWxcs0qMGg5FN", 40)]
            set
            {
                FakesDelegates.Func<int, int, int, int, Color> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "oSu9Q8rhWxcs0qMGg5FN";
                Type returnType = typeof(Color);
                Type[] paramTypes = new Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)};
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Static detour for the parameterless non-public static method oTVeAMrhEdBxNHRoLb0h
        /// returning object.
        /// </summary>
        public static FakesDelegates.Func<object> oTVeAMrhEdBxNHRoLb0h
        {
            [ShimMethod("oTVeAMrhEdBxNHRoLb0h", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinTrackBar), "oTVeAMrhEdBxNHRoLb0h", typeof(object));
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method pZjiYZrhUfabiOyOkcSQ taking three object
        /// arguments and returning void.
        /// </summary>
        public static FakesDelegates.Action<object, object, object> pZjiYZrhUfabiOyOkcSQObjectObjectObject
        {
            [ShimMethod("pZjiYZrhUfabiOyOkcSQ", 40)]
            set
            {
                FakesDelegates.Action<object, object, object> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "pZjiYZrhUfabiOyOkcSQ";
                Type returnType = typeof(void);
                Type[] paramTypes = new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(object)};
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method qsDMwHrhsFrlnCWnPJs3(Rectangle, int,
        /// RoundStyle, bool) returning object; RoundStyle comes from the CCWin namespaces imported
        /// above.
        /// </summary>
        public static FakesDelegates.Func<Rectangle, int, RoundStyle, bool, object> qsDMwHrhsFrlnCWnPJs3RectangleInt32RoundStyleBoolean
        {
            [ShimMethod("qsDMwHrhsFrlnCWnPJs3", 40)]
            set
            {
                FakesDelegates.Func<Rectangle, int, RoundStyle, bool, object> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "qsDMwHrhsFrlnCWnPJs3";
                Type returnType = typeof(object);
                Type[] paramTypes = new Type[] {
                        typeof(Rectangle),
                        typeof(int),
                        typeof(RoundStyle),
                        typeof(bool)};
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method r58Z0Prhie1mrtKCZwJE(Rectangle,
        /// ThumbArrowDirection) returning object.
        /// </summary>
        public static FakesDelegates.Func<Rectangle, ThumbArrowDirection, object> r58Z0Prhie1mrtKCZwJERectangleThumbArrowDirection
        {
            [ShimMethod("r58Z0Prhie1mrtKCZwJE", 40)]
            set
            {
                FakesDelegates.Func<Rectangle, ThumbArrowDirection, object> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "r58Z0Prhie1mrtKCZwJE";
                Type returnType = typeof(object);
                Type[] paramTypes = new Type[] {
                        typeof(Rectangle),
                        typeof(ThumbArrowDirection)};
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method rd70xfrhkBPxYMXqTXv0(object) returning
        /// void.
        /// </summary>
        public static FakesDelegates.Action<object> rd70xfrhkBPxYMXqTXv0Object
        {
            [ShimMethod("rd70xfrhkBPxYMXqTXv0", 40)]
            set
            {
                FakesDelegates.Action<object> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "rd70xfrhkBPxYMXqTXv0";
                Type returnType = typeof(void);
                Type[] paramTypes = new Type[] {
                        typeof(object)};
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method uD6ELhrhlmrpcAhBI2Fb(object) returning
        /// TickStyle.
        /// </summary>
        public static FakesDelegates.Func<object, TickStyle> uD6ELhrhlmrpcAhBI2FbObject
        {
            [ShimMethod("uD6ELhrhlmrpcAhBI2Fb", 40)]
            set
            {
                FakesDelegates.Func<object, TickStyle> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "uD6ELhrhlmrpcAhBI2Fb";
                Type returnType = typeof(TickStyle);
                Type[] paramTypes = new Type[] {
                        typeof(object)};
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method vmlbiMrhoceqgcVpT5fO taking two objects,
        /// two Rectangles and two ints, and returning void; the delegate must take them in that
        /// order.
        /// </summary>
        public static FakesDelegates.Action<object, object, Rectangle, Rectangle, int, int> vmlbiMrhoceqgcVpT5fOObjectObjectRectangleRectangleInt32Int32
        {
            [ShimMethod("vmlbiMrhoceqgcVpT5fO", 40)]
            set
            {
                FakesDelegates.Action<object, object, Rectangle, Rectangle, int, int> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "vmlbiMrhoceqgcVpT5fO";
                Type returnType = typeof(void);
                Type[] paramTypes = new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(Rectangle),
                        typeof(Rectangle),
                        typeof(int),
                        typeof(int)};
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Per-object detour for the non-public instance method w5rImTafIN(Graphics, Rectangle,
        /// bool) returning void, scoped to this control through base.Instance.
        /// </summary>
        public FakesDelegates.Action<Graphics, Rectangle, bool> w5rImTafINGraphicsRectangleBoolean
        {
            [ShimMethod("w5rImTafIN", 36)]
            set
            {
                FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, Graphics, Rectangle, bool> action = value.Uncurrify<CCWin.SkinControl.SkinTrackBar, Graphics, Rectangle, bool>();
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                CCWin.SkinControl.SkinTrackBar instance = base.Instance;
                string name = "w5rImTafIN";
                Type returnType = typeof(void);
                Type[] paramTypes = new Type[] {
                        typeof(Graphics),
                        typeof(Rectangle),
                        typeof(bool)};
                ShimRuntime.SetShimNonPublicInstance(action, type, instance, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method x2IvnprhFdo912MI0V2q(object) returning
        /// void.
        /// </summary>
        public static FakesDelegates.Action<object> x2IvnprhFdo912MI0V2qObject
        {
            [ShimMethod("x2IvnprhFdo912MI0V2q", 40)]
            set
            {
                FakesDelegates.Action<object> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "x2IvnprhFdo912MI0V2q";
                Type returnType = typeof(void);
                Type[] paramTypes = new Type[] {
                        typeof(object)};
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Static detour for the parameterless non-public static method xhetnurhRhjyHdokRQrd
        /// returning object.
        /// </summary>
        public static FakesDelegates.Func<object> xhetnurhRhjyHdokRQrd
        {
            [ShimMethod("xhetnurhRhjyHdokRQrd", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CCWin.SkinControl.SkinTrackBar), "xhetnurhRhjyHdokRQrd", typeof(object));
            }
        }
        
        /// <summary>
        /// Per-object detour for the non-public instance method xy7IyIgefZ(Rectangle, int, bool)
        /// returning List&lt;Point&gt;. A delegate returning an empty list gives callers no points,
        /// and one returning null gives them null.
        /// </summary>
        public FakesDelegates.Func<Rectangle, int, bool, List<Point>> xy7IyIgefZRectangleInt32Boolean
        {
            [ShimMethod("xy7IyIgefZ", 36)]
            set
            {
                // For a returning method, Uncurrify produces a Func whose first parameter is the
                // control and whose last type argument, List<Point>, is the result.
                FakesDelegates.Func<CCWin.SkinControl.SkinTrackBar, Rectangle, int, bool, List<Point>> func = value.Uncurrify<CCWin.SkinControl.SkinTrackBar, Rectangle, int, bool, List<Point>>();
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                CCWin.SkinControl.SkinTrackBar instance = base.Instance;
                string name = "xy7IyIgefZ";
                Type returnType = typeof(List<Point>);
                Type[] paramTypes = new Type[] {
                        typeof(Rectangle),
                        typeof(int),
                        typeof(bool)};
                ShimRuntime.SetShimNonPublicInstance(func, type, instance, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Static detour for the non-public static method zvxbmXrhtCZjZggSK4oA(object, object)
        /// returning void.
        /// </summary>
        public static FakesDelegates.Action<object, object> zvxbmXrhtCZjZggSK4oAObjectObject
        {
            [ShimMethod("zvxbmXrhtCZjZggSK4oA", 40)]
            set
            {
                FakesDelegates.Action<object, object> @delegate = value;
                Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                string name = "zvxbmXrhtCZjZggSK4oA";
                Type returnType = typeof(void);
                Type[] paramTypes = new Type[] {
                        typeof(object),
                        typeof(object)};
                ShimRuntime.SetShimNonPublicStatic(@delegate, type, name, returnType, paramTypes);
            }
        }
        
        /// <summary>
        /// Makes members of SkinTrackBar that have no detour run their real code, by attaching the
        /// CurrentProxy behavior to the whole type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes calls to members without a detour throw ShimNotImplementedException instead of
        /// running real code, which exposes any call a test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: the behavior is attached to the SkinTrackBar type as a whole, not to the
        /// wrapped instance, so it governs every object; the two methods above assign the two
        /// built-in behaviors through it.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(CCWin.SkinControl.SkinTrackBar), value);
            }
        }
        
        /// <summary>
        /// Routes IComponent calls on the wrapped control, such as Site and Dispose, to target's
        /// implementation, then returns this shim so further Bind or setter calls can be chained.
        /// </summary>
        public ShimSkinTrackBar Bind(IComponent target)
        {
            // A null target is refused before anything is registered, so the throw leaves earlier
            // detours as they were.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CCWin.SkinControl.SkinTrackBar, ShimSkinTrackBar, IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes the ISupportInitialize members, BeginInit and EndInit, of the wrapped control to
        /// target; returns this shim for chaining.
        /// </summary>
        public ShimSkinTrackBar Bind(ISupportInitialize target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CCWin.SkinControl.SkinTrackBar, ShimSkinTrackBar, ISupportInitialize>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes ISynchronizeInvoke members of the wrapped control, such as Invoke and
        /// InvokeRequired, to target, so tests can control cross-thread marshalling without a real
        /// window handle.
        /// </summary>
        public ShimSkinTrackBar Bind(ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CCWin.SkinControl.SkinTrackBar, ShimSkinTrackBar, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes IBindableComponent members of the wrapped control, such as DataBindings and
        /// BindingContext, to target.
        /// </summary>
        public ShimSkinTrackBar Bind(IBindableComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CCWin.SkinControl.SkinTrackBar, ShimSkinTrackBar, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes the drag-and-drop members of IDropTarget on the wrapped control to target's
        /// implementation.
        /// </summary>
        public ShimSkinTrackBar Bind(IDropTarget target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CCWin.SkinControl.SkinTrackBar, ShimSkinTrackBar, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes IWin32Window on the wrapped control to target, so Handle reads come from target
        /// instead of creating a window handle.
        /// </summary>
        public ShimSkinTrackBar Bind(IWin32Window target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CCWin.SkinControl.SkinTrackBar, ShimSkinTrackBar, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes Dispose through IDisposable on the wrapped control to target; as with the other
        /// overloads, a null target throws before binding.
        /// </summary>
        public ShimSkinTrackBar Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CCWin.SkinControl.SkinTrackBar, ShimSkinTrackBar, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours here reach every SkinTrackBar. Each setter passes null as the instance, and its
        /// delegate takes the receiving control as the first argument so it can tell objects apart.
        /// For example, BaseColorGet = c =&gt; c == first ? Color.Red : Color.Blue gives one
        /// control red and all others blue.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<CCWin.SkinControl.SkinTrackBar, Rectangle> BackRectangleGet
            {
                [ShimMethod("get_BackRectangle", 20)]
                set
                {
                    // No Uncurrify is needed: the delegate already has the SkinTrackBar parameter
                    // the runtime supplies.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinTrackBar), null, "get_BackRectangle", typeof(Rectangle));
                }
            }
            
            /// <summary>
            /// All-instance detour for the BackRectangle setter; the delegate receives the control
            /// and the assigned Rectangle, and the real setter is skipped on every object.
            /// </summary>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, Rectangle> BackRectangleSetRectangle
            {
                [ShimMethod("set_BackRectangle", 20)]
                set
                {
                    FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, Rectangle> action = value;
                    Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                    string name = "set_BackRectangle";
                    Type returnType = typeof(void);
                    Type[] paramTypes = new Type[] {
                            typeof(Rectangle)};
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, returnType, paramTypes);
                }
            }
            
            /// <summary>
            /// All-instance detour for the Bar getter; the delegate picks the Image per control.
            /// </summary>
            public static FakesDelegates.Func<CCWin.SkinControl.SkinTrackBar, Image> BarGet
            {
                [ShimMethod("get_Bar", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinTrackBar), null, "get_Bar", typeof(Image));
                }
            }
            
            /// <summary>
            /// All-instance detour for the Bar setter, receiving the control and the Image being
            /// assigned.
            /// </summary>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, Image> BarSetImage
            {
                [ShimMethod("set_Bar", 20)]
                set
                {
                    FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, Image> action = value;
                    Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                    string name = "set_Bar";
                    Type returnType = typeof(void);
                    Type[] paramTypes = new Type[] {
                            typeof(Image)};
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, returnType, paramTypes);
                }
            }
            
            /// <summary>
            /// All-instance detour for the BarStyle getter returning an HSLTrackBarStyle per
            /// control.
            /// </summary>
            public static FakesDelegates.Func<CCWin.SkinControl.SkinTrackBar, HSLTrackBarStyle> BarStyleGet
            {
                [ShimMethod("get_BarStyle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinTrackBar), null, "get_BarStyle", typeof(HSLTrackBarStyle));
                }
            }
            
            /// <summary>
            /// All-instance detour for the BarStyle setter; the real assignment does not run on any
            /// SkinTrackBar while it is set.
            /// </summary>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, HSLTrackBarStyle> BarStyleSetHSLTrackBarStyle
            {
                [ShimMethod("set_BarStyle", 20)]
                set
                {
                    FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, HSLTrackBarStyle> action = value;
                    Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                    string name = "set_BarStyle";
                    Type returnType = typeof(void);
                    Type[] paramTypes = new Type[] {
                            typeof(HSLTrackBarStyle)};
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, returnType, paramTypes);
                }
            }
            
            /// <summary>
            /// All-instance detour for the BaseColor getter; the delegate gets the control and
            /// returns its Color.
            /// </summary>
            public static FakesDelegates.Func<CCWin.SkinControl.SkinTrackBar, Color> BaseColorGet
            {
                [ShimMethod("get_BaseColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinTrackBar), null, "get_BaseColor", typeof(Color));
                }
            }
            
            /// <summary>
            /// All-instance detour for the BaseColor setter, receiving the control and the new
            /// Color.
            /// </summary>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, Color> BaseColorSetColor
            {
                [ShimMethod("set_BaseColor", 20)]
                set
                {
                    FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, Color> action = value;
                    Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                    string name = "set_BaseColor";
                    Type returnType = typeof(void);
                    Type[] paramTypes = new Type[] {
                            typeof(Color)};
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, returnType, paramTypes);
                }
            }
            
            /// <summary>
            /// All-instance detour for the parameterless non-public method BmtI8jg5V0; the delegate
            /// gets only the control the call was made on.
            /// </summary>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar> BmtI8jg5V0
            {
                [ShimMethod("BmtI8jg5V0", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CCWin.SkinControl.SkinTrackBar), null, "BmtI8jg5V0", typeof(void));
                }
            }
            
            /// <summary>
            /// All-instance detour for the HSL getter, returning an HSL value chosen per control.
            /// </summary>
            public static FakesDelegates.Func<CCWin.SkinControl.SkinTrackBar, HSL> HSLGet
            {
                [ShimMethod("get_HSL", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinTrackBar), null, "get_HSL", typeof(HSL));
                }
            }
            
            /// <summary>
            /// All-instance detour for the HSL setter, receiving the control and the assigned HSL.
            /// </summary>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, HSL> HSLSetHSL
            {
                [ShimMethod("set_HSL", 20)]
                set
                {
                    FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, HSL> action = value;
                    Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                    string name = "set_HSL";
                    Type returnType = typeof(void);
                    Type[] paramTypes = new Type[] {
                            typeof(HSL)};
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, returnType, paramTypes);
                }
            }
            
            /// <summary>
            /// All-instance detour for NnBIVr4YZD(Graphics, Rectangle, bool); the delegate's first
            /// argument is the control, followed by the three original arguments.
            /// </summary>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, Graphics, Rectangle, bool> NnBIVr4YZDGraphicsRectangleBoolean
            {
                [ShimMethod("NnBIVr4YZD", 36)]
                set
                {
                    FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, Graphics, Rectangle, bool> action = value;
                    Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                    string name = "NnBIVr4YZD";
                    Type returnType = typeof(void);
                    Type[] paramTypes = new Type[] {
                            typeof(Graphics),
                            typeof(Rectangle),
                            typeof(bool)};
                    ShimRuntime.SetShimNonPublicInstance(action, type, null, name, returnType, paramTypes);
                }
            }
            
            /// <summary>
            /// All-instance detour for OnPaint; every SkinTrackBar painted while it is set runs the
            /// delegate with itself and the PaintEventArgs.
            /// </summary>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, PaintEventArgs> OnPaintPaintEventArgs
            {
                [ShimMethod("OnPaint", 36)]
                set
                {
                    FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, PaintEventArgs> action = value;
                    Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                    string name = "OnPaint";
                    Type returnType = typeof(void);
                    Type[] paramTypes = new Type[] {
                            typeof(PaintEventArgs)};
                    ShimRuntime.SetShimNonPublicInstance(action, type, null, name, returnType, paramTypes);
                }
            }
            
            /// <summary>
            /// All-instance detour for STMIKphatf, receiving the control followed by Graphics,
            /// Rectangle, Orientation and TickStyle.
            /// </summary>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, Graphics, Rectangle, Orientation, TickStyle> STMIKphatfGraphicsRectangleOrientationTickStyle
            {
                [ShimMethod("STMIKphatf", 36)]
                set
                {
                    FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, Graphics, Rectangle, Orientation, TickStyle> action = value;
                    Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                    string name = "STMIKphatf";
                    Type returnType = typeof(void);
                    Type[] paramTypes = new Type[] {
                            typeof(Graphics),
                            typeof(Rectangle),
                            typeof(Orientation),
                            typeof(TickStyle)};
                    ShimRuntime.SetShimNonPublicInstance(action, type, null, name, returnType, paramTypes);
                }
            }
            
            /// <summary>
            /// All-instance detour for the TickStyle getter; returning TickStyle.None for every
            /// control, for example, makes each one report no ticks.
            /// </summary>
            public static FakesDelegates.Func<CCWin.SkinControl.SkinTrackBar, TickStyle> TickStyleGet
            {
                [ShimMethod("get_TickStyle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinTrackBar), null, "get_TickStyle", typeof(TickStyle));
                }
            }
            
            /// <summary>
            /// All-instance detour for the TickStyle setter, receiving the control and the value
            /// being assigned.
            /// </summary>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, TickStyle> TickStyleSetTickStyle
            {
                [ShimMethod("set_TickStyle", 20)]
                set
                {
                    FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, TickStyle> action = value;
                    Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                    string name = "set_TickStyle";
                    Type returnType = typeof(void);
                    Type[] paramTypes = new Type[] {
                            typeof(TickStyle)};
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, returnType, paramTypes);
                }
            }
            
            /// <summary>
            /// All-instance detour for the Track getter, returning the Image per control.
            /// </summary>
            public static FakesDelegates.Func<CCWin.SkinControl.SkinTrackBar, Image> TrackGet
            {
                [ShimMethod("get_Track", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CCWin.SkinControl.SkinTrackBar), null, "get_Track", typeof(Image));
                }
            }
            
            /// <summary>
            /// All-instance detour for the Track setter, receiving the control and the Image.
            /// </summary>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, Image> TrackSetImage
            {
                [ShimMethod("set_Track", 20)]
                set
                {
                    FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, Image> action = value;
                    Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                    string name = "set_Track";
                    Type returnType = typeof(void);
                    Type[] paramTypes = new Type[] {
                            typeof(Image)};
                    ShimRuntime.SetShimPublicInstance(action, type, null, name, returnType, paramTypes);
                }
            }
            
            /// <summary>
            /// All-instance detour for c2UILHhmfJ; the delegate has nine parameters, with the
            /// control first and then the eight original arguments in declared order.
            /// </summary>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, Graphics, Rectangle, Color, Color, Color, float, Orientation, TickStyle> c2UILHhmfJGraphicsRectangleColorColorColorSingleOrientationTickStyle
            {
                [ShimMethod("c2UILHhmfJ", 36)]
                set
                {
                    FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, Graphics, Rectangle, Color, Color, Color, float, Orientation, TickStyle> action = value;
                    Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                    string name = "c2UILHhmfJ";
                    Type returnType = typeof(void);
                    // These eight types exclude the control, because the instance parameter is
                    // implied by the non-public instance registration.
                    Type[] paramTypes = new Type[] {
                            typeof(Graphics),
                            typeof(Rectangle),
                            typeof(Color),
                            typeof(Color),
                            typeof(Color),
                            typeof(float),
                            typeof(Orientation),
                            typeof(TickStyle)};
                    ShimRuntime.SetShimNonPublicInstance(action, type, null, name, returnType, paramTypes);
                }
            }
            
            /// <summary>
            /// All-instance detour for ipyIdjd8ns(Graphics, Rectangle, bool), with the control as
            /// the first delegate argument.
            /// </summary>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, Graphics, Rectangle, bool> ipyIdjd8nsGraphicsRectangleBoolean
            {
                [ShimMethod("ipyIdjd8ns", 36)]
                set
                {
                    FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, Graphics, Rectangle, bool> action = value;
                    Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                    string name = "ipyIdjd8ns";
                    Type returnType = typeof(void);
                    Type[] paramTypes = new Type[] {
                            typeof(Graphics),
                            typeof(Rectangle),
                            typeof(bool)};
                    ShimRuntime.SetShimNonPublicInstance(action, type, null, name, returnType, paramTypes);
                }
            }
            
            /// <summary>
            /// All-instance detour for w5rImTafIN(Graphics, Rectangle, bool); as with its two
            /// same-shaped siblings, only the name string selects the target.
            /// </summary>
            public static FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, Graphics, Rectangle, bool> w5rImTafINGraphicsRectangleBoolean
            {
                [ShimMethod("w5rImTafIN", 36)]
                set
                {
                    FakesDelegates.Action<CCWin.SkinControl.SkinTrackBar, Graphics, Rectangle, bool> action = value;
                    Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                    string name = "w5rImTafIN";
                    Type returnType = typeof(void);
                    Type[] paramTypes = new Type[] {
                            typeof(Graphics),
                            typeof(Rectangle),
                            typeof(bool)};
                    ShimRuntime.SetShimNonPublicInstance(action, type, null, name, returnType, paramTypes);
                }
            }
            
            /// <summary>
            /// All-instance detour for xy7IyIgefZ(Rectangle, int, bool) returning
            /// List&lt;Point&gt;; the delegate receives the control first and returns the list each
            /// caller gets.
            /// </summary>
            public static FakesDelegates.Func<CCWin.SkinControl.SkinTrackBar, Rectangle, int, bool, List<Point>> xy7IyIgefZRectangleInt32Boolean
            {
                [ShimMethod("xy7IyIgefZ", 36)]
                set
                {
                    FakesDelegates.Func<CCWin.SkinControl.SkinTrackBar, Rectangle, int, bool, List<Point>> func = value;
                    Type type = typeof(CCWin.SkinControl.SkinTrackBar);
                    string name = "xy7IyIgefZ";
                    Type returnType = typeof(List<Point>);
                    Type[] paramTypes = new Type[] {
                            typeof(Rectangle),
                            typeof(int),
                            typeof(bool)};
                    ShimRuntime.SetShimNonPublicInstance(func, type, null, name, returnType, paramTypes);
                }
            }
        }
    }
}
