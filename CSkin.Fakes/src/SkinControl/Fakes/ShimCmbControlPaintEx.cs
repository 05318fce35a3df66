/*
 * Lets tests replace the static methods and constructors of CmbControlPaintEx with their own
 * delegates through the Microsoft Fakes shim runtime. Each write-only static property hands its
 * delegate to ShimRuntime together with the target type, the member name, its return type and its
 * ordered parameter types, so the runtime can pick one exact member to detour. Non-public methods
 * go through SetShimNonPublicStatic, the public drawing helpers through SetShimPublicStatic, and
 * the constructor through SetShimPublicInstance. The Behavior setter and its two shortcuts decide
 * what happens to members that were given no delegate. As with any Fakes shim, the detours apply
 * while a ShimsContext is open, so tests set these properties after creating one.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>CmbControlPaintEx 的填充程序</summary>
    [DebuggerDisplay("CmbControlPaintEx 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::CCWin.SkinControl.CmbControlPaintEx))]
    public class ShimCmbControlPaintEx : ShimBase<global::CCWin.SkinControl.CmbControlPaintEx>
    {
        
        /// <summary>
        /// No instance is passed here, so ShimBase decides which object the wrapper stands for.
        /// Every shim property in this class is static, so a test can install any detour below
        /// without ever constructing this wrapper.
        /// </summary>
        public ShimCmbControlPaintEx()
        {
        }
        
        /// <summary>
        /// Hands an existing CmbControlPaintEx to ShimBase. This class declares no instance-level
        /// shim properties, so the bound instance only matters to members inherited from ShimBase.
        /// </summary>
        public ShimCmbControlPaintEx(global::CCWin.SkinControl.CmbControlPaintEx instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 AMrNydrkaBEZwYXDIg2q(Int32,Color) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color, System.Drawing.Color> AMrNydrkaBEZwYXDIg2qInt32Color
        {
            // The flag value 40 is BindingFlags Static (8) plus NonPublic (32), the same member
            // kind the setter names by calling SetShimNonPublicStatic; keep the attribute and the
            // call in step. The property has only a setter, so a shim can be installed but never
            // read back.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AMrNydrkaBEZwYXDIg2q", 40)]
            set
            {
                // FakesDelegates.Func puts the return type last, so the replacement receives an
                // Int32 and a Color and must itself return the Color that callers of
                // AMrNydrkaBEZwYXDIg2q will get in place of the real result.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color, System.Drawing.Color> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(global::System.Drawing.Color);
                // The runtime finds the target by name, by return type r and by this exact ordered
                // list of parameter types, so (Int32, Color) must stay in declaration order and
                // match the count of the delegate's parameters, here two.
                System.Type[] p = new System.Type[2];
                p[0] = typeof(int);
                p[1] = typeof(global::System.Drawing.Color);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, "AMrNydrkaBEZwYXDIg2q", r, p);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 B79JT5rkqvC51i1g1tWr(Object,WrapMode) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Drawing2D.WrapMode> B79JT5rkqvC51i1g1tWrObjectWrapMode
        {
            // An Action delegate stands for a void method, which is why r is typeof(void) below;
            // the replacement receives the object and WrapMode arguments and has nothing to
            // return.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("B79JT5rkqvC51i1g1tWr", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Drawing2D.WrapMode> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(void);
                System.Type[] p = new System.Type[2];
                // The first parameter is listed as object, so the method being looked up must
                // declare object in that position; a replacement that needs more than object
                // members has to cast the argument itself.
                p[0] = typeof(object);
                p[1] = typeof(global::System.Drawing.Drawing2D.WrapMode);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, "B79JT5rkqvC51i1g1tWr", r, p);
            }
        }
        
        /// <summary>
        /// 将存根行为设置为当前</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the moment an unshimmed
            // member runs, instead of fixing one behavior now, so the type follows later changes
            // to the current behavior.
            ShimCmbControlPaintEx.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将存根行为设置为未实现</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling any CmbControlPaintEx member that has no
            // delegate installed throws instead of running its real code, which makes calls a test
            // did not plan for show up as failures.
            ShimCmbControlPaintEx.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将存根的行为设置为自定义。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // AttachToType applies the behavior to the whole type rather than to one instance,
            // covering every CmbControlPaintEx member not given its own delegate; like the shim
            // setters, this property is write-only.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.CmbControlPaintEx), value);
            }
        }
        
        /// <summary>
        /// 设置在 CmbControlPaintEx 创建时调用的填充程序。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.CmbControlPaintEx> Constructor
        {
            // 20 is BindingFlags Instance (4) plus Public (16), matching the SetShimPublicInstance
            // call below rather than the static calls the other setters use.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null as the instance applies the detour to every CmbControlPaintEx
                // constructed while the shim is active, and the delegate receives each new object;
                // the empty type array selects the parameterless constructor, and constructors are
                // registered with void as their return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.CmbControlPaintEx), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 DCvRlYrk7rOVnVvLXCBQ(Object) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DCvRlYrk7rOVnVvLXCBQObject
        {
            // DCvRlYrk7rOVnVvLXCBQ is a void method with one object parameter;
            // MIY3yorkRqhqdfbcdah5 and Q3jGnNrk3LPwZnF2QdrN have the same shape, so the name
            // string passed to the runtime is the only thing telling the three apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DCvRlYrk7rOVnVvLXCBQ", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(void);
                // A one-element array, so the lookup matches only a method with exactly one
                // parameter, and that parameter typed object.
                System.Type[] p = new System.Type[1];
                p[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, "DCvRlYrk7rOVnVvLXCBQ", r, p);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 DXtXGirkPr5TVQ1ysBmm(Object,Object,Rectangle) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle> DXtXGirkPr5TVQ1ysBmmObjectObjectRectangle
        {
            // DXtXGirkPr5TVQ1ysBmm and WDE6y9rkWOASNm7laZ1A share the (object, object, Rectangle)
            // void signature, so one delegate type fits both; assigning to this property detours
            // only the method whose name string it passes.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DXtXGirkPr5TVQ1ysBmm", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(void);
                System.Type[] p = new System.Type[3];
                p[0] = typeof(object);
                p[1] = typeof(object);
                // Rectangle is a value type passed without ref, so the replacement receives a copy
                // of the caller's rectangle and changing it does not reach the caller.
                p[2] = typeof(global::System.Drawing.Rectangle);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, "DXtXGirkPr5TVQ1ysBmm", r, p);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 DrawBackgroundImage(Graphics,Image,Color,ImageLayout,Rectangle,Rectangle) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Image, global::System.Drawing.Color, global::System.Windows.Forms.ImageLayout, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> DrawBackgroundImageGraphicsImageColorImageLayoutRectangleRectangle
        {
            // 24 is BindingFlags Static (8) plus Public (16). The three DrawBackgroundImage
            // setters carry the same flags and the same name, so only their parameter arrays keep
            // the three overloads apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawBackgroundImage", 24)]
            set
            {
                // Six arguments reach the replacement: a Graphics, an Image, a Color, an
                // ImageLayout and two Rectangles, in the order the public overload declares them.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Image, global::System.Drawing.Color, global::System.Windows.Forms.ImageLayout, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(void);
                System.Type[] p = new System.Type[6];
                p[0] = typeof(global::System.Drawing.Graphics);
                p[1] = typeof(global::System.Drawing.Image);
                p[2] = typeof(global::System.Drawing.Color);
                p[3] = typeof(global::System.Windows.Forms.ImageLayout);
                p[4] = typeof(global::System.Drawing.Rectangle);
                p[5] = typeof(global::System.Drawing.Rectangle);
                // SetShimPublicStatic is used because this overload is public; the non-public
                // setters call SetShimNonPublicStatic with the same argument layout of delegate,
                // type, name, return type and parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, t, "DrawBackgroundImage", r, p);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 DrawBackgroundImage(Graphics,Image,Color,ImageLayout,Rectangle,Rectangle,Point) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Image, global::System.Drawing.Color, global::System.Windows.Forms.ImageLayout, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Drawing.Point> DrawBackgroundImageGraphicsImageColorImageLayoutRectangleRectanglePoint
        {
            // Same name as the six-argument overload plus a trailing Point. Shimming one overload
            // leaves the others running their real code, so a test that must catch every
            // DrawBackgroundImage call has to set all three properties.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawBackgroundImage", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Image, global::System.Drawing.Color, global::System.Windows.Forms.ImageLayout, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Drawing.Point> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(void);
                System.Type[] p = new System.Type[7];
                p[0] = typeof(global::System.Drawing.Graphics);
                p[1] = typeof(global::System.Drawing.Image);
                p[2] = typeof(global::System.Drawing.Color);
                p[3] = typeof(global::System.Windows.Forms.ImageLayout);
                p[4] = typeof(global::System.Drawing.Rectangle);
                p[5] = typeof(global::System.Drawing.Rectangle);
                // This seventh entry, a Point, is what makes this lookup differ from the
                // six-argument setter above.
                p[6] = typeof(global::System.Drawing.Point);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, t, "DrawBackgroundImage", r, p);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 DrawBackgroundImage(Graphics,Image,Color,ImageLayout,Rectangle,Rectangle,Point,RightToLeft) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Image, global::System.Drawing.Color, global::System.Windows.Forms.ImageLayout, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Drawing.Point, global::System.Windows.Forms.RightToLeft> DrawBackgroundImageGraphicsImageColorImageLayoutRectangleRectanglePointRightToLeft
        {
            // The eight-argument overload adds a RightToLeft after the Point; its replacement
            // receives all eight values in that order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawBackgroundImage", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Image, global::System.Drawing.Color, global::System.Windows.Forms.ImageLayout, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Drawing.Point, global::System.Windows.Forms.RightToLeft> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(void);
                // Array length 8 matches the eight type arguments of the Action delegate; the
                // delegate's parameters and p describe one and the same signature.
                System.Type[] p = new System.Type[8];
                p[0] = typeof(global::System.Drawing.Graphics);
                p[1] = typeof(global::System.Drawing.Image);
                p[2] = typeof(global::System.Drawing.Color);
                p[3] = typeof(global::System.Windows.Forms.ImageLayout);
                p[4] = typeof(global::System.Drawing.Rectangle);
                p[5] = typeof(global::System.Drawing.Rectangle);
                p[6] = typeof(global::System.Drawing.Point);
                p[7] = typeof(global::System.Windows.Forms.RightToLeft);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, t, "DrawBackgroundImage", r, p);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 DrawCheckedFlag(Graphics,Rectangle,Color) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color> DrawCheckedFlagGraphicsRectangleColor
        {
            // DrawCheckedFlag is a public static void method taking a Graphics, a Rectangle and a
            // Color. Once detoured its real body does not run, so if a test still wants something
            // drawn, the replacement has to draw it on the Graphics it receives.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawCheckedFlag", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(void);
                System.Type[] p = new System.Type[3];
                p[0] = typeof(global::System.Drawing.Graphics);
                p[1] = typeof(global::System.Drawing.Rectangle);
                p[2] = typeof(global::System.Drawing.Color);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, t, "DrawCheckedFlag", r, p);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 DrawGlass(Graphics,RectangleF,Color,Int32,Int32) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.RectangleF, global::System.Drawing.Color, int, int> DrawGlassGraphicsRectangleFColorInt32Int32
        {
            // DrawGlass has two public overloads; this one takes a Color between the RectangleF
            // and the two Int32 values.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawGlass", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.RectangleF, global::System.Drawing.Color, int, int> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(void);
                System.Type[] p = new System.Type[5];
                p[0] = typeof(global::System.Drawing.Graphics);
                p[1] = typeof(global::System.Drawing.RectangleF);
                p[2] = typeof(global::System.Drawing.Color);
                // Both trailing parameters are Int32, so their types cannot tell them apart; the
                // replacement receives them as its fourth and fifth arguments in declaration
                // order.
                p[3] = typeof(int);
                p[4] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, t, "DrawGlass", r, p);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 DrawGlass(Graphics,RectangleF,Int32,Int32) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.RectangleF, int, int> DrawGlassGraphicsRectangleFInt32Int32
        {
            // The DrawGlass overload without a Color; its p array has four entries against five
            // for the other one, which is how the runtime distinguishes the two.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawGlass", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.RectangleF, int, int> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(void);
                System.Type[] p = new System.Type[4];
                p[0] = typeof(global::System.Drawing.Graphics);
                p[1] = typeof(global::System.Drawing.RectangleF);
                p[2] = typeof(int);
                p[3] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, t, "DrawGlass", r, p);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 E66EyQrkOeI9IxFpxjW1(Object,RectangleF,Color,Int32,Int32) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.RectangleF, System.Drawing.Color, int, int> E66EyQrkOeI9IxFpxjW1ObjectRectangleFColorInt32Int32
        {
            // E66EyQrkOeI9IxFpxjW1 has the same parameter layout as the five-argument DrawGlass
            // except that its first parameter is object instead of Graphics, so a delegate of the
            // DrawGlass shim type cannot be assigned to this property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("E66EyQrkOeI9IxFpxjW1", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.RectangleF, System.Drawing.Color, int, int> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(void);
                System.Type[] p = new System.Type[5];
                p[0] = typeof(object);
                p[1] = typeof(global::System.Drawing.RectangleF);
                p[2] = typeof(global::System.Drawing.Color);
                p[3] = typeof(int);
                p[4] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, "E66EyQrkOeI9IxFpxjW1", r, p);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 GVZsugrkBoNc00J6hJ6x(Object,Color) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> GVZsugrkBoNc00J6hJ6xObjectColor
        {
            // Void method taking an object and a Color; Color is a struct, so the replacement gets
            // its own copy of the value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GVZsugrkBoNc00J6hJ6x", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(void);
                System.Type[] p = new System.Type[2];
                p[0] = typeof(object);
                p[1] = typeof(global::System.Drawing.Color);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, "GVZsugrkBoNc00J6hJ6x", r, p);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 IKodcmrkUVelIC2eeoSC(Object) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Size> IKodcmrkUVelIC2eeoSCObject
        {
            // Func<object, Size>: the replacement returns the Size that callers of
            // IKodcmrkUVelIC2eeoSC receive in place of the real result. For example, returning
            // default(Size) hands them a width of 0 and a height of 0.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IKodcmrkUVelIC2eeoSC", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Size> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(global::System.Drawing.Size);
                System.Type[] p = new System.Type[1];
                p[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, "IKodcmrkUVelIC2eeoSC", r, p);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 MIY3yorkRqhqdfbcdah5(Object) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> MIY3yorkRqhqdfbcdah5Object
        {
            // Same delegate type as the DCvRlYrk7rOVnVvLXCBQ setter, so a lambda written for one
            // compiles for the other; the name string MIY3yorkRqhqdfbcdah5 alone selects which
            // method is detoured.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MIY3yorkRqhqdfbcdah5", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(void);
                System.Type[] p = new System.Type[1];
                p[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, "MIY3yorkRqhqdfbcdah5", r, p);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 PXN4rVrk4M27169THjKU(Object,RectangleF) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.RectangleF> PXN4rVrk4M27169THjKUObjectRectangleF
        {
            // Takes an object and a RectangleF; RectangleF holds float coordinates, unlike the
            // Rectangle taken by the integer-based members, so the two cannot be swapped in p.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PXN4rVrk4M27169THjKU", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.RectangleF> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(void);
                System.Type[] p = new System.Type[2];
                p[0] = typeof(object);
                p[1] = typeof(global::System.Drawing.RectangleF);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, "PXN4rVrk4M27169THjKU", r, p);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 Q3jGnNrk3LPwZnF2QdrN(Object) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> Q3jGnNrk3LPwZnF2QdrNObject
        {
            // Third of the void single-object methods, registered exactly like the other two; only
            // the name string differs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Q3jGnNrk3LPwZnF2QdrN", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(void);
                System.Type[] p = new System.Type[1];
                p[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, "Q3jGnNrk3LPwZnF2QdrN", r, p);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 R0ZnXwrkjwWuGKWYeXtp(Object,Object,Object) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> R0ZnXwrkjwWuGKWYeXtpObjectObjectObject
        {
            // R0ZnXwrkjwWuGKWYeXtp and ld4UfArkVSqrvyxyIy0x both take three object parameters and
            // return void, so one lambda can serve both while each is still detoured by its own
            // name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("R0ZnXwrkjwWuGKWYeXtp", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(void);
                System.Type[] p = new System.Type[3];
                p[0] = typeof(object);
                p[1] = typeof(object);
                p[2] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, "R0ZnXwrkjwWuGKWYeXtp", r, p);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 SLM4Jkrk25eaUeLGZOhR() 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SLM4Jkrk25eaUeLGZOhR
        {
            // Parameterless void method: this SetShimNonPublicStatic overload takes no
            // parameter-type array, and the bare Action delegate takes no arguments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SLM4Jkrk25eaUeLGZOhR", 40)]
            set
            {
                // The delegate goes straight to the runtime without the local variables the
                // setters with parameters use; the registration it makes has the same form.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CmbControlPaintEx), "SLM4Jkrk25eaUeLGZOhR", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 SRkDNt9ulW(Rectangle,Object,ImageLayout) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, object, global::System.Windows.Forms.ImageLayout, Rectangle> SRkDNt9ulWRectangleObjectImageLayout
        {
            // Returns a Rectangle worked out from a Rectangle, an object and an ImageLayout;
            // rucDnrrkl5ip7MBMK5gq has the identical signature. The property type writes its
            // return as Rectangle, which the System.Drawing using directive resolves to the same
            // System.Drawing.Rectangle named in the local d.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SRkDNt9ulW", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, object, global::System.Windows.Forms.ImageLayout, global::System.Drawing.Rectangle> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                // Whatever Rectangle the replacement returns goes to every caller; for example,
                // returning the first argument unchanged makes the method hand back the bounds it
                // was given.
                System.Type r = typeof(global::System.Drawing.Rectangle);
                System.Type[] p = new System.Type[3];
                p[0] = typeof(global::System.Drawing.Rectangle);
                p[1] = typeof(object);
                p[2] = typeof(global::System.Windows.Forms.ImageLayout);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, "SRkDNt9ulW", r, p);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 StaticConstructor() 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // .cctor is the runtime name of the type initializer, and 40 again marks it static and
            // non-public; the delegate runs in place of that initializer's body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CmbControlPaintEx), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 TByf19rkeFvcc5cfYK2W() 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TByf19rkeFvcc5cfYK2W
        {
            // Func<bool> with no parameters: the replacement's return value is what
            // TByf19rkeFvcc5cfYK2W reports to its callers; jIbIJjrkNuJ5gmlAK6uj has the same shape
            // and is registered the same way.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TByf19rkeFvcc5cfYK2W", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CmbControlPaintEx), "TByf19rkeFvcc5cfYK2W", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 USLrQsrkCE5ln3HkZlZL(Object) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> USLrQsrkCE5ln3HkZlZLObject
        {
            // Object in, object out; whatever the replacement returns, null included, is handed
            // back to callers as the method's result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("USLrQsrkCE5ln3HkZlZL", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(object);
                System.Type[] p = new System.Type[1];
                p[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, "USLrQsrkCE5ln3HkZlZL", r, p);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 WDE6y9rkWOASNm7laZ1A(Object,Object,Rectangle) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle> WDE6y9rkWOASNm7laZ1AObjectObjectRectangle
        {
            // Same delegate type as the DXtXGirkPr5TVQ1ysBmm setter; the name string keeps the two
            // detours separate, so setting this one leaves that method running its real code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WDE6y9rkWOASNm7laZ1A", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(void);
                System.Type[] p = new System.Type[3];
                p[0] = typeof(object);
                p[1] = typeof(object);
                p[2] = typeof(global::System.Drawing.Rectangle);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, "WDE6y9rkWOASNm7laZ1A", r, p);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 XNgNWQrkIiqiD2CQ0f41(Object,Object) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> XNgNWQrkIiqiD2CQ0f41ObjectObject
        {
            // XNgNWQrkIiqiD2CQ0f41 and XmywuhrkkmnWrcsb5OvW both take two objects and return void,
            // so they share this Action<object, object> delegate type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XNgNWQrkIiqiD2CQ0f41", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(void);
                System.Type[] p = new System.Type[2];
                p[0] = typeof(object);
                p[1] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, "XNgNWQrkIiqiD2CQ0f41", r, p);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 XmywuhrkkmnWrcsb5OvW(Object,Object) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> XmywuhrkkmnWrcsb5OvWObjectObject
        {
            // The partner of the XNgNWQrkIiqiD2CQ0f41 setter; assigning the same lambda to both
            // properties intercepts calls to both methods.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XmywuhrkkmnWrcsb5OvW", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(void);
                System.Type[] p = new System.Type[2];
                p[0] = typeof(object);
                p[1] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, "XmywuhrkkmnWrcsb5OvW", r, p);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 YTOg9hrkmAvfcPpIAurU(Object,Object,Rectangle,Int32,Int32,Int32,Int32,GraphicsUnit) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle, int, int, int, int, System.Drawing.GraphicsUnit> YTOg9hrkmAvfcPpIAurUObjectObjectRectangleInt32Int32Int32Int32GraphicsUnit
        {
            // Eight parameters: two objects, a Rectangle, four Int32 values and a GraphicsUnit.
            // rEi41QrksasdI023WdjJ has these same eight plus a trailing object, and is a separate
            // method with its own name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YTOg9hrkmAvfcPpIAurU", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle, int, int, int, int, System.Drawing.GraphicsUnit> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(void);
                System.Type[] p = new System.Type[8];
                p[0] = typeof(object);
                p[1] = typeof(object);
                p[2] = typeof(global::System.Drawing.Rectangle);
                // Four consecutive Int32 entries; the replacement receives them as its fourth to
                // seventh arguments, in declaration order.
                p[3] = typeof(int);
                p[4] = typeof(int);
                p[5] = typeof(int);
                p[6] = typeof(int);
                p[7] = typeof(global::System.Drawing.GraphicsUnit);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, "YTOg9hrkmAvfcPpIAurU", r, p);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 YkegBCrkMsFpqxq43AyK(Object,Object,Color,ImageLayout,Rectangle,Rectangle,Point,RightToLeft) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Color, global::System.Windows.Forms.ImageLayout, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Drawing.Point, global::System.Windows.Forms.RightToLeft> YkegBCrkMsFpqxq43AyKObjectObjectColorImageLayoutRectangleRectanglePointRightToLeft
        {
            // Same tail as the eight-argument DrawBackgroundImage overload (Color, ImageLayout,
            // two Rectangles, Point, RightToLeft) but with object in the first two positions, so
            // it is a separate non-public method with its own delegate type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YkegBCrkMsFpqxq43AyK", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, global::System.Drawing.Color, global::System.Windows.Forms.ImageLayout, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Drawing.Point, global::System.Windows.Forms.RightToLeft> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(void);
                System.Type[] p = new System.Type[8];
                p[0] = typeof(object);
                p[1] = typeof(object);
                p[2] = typeof(global::System.Drawing.Color);
                p[3] = typeof(global::System.Windows.Forms.ImageLayout);
                p[4] = typeof(global::System.Drawing.Rectangle);
                p[5] = typeof(global::System.Drawing.Rectangle);
                p[6] = typeof(global::System.Drawing.Point);
                p[7] = typeof(global::System.Windows.Forms.RightToLeft);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, "YkegBCrkMsFpqxq43AyK", r, p);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 icpieTrkFE25JhVeDvoN(Object,PointF) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.PointF> icpieTrkFE25JhVeDvoNObjectPointF
        {
            // Takes an object and a PointF; PointF is a struct of two floats and reaches the
            // replacement as a copy.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("icpieTrkFE25JhVeDvoN", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.PointF> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(void);
                System.Type[] p = new System.Type[2];
                p[0] = typeof(object);
                p[1] = typeof(global::System.Drawing.PointF);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, "icpieTrkFE25JhVeDvoN", r, p);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 jIbIJjrkNuJ5gmlAK6uj() 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jIbIJjrkNuJ5gmlAK6uj
        {
            // Parameterless bool-returning method registered with the short SetShimNonPublicStatic
            // overload that takes no parameter-type array, as the TByf19rkeFvcc5cfYK2W setter
            // does.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jIbIJjrkNuJ5gmlAK6uj", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CmbControlPaintEx), "jIbIJjrkNuJ5gmlAK6uj", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 jpTFbLrkwEQbNCyBPSb5() 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> jpTFbLrkwEQbNCyBPSb5
        {
            // Parameterless method returning a Color; while the shim is active every caller
            // receives the Color the replacement returns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jpTFbLrkwEQbNCyBPSb5", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.CmbControlPaintEx), "jpTFbLrkwEQbNCyBPSb5", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 kCbF83rkKbOZCMcXDi7n(Point,Point) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, System.Drawing.Point, bool> kCbF83rkKbOZCMcXDi7nPointPoint
        {
            // Takes two Points and returns bool; both entries in p are Point, so argument order is
            // the only thing that tells the replacement which point is which.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kCbF83rkKbOZCMcXDi7n", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, System.Drawing.Point, bool> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(bool);
                System.Type[] p = new System.Type[2];
                p[0] = typeof(global::System.Drawing.Point);
                p[1] = typeof(global::System.Drawing.Point);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, "kCbF83rkKbOZCMcXDi7n", r, p);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 ke5yGIrkA9hYEKjl7tHd(Int32) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> ke5yGIrkA9hYEKjl7tHdInt32
        {
            // Func<int, bool>: the replacement receives one Int32 and returns the bool that
            // callers of ke5yGIrkA9hYEKjl7tHd see.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ke5yGIrkA9hYEKjl7tHd", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(bool);
                System.Type[] p = new System.Type[1];
                p[0] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, "ke5yGIrkA9hYEKjl7tHd", r, p);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 kg4wF2rkDnO0daetywVu(Object) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> kg4wF2rkDnO0daetywVuObject
        {
            // kg4wF2rkDnO0daetywVu and wbLEYcrko9g5tc35oDlq both map one object to an Int32, so
            // they share this delegate type and differ only in the name passed to the runtime.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kg4wF2rkDnO0daetywVu", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(int);
                System.Type[] p = new System.Type[1];
                p[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, "kg4wF2rkDnO0daetywVu", r, p);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 ld4UfArkVSqrvyxyIy0x(Object,Object,Object) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> ld4UfArkVSqrvyxyIy0xObjectObjectObject
        {
            // Second of the two void three-object methods; setting it leaves R0ZnXwrkjwWuGKWYeXtp
            // untouched.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ld4UfArkVSqrvyxyIy0x", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(void);
                System.Type[] p = new System.Type[3];
                p[0] = typeof(object);
                p[1] = typeof(object);
                p[2] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, "ld4UfArkVSqrvyxyIy0x", r, p);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 rEi41QrksasdI023WdjJ(Object,Object,Rectangle,Int32,Int32,Int32,Int32,GraphicsUnit,Object) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle, int, int, int, int, System.Drawing.GraphicsUnit, object> rEi41QrksasdI023WdjJObjectObjectRectangleInt32Int32Int32Int32GraphicsUnitObject
        {
            // Nine parameters, the longest list in this class; p holds nine entries in step with
            // the nine type arguments of the Action delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rEi41QrksasdI023WdjJ", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle, int, int, int, int, System.Drawing.GraphicsUnit, object> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(void);
                System.Type[] p = new System.Type[9];
                p[0] = typeof(object);
                p[1] = typeof(object);
                p[2] = typeof(global::System.Drawing.Rectangle);
                p[3] = typeof(int);
                p[4] = typeof(int);
                p[5] = typeof(int);
                p[6] = typeof(int);
                p[7] = typeof(global::System.Drawing.GraphicsUnit);
                // This trailing object is the only difference from the YTOg9hrkmAvfcPpIAurU
                // parameter list.
                p[8] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, "rEi41QrksasdI023WdjJ", r, p);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 rucDnrrkl5ip7MBMK5gq(Rectangle,Object,ImageLayout) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, object, global::System.Windows.Forms.ImageLayout, System.Drawing.Rectangle> rucDnrrkl5ip7MBMK5gqRectangleObjectImageLayout
        {
            // Same signature as SRkDNt9ulW; here the delegate type spells out
            // System.Drawing.Rectangle in full for both the parameter and the return.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rucDnrrkl5ip7MBMK5gq", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, object, global::System.Windows.Forms.ImageLayout, System.Drawing.Rectangle> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(global::System.Drawing.Rectangle);
                System.Type[] p = new System.Type[3];
                p[0] = typeof(global::System.Drawing.Rectangle);
                p[1] = typeof(object);
                p[2] = typeof(global::System.Windows.Forms.ImageLayout);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, "rucDnrrkl5ip7MBMK5gq", r, p);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 wbLEYcrko9g5tc35oDlq(Object) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> wbLEYcrko9g5tc35oDlqObject
        {
            // Same Func<object, int> shape as the kg4wF2rkDnO0daetywVu setter; for example, a
            // replacement returning 0 hands every caller 0.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("wbLEYcrko9g5tc35oDlq", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(int);
                System.Type[] p = new System.Type[1];
                p[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, "wbLEYcrko9g5tc35oDlq", r, p);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 y5fu1ArkdbOBRb8virWe(Object,Single,Single) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, float, float> y5fu1ArkdbOBRb8virWeObjectSingleSingle
        {
            // Takes an object and two floats; Single in the property name and float in the code
            // are the same System.Single type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("y5fu1ArkdbOBRb8virWe", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, float, float> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(void);
                System.Type[] p = new System.Type[3];
                p[0] = typeof(object);
                p[1] = typeof(float);
                p[2] = typeof(float);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, "y5fu1ArkdbOBRb8virWe", r, p);
            }
        }
        
        /// <summary>
        /// 设置 CmbControlPaintEx 上 yVY03FrkQPEATtA9GJx7(Int32) 的填充程序
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> yVY03FrkQPEATtA9GJx7Int32
        {
            // Maps an Int32 to an object, the reverse of the Func<object, int> setters; callers
            // receive whatever object the replacement returns as the method's result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yVY03FrkQPEATtA9GJx7", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> d = value;
                System.Type t = typeof(global::CCWin.SkinControl.CmbControlPaintEx);
                System.Type r = typeof(object);
                System.Type[] p = new System.Type[1];
                p[0] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, t, "yVY03FrkQPEATtA9GJx7", r, p);
            }
        }
    }
}
