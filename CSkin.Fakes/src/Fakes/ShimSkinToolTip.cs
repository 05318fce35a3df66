/*
 * Lets tests built on Microsoft Fakes detour members of SkinToolTip: each set-only property passes
 * a delegate to ShimRuntime with the target member's name, return type and parameter types, and
 * calls to that member then run the delegate instead. Instance-level properties on ShimSkinToolTip
 * wrap the delegate with Uncurrify and register it for base.Instance, so the detour applies to the
 * one wrapped object. Static properties and every member of AllInstances register with no instance
 * and so cover the type as a whole. Behavior and its two helpers set what happens for members left
 * undetoured, and the Bind overloads tie one of SkinToolTip's interfaces on another object to this
 * shim.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace CCWin.Fakes
{
    /// <summary>
    /// The debugger shows this text in place of the shim's fields, and DebuggerNonUserCode marks
    /// the shim's own code as not user code, so the debugger steps over it.
    /// </summary>
    [DebuggerDisplay("SkinToolTip 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(SkinToolTip))]
    public class ShimSkinToolTip : ShimBase<SkinToolTip>
    {
        /// <summary>
        /// Leaves it to ShimBase&lt;SkinToolTip&gt; to supply the Instance that the per-instance
        /// setters below pass to ShimRuntime.
        /// </summary>
        public ShimSkinToolTip() { }
        /// <summary>
        /// Wraps an existing SkinToolTip, so every per-instance detour set through this shim
        /// applies to that object only.
        /// </summary>
        public ShimSkinToolTip(SkinToolTip instance) : base(instance) { }

        /// <summary>
        /// Detours the non-public static AlFmEIrJZEtBWIh9st83, which takes nothing and returns
        /// Size. The attribute value 40 pairs with SetShimNonPublicStatic and equals BindingFlags
        /// NonPublic (32) plus Static (8); elsewhere 20 is Public (16) plus Instance (4) and 36 is
        /// NonPublic plus Instance.
        /// </summary>
        public static FakesDelegates.Func<Size> AlFmEIrJZEtBWIh9st83
        {
            [ShimMethod("AlFmEIrJZEtBWIh9st83", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "AlFmEIrJZEtBWIh9st83", typeof(Size), new Type[0]); }
        }

        /// <summary>
        /// Detours AupRR5rJHsk97ElxwGjt, a non-public static method taking an object and a
        /// ToolTipIcon and returning nothing.
        /// </summary>
        public static FakesDelegates.Action<object, ToolTipIcon> AupRR5rJHsk97ElxwGjtObjectToolTipIcon
        {
            // The attribute and the call use the member's own name, while the property name
            // appends ObjectToolTipIcon so that overloads get distinct C# names; the Type[] must
            // list object and ToolTipIcon in the delegate's order, because name plus parameter
            // types is what picks the target.
            [ShimMethod("AupRR5rJHsk97ElxwGjt", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "AupRR5rJHsk97ElxwGjt", typeof(void), new Type[] { typeof(object), typeof(ToolTipIcon) }); }
        }

        /// <summary>
        /// Detours the public BackColor2 getter for the wrapped instance only. Uncurrify turns the
        /// parameterless Func&lt;Color&gt; into a delegate that also takes the SkinToolTip first,
        /// the shape ShimRuntime needs for instance methods.
        /// </summary>
        public FakesDelegates.Func<Color> BackColor2Get
        {
            [ShimMethod("get_BackColor2", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinToolTip, Color>(value), typeof(SkinToolTip), base.Instance, "get_BackColor2", typeof(Color), new Type[0]); }
        }

        /// <summary>
        /// Detours the BackColor2 setter; its single Color parameter is declared in the Type[] and
        /// the return type is void, as for every property setter here.
        /// </summary>
        public FakesDelegates.Action<Color> BackColor2SetColor
        {
            [ShimMethod("set_BackColor2", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinToolTip, Color>(value), typeof(SkinToolTip), base.Instance, "set_BackColor2", typeof(void), new Type[] { typeof(Color) }); }
        }

        /// <summary>
        /// Same per-instance pattern for get_BackColor as looked up on SkinToolTip; only the
        /// wrapped object sees the delegate's colour.
        /// </summary>
        public FakesDelegates.Func<Color> BackColorGet
        {
            [ShimMethod("get_BackColor", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinToolTip, Color>(value), typeof(SkinToolTip), base.Instance, "get_BackColor", typeof(Color), new Type[0]); }
        }

        /// <summary>
        /// Replaces set_BackColor on the wrapped object, so whatever the real setter would store or
        /// repaint does not happen unless the delegate does it.
        /// </summary>
        public FakesDelegates.Action<Color> BackColorSetColor
        {
            [ShimMethod("set_BackColor", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinToolTip, Color>(value), typeof(SkinToolTip), base.Instance, "set_BackColor", typeof(void), new Type[] { typeof(Color) }); }
        }

        /// <summary>
        /// Attaches to SkinToolTip the behavior object that ShimBehaviors.CurrentProxy yields, for
        /// members that have no detour of their own.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches ShimBehaviors.NotImplemented to the type, so undetoured members use that
        /// behavior instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, and it attaches to typeof(SkinToolTip) rather than to this shim's instance,
        /// so it affects every SkinToolTip.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(SkinToolTip), value); }
        }

        /// <summary>
        /// Ties the IComponent members of target to this shim through ShimRuntime.Bind, with
        /// SkinToolTip as the shimmed type.
        /// </summary>
        public ShimSkinToolTip Bind(IComponent target)
        {
            // A null target is rejected here, before ShimRuntime is called, so nothing is bound on
            // failure.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SkinToolTip, ShimSkinToolTip, IComponent>(this, target);
            // Returning the shim lets calls chain, for example shim.Bind(a).Bind(b).
            return this;
        }

        /// <summary>
        /// Same guard and binding as the IComponent overload, for the IExtenderProvider interface.
        /// </summary>
        public ShimSkinToolTip Bind(IExtenderProvider target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SkinToolTip, ShimSkinToolTip, IExtenderProvider>(this, target);
            return this;
        }

        /// <summary>
        /// Same again for IDisposable; the type argument passed to Bind decides which interface is
        /// tied to this shim.
        /// </summary>
        public ShimSkinToolTip Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SkinToolTip, ShimSkinToolTip, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Per-instance detour of the public Border getter, which returns a Color.
        /// </summary>
        public FakesDelegates.Func<Color> BorderGet
        {
            [ShimMethod("get_Border", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinToolTip, Color>(value), typeof(SkinToolTip), base.Instance, "get_Border", typeof(Color), new Type[0]); }
        }

        /// <summary>
        /// Per-instance detour of the Border setter with one Color parameter.
        /// </summary>
        public FakesDelegates.Action<Color> BorderSetColor
        {
            [ShimMethod("set_Border", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinToolTip, Color>(value), typeof(SkinToolTip), base.Instance, "set_Border", typeof(void), new Type[] { typeof(Color) }); }
        }

        /// <summary>
        /// Static because it detours the parameterless public constructor for all SkinToolTip
        /// objects, so the instance argument is null; the delegate receives the object being
        /// constructed as its only argument.
        /// </summary>
        public static FakesDelegates.Action<SkinToolTip> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinToolTip), null, ".ctor", typeof(void), new Type[0]); }
        }

        /// <summary>
        /// Detours the constructor overload that takes an IContainer; the Type[] holding IContainer
        /// is what separates it from the parameterless one above.
        /// </summary>
        public static FakesDelegates.Action<SkinToolTip, IContainer> ConstructorIContainer
        {
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinToolTip), null, ".ctor", typeof(void), new Type[] { typeof(IContainer) }); }
        }

        /// <summary>
        /// Detours DTkLAArJJIYuBmg7fFiQ, non-public static, object in and Color out.
        /// </summary>
        public static FakesDelegates.Func<object, Color> DTkLAArJJIYuBmg7fFiQObject
        {
            [ShimMethod("DTkLAArJJIYuBmg7fFiQ", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "DTkLAArJJIYuBmg7fFiQ", typeof(Color), new Type[] { typeof(object) }); }
        }

        /// <summary>
        /// Detours the non-public instance Dispose(bool) for the wrapped object; the delegate
        /// replaces the whole method, so anything the real Dispose(bool) would release stays
        /// unreleased unless the delegate handles it.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinToolTip, bool>(value), typeof(SkinToolTip), base.Instance, "Dispose", typeof(void), new Type[] { typeof(bool) }); }
        }

        /// <summary>
        /// Detours EeSwejrJv3PsidOUkK1q, which maps an int to an object.
        /// </summary>
        public static FakesDelegates.Func<int, object> EeSwejrJv3PsidOUkK1qInt32
        {
            [ShimMethod("EeSwejrJv3PsidOUkK1q", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "EeSwejrJv3PsidOUkK1q", typeof(object), new Type[] { typeof(int) }); }
        }

        /// <summary>
        /// Detours FDw4CYrJ8Ew79FP0ABic, which takes nothing and returns a Color.
        /// </summary>
        public static FakesDelegates.Func<Color> FDw4CYrJ8Ew79FP0ABic
        {
            [ShimMethod("FDw4CYrJ8Ew79FP0ABic", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "FDw4CYrJ8Ew79FP0ABic", typeof(Color), new Type[0]); }
        }

        /// <summary>
        /// Per-instance detour of the public ForeColor getter.
        /// </summary>
        public FakesDelegates.Func<Color> ForeColorGet
        {
            [ShimMethod("get_ForeColor", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinToolTip, Color>(value), typeof(SkinToolTip), base.Instance, "get_ForeColor", typeof(Color), new Type[0]); }
        }

        /// <summary>
        /// Per-instance detour of the ForeColor setter.
        /// </summary>
        public FakesDelegates.Action<Color> ForeColorSetColor
        {
            [ShimMethod("set_ForeColor", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinToolTip, Color>(value), typeof(SkinToolTip), base.Instance, "set_ForeColor", typeof(void), new Type[] { typeof(Color) }); }
        }

        /// <summary>
        /// Detours GDrTk5rpNPvCyrw9V71W, three object arguments in and an object out.
        /// </summary>
        public static FakesDelegates.Func<object, object, object, object> GDrTk5rpNPvCyrw9V71WObjectObjectObject
        {
            [ShimMethod("GDrTk5rpNPvCyrw9V71W", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "GDrTk5rpNPvCyrw9V71W", typeof(object), new Type[] { typeof(object), typeof(object), typeof(object) }); }
        }

        /// <summary>
        /// get_Handle is non-public here, so it goes through SetShimNonPublicInstance with flag 36,
        /// still bound to the wrapped instance via Uncurrify.
        /// </summary>
        public FakesDelegates.Func<IntPtr> HandleGet
        {
            [ShimMethod("get_Handle", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinToolTip, IntPtr>(value), typeof(SkinToolTip), base.Instance, "get_Handle", typeof(IntPtr), new Type[0]); }
        }

        /// <summary>
        /// Per-instance detour of the public Image getter.
        /// </summary>
        public FakesDelegates.Func<Image> ImageGet
        {
            [ShimMethod("get_Image", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinToolTip, Image>(value), typeof(SkinToolTip), base.Instance, "get_Image", typeof(Image), new Type[0]); }
        }

        /// <summary>
        /// Per-instance detour of the Image setter, whose parameter is an Image.
        /// </summary>
        public FakesDelegates.Action<Image> ImageSetImage
        {
            [ShimMethod("set_Image", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinToolTip, Image>(value), typeof(SkinToolTip), base.Instance, "set_Image", typeof(void), new Type[] { typeof(Image) }); }
        }

        /// <summary>
        /// Detours JIFsD6rpmArcQwLV6yM0, taking two objects, a Rectangle and a float, and returning
        /// nothing.
        /// </summary>
        public static FakesDelegates.Action<object, object, Rectangle, float> JIFsD6rpmArcQwLV6yM0ObjectObjectRectangleSingle
        {
            [ShimMethod("JIFsD6rpmArcQwLV6yM0", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "JIFsD6rpmArcQwLV6yM0", typeof(void), new Type[] { typeof(object), typeof(object), typeof(Rectangle), typeof(float) }); }
        }

        /// <summary>
        /// Detours KXqPi8rpoEEuF6mQ07t3 with eight parameters; the Type[] lists all eight in the
        /// same order as the delegate's type arguments, ending with GraphicsUnit.
        /// </summary>
        public static FakesDelegates.Action<object, object, Rectangle, int, int, int, int, GraphicsUnit> KXqPi8rpoEEuF6mQ07t3ObjectObjectRectangleInt32Int32Int32Int32GraphicsUnit
        {
            [ShimMethod("KXqPi8rpoEEuF6mQ07t3", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "KXqPi8rpoEEuF6mQ07t3", typeof(void), new Type[] { typeof(object), typeof(object), typeof(Rectangle), typeof(int), typeof(int), typeof(int), typeof(int), typeof(GraphicsUnit) }); }
        }

        /// <summary>
        /// Detours Lr7XMTrpOjpJ5qPSjhPw, an object and an int in, nothing out.
        /// </summary>
        public static FakesDelegates.Action<object, int> Lr7XMTrpOjpJ5qPSjhPwObjectInt32
        {
            [ShimMethod("Lr7XMTrpOjpJ5qPSjhPw", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "Lr7XMTrpOjpJ5qPSjhPw", typeof(void), new Type[] { typeof(object), typeof(int) }); }
        }

        /// <summary>
        /// Detours McWAXyrpsUku4Z67vra4, which takes one object and returns nothing.
        /// </summary>
        public static FakesDelegates.Action<object> McWAXyrpsUku4Z67vra4Object
        {
            [ShimMethod("McWAXyrpsUku4Z67vra4", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "McWAXyrpsUku4Z67vra4", typeof(void), new Type[] { typeof(object) }); }
        }

        /// <summary>
        /// Detours Mue6DdrpFPwNFinolaC0, taking an object and a TextRenderingHint.
        /// </summary>
        public static FakesDelegates.Action<object, TextRenderingHint> Mue6DdrpFPwNFinolaC0ObjectTextRenderingHint
        {
            [ShimMethod("Mue6DdrpFPwNFinolaC0", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "Mue6DdrpFPwNFinolaC0", typeof(void), new Type[] { typeof(object), typeof(TextRenderingHint) }); }
        }

        /// <summary>
        /// Has the same object and int signature as Lr7XMTrpOjpJ5qPSjhPw, so only the name string
        /// tells ShimRuntime which method to replace.
        /// </summary>
        public static FakesDelegates.Action<object, int> N3l5BfrpwLqalkCZOakwObjectInt32
        {
            [ShimMethod("N3l5BfrpwLqalkCZOakw", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "N3l5BfrpwLqalkCZOakw", typeof(void), new Type[] { typeof(object), typeof(int) }); }
        }

        /// <summary>
        /// Detours OBQnyLrp5UX4mxiure46, object in and object out.
        /// </summary>
        public static FakesDelegates.Func<object, object> OBQnyLrp5UX4mxiure46Object
        {
            [ShimMethod("OBQnyLrp5UX4mxiure46", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "OBQnyLrp5UX4mxiure46", typeof(object), new Type[] { typeof(object) }); }
        }

        /// <summary>
        /// Detours OhkADGrpMWDjpGYSuEcW, two IntPtr values in and a bool out; VKIi08rp1xamURxAfL9h
        /// has the identical signature, so the name is again the only distinction.
        /// </summary>
        public static FakesDelegates.Func<IntPtr, IntPtr, bool> OhkADGrpMWDjpGYSuEcWIntPtrIntPtr
        {
            [ShimMethod("OhkADGrpMWDjpGYSuEcW", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "OhkADGrpMWDjpGYSuEcW", typeof(bool), new Type[] { typeof(IntPtr), typeof(IntPtr) }); }
        }

        /// <summary>
        /// Per-instance detour of the public Opacity getter, which returns a double.
        /// </summary>
        public FakesDelegates.Func<double> OpacityGet
        {
            [ShimMethod("get_Opacity", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinToolTip, double>(value), typeof(SkinToolTip), base.Instance, "get_Opacity", typeof(double), new Type[0]); }
        }

        /// <summary>
        /// Per-instance detour of the Opacity setter with a double parameter.
        /// </summary>
        public FakesDelegates.Action<double> OpacitySetDouble
        {
            [ShimMethod("set_Opacity", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinToolTip, double>(value), typeof(SkinToolTip), base.Instance, "set_Opacity", typeof(void), new Type[] { typeof(double) }); }
        }

        /// <summary>
        /// Detours P5ANgPrpQY07UyDTSuiO, object in and IntPtr out.
        /// </summary>
        public static FakesDelegates.Func<object, IntPtr> P5ANgPrpQY07UyDTSuiOObject
        {
            [ShimMethod("P5ANgPrpQY07UyDTSuiO", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "P5ANgPrpQY07UyDTSuiO", typeof(IntPtr), new Type[] { typeof(object) }); }
        }

        /// <summary>
        /// Detours QWMIDsrpa6e4nkaIg80K, two objects in, nothing out; TwdNTwrJ0KTRDMhplofl and
        /// jp5dNcrp4j7VG190T3uG share this signature.
        /// </summary>
        public static FakesDelegates.Action<object, object> QWMIDsrpa6e4nkaIg80KObjectObject
        {
            [ShimMethod("QWMIDsrpa6e4nkaIg80K", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "QWMIDsrpa6e4nkaIg80K", typeof(void), new Type[] { typeof(object), typeof(object) }); }
        }

        /// <summary>
        /// Detours S2owK9rpXqM8ZBjFJZm5, which takes nothing and returns an object.
        /// </summary>
        public static FakesDelegates.Func<object> S2owK9rpXqM8ZBjFJZm5
        {
            [ShimMethod("S2owK9rpXqM8ZBjFJZm5", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "S2owK9rpXqM8ZBjFJZm5", typeof(object), new Type[0]); }
        }

        /// <summary>
        /// Detours the type initializer; the runtime runs a type initializer at most once per
        /// application domain, so this only affects initialization that has not happened yet.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), ".cctor", typeof(void), new Type[0]); }
        }

        /// <summary>
        /// Detours TFa4QarpPr3QWUqwKpyY, object in and object out.
        /// </summary>
        public static FakesDelegates.Func<object, object> TFa4QarpPr3QWUqwKpyYObject
        {
            [ShimMethod("TFa4QarpPr3QWUqwKpyY", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "TFa4QarpPr3QWUqwKpyY", typeof(object), new Type[] { typeof(object) }); }
        }

        /// <summary>
        /// Per-instance detour of the public TipFore getter, returning a Color.
        /// </summary>
        public FakesDelegates.Func<Color> TipForeGet
        {
            [ShimMethod("get_TipFore", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinToolTip, Color>(value), typeof(SkinToolTip), base.Instance, "get_TipFore", typeof(Color), new Type[0]); }
        }

        /// <summary>
        /// Per-instance detour of the TipFore setter.
        /// </summary>
        public FakesDelegates.Action<Color> TipForeSetColor
        {
            [ShimMethod("set_TipFore", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinToolTip, Color>(value), typeof(SkinToolTip), base.Instance, "set_TipFore", typeof(void), new Type[] { typeof(Color) }); }
        }

        /// <summary>
        /// Per-instance detour of the public TitleFore getter.
        /// </summary>
        public FakesDelegates.Func<Color> TitleForeGet
        {
            [ShimMethod("get_TitleFore", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinToolTip, Color>(value), typeof(SkinToolTip), base.Instance, "get_TitleFore", typeof(Color), new Type[0]); }
        }

        /// <summary>
        /// Per-instance detour of the TitleFore setter.
        /// </summary>
        public FakesDelegates.Action<Color> TitleForeSetColor
        {
            [ShimMethod("set_TitleFore", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinToolTip, Color>(value), typeof(SkinToolTip), base.Instance, "set_TitleFore", typeof(void), new Type[] { typeof(Color) }); }
        }

        /// <summary>
        /// Per-instance detour of the public ToolTipIcon getter, typed with the Windows Forms
        /// ToolTipIcon enum.
        /// </summary>
        public FakesDelegates.Func<ToolTipIcon> ToolTipIconGet
        {
            [ShimMethod("get_ToolTipIcon", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinToolTip, ToolTipIcon>(value), typeof(SkinToolTip), base.Instance, "get_ToolTipIcon", typeof(ToolTipIcon), new Type[0]); }
        }

        /// <summary>
        /// Per-instance detour of the ToolTipIcon setter.
        /// </summary>
        public FakesDelegates.Action<ToolTipIcon> ToolTipIconSetToolTipIcon
        {
            [ShimMethod("set_ToolTipIcon", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinToolTip, ToolTipIcon>(value), typeof(SkinToolTip), base.Instance, "set_ToolTipIcon", typeof(void), new Type[] { typeof(ToolTipIcon) }); }
        }

        /// <summary>
        /// Detours Tv4G0PrpIXBBYW1xRerN, taking two objects and a Rectangle.
        /// </summary>
        public static FakesDelegates.Action<object, object, Rectangle> Tv4G0PrpIXBBYW1xRerNObjectObjectRectangle
        {
            [ShimMethod("Tv4G0PrpIXBBYW1xRerN", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "Tv4G0PrpIXBBYW1xRerN", typeof(void), new Type[] { typeof(object), typeof(object), typeof(Rectangle) }); }
        }

        /// <summary>
        /// Detours TwdNTwrJ0KTRDMhplofl, two objects in, nothing out.
        /// </summary>
        public static FakesDelegates.Action<object, object> TwdNTwrJ0KTRDMhploflObjectObject
        {
            [ShimMethod("TwdNTwrJ0KTRDMhplofl", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "TwdNTwrJ0KTRDMhplofl", typeof(void), new Type[] { typeof(object), typeof(object) }); }
        }

        /// <summary>
        /// Detours TxPZwvrpjLFyGLJpCWix, object in and Rectangle out.
        /// </summary>
        public static FakesDelegates.Func<object, Rectangle> TxPZwvrpjLFyGLJpCWixObject
        {
            [ShimMethod("TxPZwvrpjLFyGLJpCWix", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "TxPZwvrpjLFyGLJpCWix", typeof(Rectangle), new Type[] { typeof(object) }); }
        }

        /// <summary>
        /// Detours UCe91UrplxW790oNUOYx, taking an object, a Rectangle, a Color and a
        /// ButtonBorderStyle in that order.
        /// </summary>
        public static FakesDelegates.Action<object, Rectangle, Color, ButtonBorderStyle> UCe91UrplxW790oNUOYxObjectRectangleColorButtonBorderStyle
        {
            [ShimMethod("UCe91UrplxW790oNUOYx", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "UCe91UrplxW790oNUOYx", typeof(void), new Type[] { typeof(object), typeof(Rectangle), typeof(Color), typeof(ButtonBorderStyle) }); }
        }

        /// <summary>
        /// Detours UcIfjvrJnPGKQffNFVSm, object in and bool out.
        /// </summary>
        public static FakesDelegates.Func<object, bool> UcIfjvrJnPGKQffNFVSmObject
        {
            [ShimMethod("UcIfjvrJnPGKQffNFVSm", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "UcIfjvrJnPGKQffNFVSm", typeof(bool), new Type[] { typeof(object) }); }
        }

        /// <summary>
        /// Detours UfXpL9rJ6Mfhmi61UXoa, which takes one object and returns nothing.
        /// </summary>
        public static FakesDelegates.Action<object> UfXpL9rJ6Mfhmi61UXoaObject
        {
            [ShimMethod("UfXpL9rJ6Mfhmi61UXoa", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "UfXpL9rJ6Mfhmi61UXoa", typeof(void), new Type[] { typeof(object) }); }
        }

        /// <summary>
        /// Detours VKIi08rp1xamURxAfL9h, two IntPtr values in and a bool out.
        /// </summary>
        public static FakesDelegates.Func<IntPtr, IntPtr, bool> VKIi08rp1xamURxAfL9hIntPtrIntPtr
        {
            [ShimMethod("VKIi08rp1xamURxAfL9h", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "VKIi08rp1xamURxAfL9h", typeof(bool), new Type[] { typeof(IntPtr), typeof(IntPtr) }); }
        }

        /// <summary>
        /// Detours W8br0grpWvsZq7WY2UOR, one object in, nothing out.
        /// </summary>
        public static FakesDelegates.Action<object> W8br0grpWvsZq7WY2UORObject
        {
            [ShimMethod("W8br0grpWvsZq7WY2UOR", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "W8br0grpWvsZq7WY2UOR", typeof(void), new Type[] { typeof(object) }); }
        }

        /// <summary>
        /// Detours WfZh45rJg8Q3FPOtmeG3, three ints in and a Color out.
        /// </summary>
        public static FakesDelegates.Func<int, int, int, Color> WfZh45rJg8Q3FPOtmeG3Int32Int32Int32
        {
            [ShimMethod("WfZh45rJg8Q3FPOtmeG3", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "WfZh45rJg8Q3FPOtmeG3", typeof(Color), new Type[] { typeof(int), typeof(int), typeof(int) }); }
        }

        /// <summary>
        /// Detours X3Uc5qrJxZ1w7B7hAo7K, two Colors in and a bool out.
        /// </summary>
        public static FakesDelegates.Func<Color, Color, bool> X3Uc5qrJxZ1w7B7hAo7KColorColor
        {
            [ShimMethod("X3Uc5qrJxZ1w7B7hAo7K", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "X3Uc5qrJxZ1w7B7hAo7K", typeof(bool), new Type[] { typeof(Color), typeof(Color) }); }
        }

        /// <summary>
        /// Non-public instance method with an object and a PopupEventArgs; Uncurrify with both
        /// argument types yields a delegate taking the SkinToolTip first, then those two.
        /// </summary>
        public FakesDelegates.Action<object, PopupEventArgs> YI86rpXAh3ObjectPopupEventArgs
        {
            [ShimMethod("YI86rpXAh3", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinToolTip, object, PopupEventArgs>(value), typeof(SkinToolTip), base.Instance, "YI86rpXAh3", typeof(void), new Type[] { typeof(object), typeof(PopupEventArgs) }); }
        }

        /// <summary>
        /// Detours Yel6Perp2Y8m2ZaIJx8d, object in and bool out.
        /// </summary>
        public static FakesDelegates.Func<object, bool> Yel6Perp2Y8m2ZaIJx8dObject
        {
            [ShimMethod("Yel6Perp2Y8m2ZaIJx8d", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "Yel6Perp2Y8m2ZaIJx8d", typeof(bool), new Type[] { typeof(object) }); }
        }

        /// <summary>
        /// Non-public instance member atq6370CDl taking nothing and returning a Font, detoured for
        /// the wrapped object only.
        /// </summary>
        public FakesDelegates.Func<Font> atq6370CDl
        {
            [ShimMethod("atq6370CDl", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinToolTip, Font>(value), typeof(SkinToolTip), base.Instance, "atq6370CDl", typeof(Font), new Type[0]); }
        }

        /// <summary>
        /// Non-public instance member bRv6Mtq5dq returning a Size, detoured for the wrapped object.
        /// </summary>
        public FakesDelegates.Func<Size> bRv6Mtq5dq
        {
            [ShimMethod("bRv6Mtq5dq", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinToolTip, Size>(value), typeof(SkinToolTip), base.Instance, "bRv6Mtq5dq", typeof(Size), new Type[0]); }
        }

        /// <summary>
        /// Detours bZEsuIrp3sIHAhhghg0q, taking an object and a StringAlignment.
        /// </summary>
        public static FakesDelegates.Action<object, StringAlignment> bZEsuIrp3sIHAhhghg0qObjectStringAlignment
        {
            [ShimMethod("bZEsuIrp3sIHAhhghg0q", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "bZEsuIrp3sIHAhhghg0q", typeof(void), new Type[] { typeof(object), typeof(StringAlignment) }); }
        }

        /// <summary>
        /// Detours bcTL5KrpEvMqXwYROkJV with six parameters, where the fifth is a RectangleF and
        /// the rest are objects.
        /// </summary>
        public static FakesDelegates.Action<object, object, object, object, RectangleF, object> bcTL5KrpEvMqXwYROkJVObjectObjectObjectObjectRectangleFObject
        {
            [ShimMethod("bcTL5KrpEvMqXwYROkJV", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "bcTL5KrpEvMqXwYROkJV", typeof(void), new Type[] { typeof(object), typeof(object), typeof(object), typeof(object), typeof(RectangleF), typeof(object) }); }
        }

        /// <summary>
        /// Non-public instance member bsj6fvregk returning an Icon, detoured for the wrapped
        /// object.
        /// </summary>
        public FakesDelegates.Func<Icon> bsj6fvregk
        {
            [ShimMethod("bsj6fvregk", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinToolTip, Icon>(value), typeof(SkinToolTip), base.Instance, "bsj6fvregk", typeof(Icon), new Type[0]); }
        }

        /// <summary>
        /// Detours cNLZeirpyWmLekohS6i0, object in and bool out.
        /// </summary>
        public static FakesDelegates.Func<object, bool> cNLZeirpyWmLekohS6i0Object
        {
            [ShimMethod("cNLZeirpyWmLekohS6i0", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "cNLZeirpyWmLekohS6i0", typeof(bool), new Type[] { typeof(object) }); }
        }

        /// <summary>
        /// Detours dH26EUrpUAVg6PI1W7Ww, object in and object out.
        /// </summary>
        public static FakesDelegates.Func<object, object> dH26EUrpUAVg6PI1W7WwObject
        {
            [ShimMethod("dH26EUrpUAVg6PI1W7Ww", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "dH26EUrpUAVg6PI1W7Ww", typeof(object), new Type[] { typeof(object) }); }
        }

        /// <summary>
        /// Non-public instance member dPh6QCN9EP taking a Size and returning nothing, detoured for
        /// the wrapped object.
        /// </summary>
        public FakesDelegates.Action<Size> dPh6QCN9EPSize
        {
            [ShimMethod("dPh6QCN9EP", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinToolTip, Size>(value), typeof(SkinToolTip), base.Instance, "dPh6QCN9EP", typeof(void), new Type[] { typeof(Size) }); }
        }

        /// <summary>
        /// Detours ePMtlTrpryDqVITZTVsD, an int in and a RuntimeTypeHandle out.
        /// </summary>
        public static FakesDelegates.Func<int, RuntimeTypeHandle> ePMtlTrpryDqVITZTVsDInt32
        {
            [ShimMethod("ePMtlTrpryDqVITZTVsD", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "ePMtlTrpryDqVITZTVsD", typeof(RuntimeTypeHandle), new Type[] { typeof(int) }); }
        }

        /// <summary>
        /// Detours eSCsLhrpqBvNBQjmrDN7, object in and int out.
        /// </summary>
        public static FakesDelegates.Func<object, int> eSCsLhrpqBvNBQjmrDN7Object
        {
            [ShimMethod("eSCsLhrpqBvNBQjmrDN7", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "eSCsLhrpqBvNBQjmrDN7", typeof(int), new Type[] { typeof(object) }); }
        }

        /// <summary>
        /// Detours edFg1Jrp9GCvATewSrE2, which takes nothing and returns an object.
        /// </summary>
        public static FakesDelegates.Func<object> edFg1Jrp9GCvATewSrE2
        {
            [ShimMethod("edFg1Jrp9GCvATewSrE2", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "edFg1Jrp9GCvATewSrE2", typeof(object), new Type[0]); }
        }

        /// <summary>
        /// Detours esIa7ZrpeCTlLmSyhwfN, a RuntimeTypeHandle in and a Type out.
        /// </summary>
        public static FakesDelegates.Func<RuntimeTypeHandle, Type> esIa7ZrpeCTlLmSyhwfNRuntimeTypeHandle
        {
            [ShimMethod("esIa7ZrpeCTlLmSyhwfN", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "esIa7ZrpeCTlLmSyhwfN", typeof(Type), new Type[] { typeof(RuntimeTypeHandle) }); }
        }

        /// <summary>
        /// Uses the non-generic FakesDelegates.Action because gPtvRZrJfDWHhRpmhNM7 takes nothing
        /// and returns nothing.
        /// </summary>
        public static FakesDelegates.Action gPtvRZrJfDWHhRpmhNM7
        {
            [ShimMethod("gPtvRZrJfDWHhRpmhNM7", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "gPtvRZrJfDWHhRpmhNM7", typeof(void), new Type[0]); }
        }

        /// <summary>
        /// Detours j64nYrrpKpwSnewKLQUL, object in and IntPtr out.
        /// </summary>
        public static FakesDelegates.Func<object, IntPtr> j64nYrrpKpwSnewKLQULObject
        {
            [ShimMethod("j64nYrrpKpwSnewKLQUL", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "j64nYrrpKpwSnewKLQUL", typeof(IntPtr), new Type[] { typeof(object) }); }
        }

        /// <summary>
        /// Detours jp5dNcrp4j7VG190T3uG, two objects in, nothing out.
        /// </summary>
        public static FakesDelegates.Action<object, object> jp5dNcrp4j7VG190T3uGObjectObject
        {
            [ShimMethod("jp5dNcrp4j7VG190T3uG", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "jp5dNcrp4j7VG190T3uG", typeof(void), new Type[] { typeof(object), typeof(object) }); }
        }

        /// <summary>
        /// Detours k4lp0jrJTGLTq3KrjCiF, taking an object and a Color; pTlHPLrJptbme5sWfQkk has the
        /// same signature.
        /// </summary>
        public static FakesDelegates.Action<object, Color> k4lp0jrJTGLTq3KrjCiFObjectColor
        {
            [ShimMethod("k4lp0jrJTGLTq3KrjCiF", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "k4lp0jrJTGLTq3KrjCiF", typeof(void), new Type[] { typeof(object), typeof(Color) }); }
        }

        /// <summary>
        /// Non-public instance member k9l6qP44iY taking a Font, detoured for the wrapped object.
        /// </summary>
        public FakesDelegates.Action<Font> k9l6qP44iYFont
        {
            [ShimMethod("k9l6qP44iY", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinToolTip, Font>(value), typeof(SkinToolTip), base.Instance, "k9l6qP44iY", typeof(void), new Type[] { typeof(Font) }); }
        }

        /// <summary>
        /// Uncurrify is given only SkinToolTip because kfG657n6hk has no parameters, giving a
        /// delegate whose sole argument is the instance.
        /// </summary>
        public FakesDelegates.Action kfG657n6hk
        {
            [ShimMethod("kfG657n6hk", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinToolTip>(value), typeof(SkinToolTip), base.Instance, "kfG657n6hk", typeof(void), new Type[0]); }
        }

        /// <summary>
        /// Same shape as kfG657n6hk: a parameterless, void, non-public instance member detoured for
        /// the wrapped object.
        /// </summary>
        public FakesDelegates.Action m4J6IjBlW6
        {
            [ShimMethod("m4J6IjBlW6", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinToolTip>(value), typeof(SkinToolTip), base.Instance, "m4J6IjBlW6", typeof(void), new Type[0]); }
        }

        /// <summary>
        /// Detours mO4a5SrpuGsMg9BYIq1L, which takes nothing and returns an object.
        /// </summary>
        public static FakesDelegates.Func<object> mO4a5SrpuGsMg9BYIq1L
        {
            [ShimMethod("mO4a5SrpuGsMg9BYIq1L", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "mO4a5SrpuGsMg9BYIq1L", typeof(object), new Type[0]); }
        }

        /// <summary>
        /// Detours nkBeMWrpD5YQrVIHWLiE, object in and int out.
        /// </summary>
        public static FakesDelegates.Func<object, int> nkBeMWrpD5YQrVIHWLiEObject
        {
            [ShimMethod("nkBeMWrpD5YQrVIHWLiE", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "nkBeMWrpD5YQrVIHWLiE", typeof(int), new Type[] { typeof(object) }); }
        }

        /// <summary>
        /// Detours nob340rpSm1ATOPx7EHQ, which takes nothing and returns an object.
        /// </summary>
        public static FakesDelegates.Func<object> nob340rpSm1ATOPx7EHQ
        {
            [ShimMethod("nob340rpSm1ATOPx7EHQ", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "nob340rpSm1ATOPx7EHQ", typeof(object), new Type[0]); }
        }

        /// <summary>
        /// Detours pNpZl5rJYVwUZkaIbDVT, no arguments and a bool result, the same signature as
        /// skLqbMrJtoR2CyOw0CcP.
        /// </summary>
        public static FakesDelegates.Func<bool> pNpZl5rJYVwUZkaIbDVT
        {
            [ShimMethod("pNpZl5rJYVwUZkaIbDVT", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "pNpZl5rJYVwUZkaIbDVT", typeof(bool), new Type[0]); }
        }

        /// <summary>
        /// Detours pTlHPLrJptbme5sWfQkk, an object and a Color in, nothing out.
        /// </summary>
        public static FakesDelegates.Action<object, Color> pTlHPLrJptbme5sWfQkkObjectColor
        {
            [ShimMethod("pTlHPLrJptbme5sWfQkk", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "pTlHPLrJptbme5sWfQkk", typeof(void), new Type[] { typeof(object), typeof(Color) }); }
        }

        /// <summary>
        /// Non-public instance member taking an object and a DrawToolTipEventArgs, detoured for the
        /// wrapped object through the two-argument Uncurrify.
        /// </summary>
        public FakesDelegates.Action<object, DrawToolTipEventArgs> qlZ661Up2RObjectDrawToolTipEventArgs
        {
            [ShimMethod("qlZ661Up2R", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinToolTip, object, DrawToolTipEventArgs>(value), typeof(SkinToolTip), base.Instance, "qlZ661Up2R", typeof(void), new Type[] { typeof(object), typeof(DrawToolTipEventArgs) }); }
        }

        /// <summary>
        /// Detours r5oi2vrpCGq1A1No5Cnv, taking an object and an IntPtr.
        /// </summary>
        public static FakesDelegates.Action<object, IntPtr> r5oi2vrpCGq1A1No5CnvObjectIntPtr
        {
            [ShimMethod("r5oi2vrpCGq1A1No5Cnv", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "r5oi2vrpCGq1A1No5Cnv", typeof(void), new Type[] { typeof(object), typeof(IntPtr) }); }
        }

        /// <summary>
        /// Detours r7RLrdrJGqhDWwApMJb2, object in and Color out, the same signature as
        /// DTkLAArJJIYuBmg7fFiQ.
        /// </summary>
        public static FakesDelegates.Func<object, Color> r7RLrdrJGqhDWwApMJb2Object
        {
            [ShimMethod("r7RLrdrJGqhDWwApMJb2", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "r7RLrdrJGqhDWwApMJb2", typeof(Color), new Type[] { typeof(object) }); }
        }

        /// <summary>
        /// Detours rCdb1LrJhq0pWALUGQ1E, one object in, nothing out.
        /// </summary>
        public static FakesDelegates.Action<object> rCdb1LrJhq0pWALUGQ1EObject
        {
            [ShimMethod("rCdb1LrJhq0pWALUGQ1E", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "rCdb1LrJhq0pWALUGQ1E", typeof(void), new Type[] { typeof(object) }); }
        }

        /// <summary>
        /// Detours ryAnINrJz9f6FqbR7bQP, two Size values in and a bool out.
        /// </summary>
        public static FakesDelegates.Func<Size, Size, bool> ryAnINrJz9f6FqbR7bQPSizeSize
        {
            [ShimMethod("ryAnINrJz9f6FqbR7bQP", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "ryAnINrJz9f6FqbR7bQP", typeof(bool), new Type[] { typeof(Size), typeof(Size) }); }
        }

        /// <summary>
        /// Detours skLqbMrJtoR2CyOw0CcP, no arguments and a bool result.
        /// </summary>
        public static FakesDelegates.Func<bool> skLqbMrJtoR2CyOw0CcP
        {
            [ShimMethod("skLqbMrJtoR2CyOw0CcP", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "skLqbMrJtoR2CyOw0CcP", typeof(bool), new Type[0]); }
        }

        /// <summary>
        /// Detours tRKuscrpiQEssGhY7sfk, object in and object out.
        /// </summary>
        public static FakesDelegates.Func<object, object> tRKuscrpiQEssGhY7sfkObject
        {
            [ShimMethod("tRKuscrpiQEssGhY7sfk", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "tRKuscrpiQEssGhY7sfk", typeof(object), new Type[] { typeof(object) }); }
        }

        /// <summary>
        /// Detours tyb7r0rp7VLN95YrYTMH, an object and a bool in; vhwQX7rpAtwad1KEPenr shares the
        /// signature.
        /// </summary>
        public static FakesDelegates.Action<object, bool> tyb7r0rp7VLN95YrYTMHObjectBoolean
        {
            [ShimMethod("tyb7r0rp7VLN95YrYTMH", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "tyb7r0rp7VLN95YrYTMH", typeof(void), new Type[] { typeof(object), typeof(bool) }); }
        }

        /// <summary>
        /// Detours uxQ1OCrpVUd1RCeZbXNh, one object in, nothing out.
        /// </summary>
        public static FakesDelegates.Action<object> uxQ1OCrpVUd1RCeZbXNhObject
        {
            [ShimMethod("uxQ1OCrpVUd1RCeZbXNh", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "uxQ1OCrpVUd1RCeZbXNh", typeof(void), new Type[] { typeof(object) }); }
        }

        /// <summary>
        /// Detours vWucverJLpdt6jkNP0Wl, no arguments and a Color result.
        /// </summary>
        public static FakesDelegates.Func<Color> vWucverJLpdt6jkNP0Wl
        {
            [ShimMethod("vWucverJLpdt6jkNP0Wl", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "vWucverJLpdt6jkNP0Wl", typeof(Color), new Type[0]); }
        }

        /// <summary>
        /// Detours vhwQX7rpAtwad1KEPenr, an object and a bool in, nothing out.
        /// </summary>
        public static FakesDelegates.Action<object, bool> vhwQX7rpAtwad1KEPenrObjectBoolean
        {
            [ShimMethod("vhwQX7rpAtwad1KEPenr", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "vhwQX7rpAtwad1KEPenr", typeof(void), new Type[] { typeof(object), typeof(bool) }); }
        }

        /// <summary>
        /// Detours wsOGWQrpBct2J6UTftx3, an int in and a bool out.
        /// </summary>
        public static FakesDelegates.Func<int, bool> wsOGWQrpBct2J6UTftx3Int32
        {
            [ShimMethod("wsOGWQrpBct2J6UTftx3", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "wsOGWQrpBct2J6UTftx3", typeof(bool), new Type[] { typeof(int) }); }
        }

        /// <summary>
        /// Detours xtcYcxrJbOHTxNoZXInF, object in and ToolTipIcon out.
        /// </summary>
        public static FakesDelegates.Func<object, ToolTipIcon> xtcYcxrJbOHTxNoZXInFObject
        {
            [ShimMethod("xtcYcxrJbOHTxNoZXInF", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "xtcYcxrJbOHTxNoZXInF", typeof(ToolTipIcon), new Type[] { typeof(object) }); }
        }

        /// <summary>
        /// Detours yBQdVJrpR5YUadFDeClV, which maps a Rectangle to a RectangleF.
        /// </summary>
        public static FakesDelegates.Func<Rectangle, RectangleF> yBQdVJrpR5YUadFDeClVRectangle
        {
            [ShimMethod("yBQdVJrpR5YUadFDeClV", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "yBQdVJrpR5YUadFDeClV", typeof(RectangleF), new Type[] { typeof(Rectangle) }); }
        }

        /// <summary>
        /// Detours yiIe1brpdrb9pjbwdtNV, an int and a Color in and a Color out.
        /// </summary>
        public static FakesDelegates.Func<int, Color, Color> yiIe1brpdrb9pjbwdtNVInt32Color
        {
            [ShimMethod("yiIe1brpdrb9pjbwdtNV", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "yiIe1brpdrb9pjbwdtNV", typeof(Color), new Type[] { typeof(int), typeof(Color) }); }
        }

        /// <summary>
        /// Detours yjRgnErpkSqpuuNcusMr, object in and object out.
        /// </summary>
        public static FakesDelegates.Func<object, object> yjRgnErpkSqpuuNcusMrObject
        {
            [ShimMethod("yjRgnErpkSqpuuNcusMr", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolTip), "yjRgnErpkSqpuuNcusMr", typeof(object), new Type[] { typeof(object) }); }
        }

        // 嵌套类型
        public static class AllInstances
        {
            /// <summary>
            /// Each AllInstances member mirrors an instance property above, but its delegate
            /// already takes the SkinToolTip as first argument, so no Uncurrify is needed, and it
            /// passes null for the instance, so one detour covers every SkinToolTip, including
            /// objects created inside the code under test.
            /// </summary>
            public static FakesDelegates.Func<SkinToolTip, Color> BackColor2Get
            {
                [ShimMethod("get_BackColor2", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinToolTip), null, "get_BackColor2", typeof(Color), new Type[0]); }
            }

            /// <summary>
            /// Replaces set_BackColor2 on every instance; the delegate receives the target object
            /// and the new Color.
            /// </summary>
            public static FakesDelegates.Action<SkinToolTip, Color> BackColor2SetColor
            {
                [ShimMethod("set_BackColor2", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinToolTip), null, "set_BackColor2", typeof(void), new Type[] { typeof(Color) }); }
            }

            /// <summary>
            /// Type-wide detour of get_BackColor; the delegate can read its SkinToolTip argument to
            /// return different colours per object.
            /// </summary>
            public static FakesDelegates.Func<SkinToolTip, Color> BackColorGet
            {
                [ShimMethod("get_BackColor", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinToolTip), null, "get_BackColor", typeof(Color), new Type[0]); }
            }

            /// <summary>
            /// Type-wide detour of set_BackColor.
            /// </summary>
            public static FakesDelegates.Action<SkinToolTip, Color> BackColorSetColor
            {
                [ShimMethod("set_BackColor", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinToolTip), null, "set_BackColor", typeof(void), new Type[] { typeof(Color) }); }
            }

            /// <summary>
            /// Type-wide detour of the Border getter.
            /// </summary>
            public static FakesDelegates.Func<SkinToolTip, Color> BorderGet
            {
                [ShimMethod("get_Border", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinToolTip), null, "get_Border", typeof(Color), new Type[0]); }
            }

            /// <summary>
            /// Type-wide detour of the Border setter.
            /// </summary>
            public static FakesDelegates.Action<SkinToolTip, Color> BorderSetColor
            {
                [ShimMethod("set_Border", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinToolTip), null, "set_Border", typeof(void), new Type[] { typeof(Color) }); }
            }

            /// <summary>
            /// Replaces the non-public Dispose(bool) on every instance; the delegate gets the
            /// object and the bool argument.
            /// </summary>
            public static FakesDelegates.Action<SkinToolTip, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinToolTip), null, "Dispose", typeof(void), new Type[] { typeof(bool) }); }
            }

            /// <summary>
            /// Type-wide detour of the ForeColor getter.
            /// </summary>
            public static FakesDelegates.Func<SkinToolTip, Color> ForeColorGet
            {
                [ShimMethod("get_ForeColor", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinToolTip), null, "get_ForeColor", typeof(Color), new Type[0]); }
            }

            /// <summary>
            /// Type-wide detour of the ForeColor setter.
            /// </summary>
            public static FakesDelegates.Action<SkinToolTip, Color> ForeColorSetColor
            {
                [ShimMethod("set_ForeColor", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinToolTip), null, "set_ForeColor", typeof(void), new Type[] { typeof(Color) }); }
            }

            /// <summary>
            /// get_Handle is non-public, so this uses SetShimNonPublicInstance with a null instance
            /// to reach every object.
            /// </summary>
            public static FakesDelegates.Func<SkinToolTip, IntPtr> HandleGet
            {
                [ShimMethod("get_Handle", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinToolTip), null, "get_Handle", typeof(IntPtr), new Type[0]); }
            }

            /// <summary>
            /// Type-wide detour of the Image getter.
            /// </summary>
            public static FakesDelegates.Func<SkinToolTip, Image> ImageGet
            {
                [ShimMethod("get_Image", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinToolTip), null, "get_Image", typeof(Image), new Type[0]); }
            }

            /// <summary>
            /// Type-wide detour of the Image setter.
            /// </summary>
            public static FakesDelegates.Action<SkinToolTip, Image> ImageSetImage
            {
                [ShimMethod("set_Image", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinToolTip), null, "set_Image", typeof(void), new Type[] { typeof(Image) }); }
            }

            /// <summary>
            /// Type-wide detour of the Opacity getter, returning a double.
            /// </summary>
            public static FakesDelegates.Func<SkinToolTip, double> OpacityGet
            {
                [ShimMethod("get_Opacity", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinToolTip), null, "get_Opacity", typeof(double), new Type[0]); }
            }

            /// <summary>
            /// Type-wide detour of the Opacity setter.
            /// </summary>
            public static FakesDelegates.Action<SkinToolTip, double> OpacitySetDouble
            {
                [ShimMethod("set_Opacity", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinToolTip), null, "set_Opacity", typeof(void), new Type[] { typeof(double) }); }
            }

            /// <summary>
            /// Type-wide detour of the TipFore getter.
            /// </summary>
            public static FakesDelegates.Func<SkinToolTip, Color> TipForeGet
            {
                [ShimMethod("get_TipFore", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinToolTip), null, "get_TipFore", typeof(Color), new Type[0]); }
            }

            /// <summary>
            /// Type-wide detour of the TipFore setter.
            /// </summary>
            public static FakesDelegates.Action<SkinToolTip, Color> TipForeSetColor
            {
                [ShimMethod("set_TipFore", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinToolTip), null, "set_TipFore", typeof(void), new Type[] { typeof(Color) }); }
            }

            /// <summary>
            /// Type-wide detour of the TitleFore getter.
            /// </summary>
            public static FakesDelegates.Func<SkinToolTip, Color> TitleForeGet
            {
                [ShimMethod("get_TitleFore", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinToolTip), null, "get_TitleFore", typeof(Color), new Type[0]); }
            }

            /// <summary>
            /// Type-wide detour of the TitleFore setter.
            /// </summary>
            public static FakesDelegates.Action<SkinToolTip, Color> TitleForeSetColor
            {
                [ShimMethod("set_TitleFore", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinToolTip), null, "set_TitleFore", typeof(void), new Type[] { typeof(Color) }); }
            }

            /// <summary>
            /// Type-wide detour of the ToolTipIcon getter.
            /// </summary>
            public static FakesDelegates.Func<SkinToolTip, ToolTipIcon> ToolTipIconGet
            {
                [ShimMethod("get_ToolTipIcon", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinToolTip), null, "get_ToolTipIcon", typeof(ToolTipIcon), new Type[0]); }
            }

            /// <summary>
            /// Type-wide detour of the ToolTipIcon setter.
            /// </summary>
            public static FakesDelegates.Action<SkinToolTip, ToolTipIcon> ToolTipIconSetToolTipIcon
            {
                [ShimMethod("set_ToolTipIcon", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(SkinToolTip), null, "set_ToolTipIcon", typeof(void), new Type[] { typeof(ToolTipIcon) }); }
            }

            /// <summary>
            /// Type-wide detour of the non-public instance member with object and PopupEventArgs
            /// parameters, with the instance placed before them.
            /// </summary>
            public static FakesDelegates.Action<SkinToolTip, object, PopupEventArgs> YI86rpXAh3ObjectPopupEventArgs
            {
                [ShimMethod("YI86rpXAh3", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinToolTip), null, "YI86rpXAh3", typeof(void), new Type[] { typeof(object), typeof(PopupEventArgs) }); }
            }

            /// <summary>
            /// Type-wide detour of atq6370CDl, returning a Font for the given instance.
            /// </summary>
            public static FakesDelegates.Func<SkinToolTip, Font> atq6370CDl
            {
                [ShimMethod("atq6370CDl", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinToolTip), null, "atq6370CDl", typeof(Font), new Type[0]); }
            }

            /// <summary>
            /// Type-wide detour of bRv6Mtq5dq, returning a Size.
            /// </summary>
            public static FakesDelegates.Func<SkinToolTip, Size> bRv6Mtq5dq
            {
                [ShimMethod("bRv6Mtq5dq", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinToolTip), null, "bRv6Mtq5dq", typeof(Size), new Type[0]); }
            }

            /// <summary>
            /// Type-wide detour of bsj6fvregk, returning an Icon.
            /// </summary>
            public static FakesDelegates.Func<SkinToolTip, Icon> bsj6fvregk
            {
                [ShimMethod("bsj6fvregk", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinToolTip), null, "bsj6fvregk", typeof(Icon), new Type[0]); }
            }

            /// <summary>
            /// Type-wide detour of dPh6QCN9EP, which takes a Size after the instance.
            /// </summary>
            public static FakesDelegates.Action<SkinToolTip, Size> dPh6QCN9EPSize
            {
                [ShimMethod("dPh6QCN9EP", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinToolTip), null, "dPh6QCN9EP", typeof(void), new Type[] { typeof(Size) }); }
            }

            /// <summary>
            /// Type-wide detour of k9l6qP44iY, which takes a Font after the instance.
            /// </summary>
            public static FakesDelegates.Action<SkinToolTip, Font> k9l6qP44iYFont
            {
                [ShimMethod("k9l6qP44iY", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinToolTip), null, "k9l6qP44iY", typeof(void), new Type[] { typeof(Font) }); }
            }

            /// <summary>
            /// Type-wide detour of the parameterless kfG657n6hk; the delegate's only argument is
            /// the instance.
            /// </summary>
            public static FakesDelegates.Action<SkinToolTip> kfG657n6hk
            {
                [ShimMethod("kfG657n6hk", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinToolTip), null, "kfG657n6hk", typeof(void), new Type[0]); }
            }

            /// <summary>
            /// Type-wide detour of the parameterless m4J6IjBlW6.
            /// </summary>
            public static FakesDelegates.Action<SkinToolTip> m4J6IjBlW6
            {
                [ShimMethod("m4J6IjBlW6", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinToolTip), null, "m4J6IjBlW6", typeof(void), new Type[0]); }
            }

            /// <summary>
            /// Type-wide detour of the non-public member taking an object and a
            /// DrawToolTipEventArgs, with the instance first.
            /// </summary>
            public static FakesDelegates.Action<SkinToolTip, object, DrawToolTipEventArgs> qlZ661Up2RObjectDrawToolTipEventArgs
            {
                [ShimMethod("qlZ661Up2R", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinToolTip), null, "qlZ661Up2R", typeof(void), new Type[] { typeof(object), typeof(DrawToolTipEventArgs) }); }
            }
        }
    }
}
