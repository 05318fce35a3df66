/*
 * Lets tests replace members of ImageDrawRect with delegates while a Microsoft Fakes ShimsContext
 * is active. Apart from the parameterless constructor, every member detoured here is static. Each
 * setter therefore registers its delegate for the whole type through ShimRuntime, naming the
 * member, its return type and its parameter types. The two DrawRect overloads share one name and
 * are told apart only by their parameter type arrays. Behavior sets what ImageDrawRect members
 * without a delegate do. There is no Bind method and no AllInstances class, so no detour here is
 * tied to a single object.
 */
namespace CCWin.SkinClass.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Drawing;
    using System.Diagnostics;
    
    
    /// <summary>ImageDrawRect 的填充码</summary>
    [ShimClass(typeof(global::CCWin.SkinClass.ImageDrawRect))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ImageDrawRect 的填充码")]
    public class ShimImageDrawRect : ShimBase<global::CCWin.SkinClass.ImageDrawRect>
    {
        
        /// <summary>初始化 <see cref="ShimImageDrawRect"/> 类的新实例。</summary>
        public ShimImageDrawRect()
        {
        }
        
        /// <summary>初始化 <see cref="ShimImageDrawRect"/> 类的新实例。</summary>
        /// <param name="instance">要填充码的实例</param>
        public ShimImageDrawRect(global::CCWin.SkinClass.ImageDrawRect instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充码行为设置为当前</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any ImageDrawRect member left without a delegate runs its real
            // code, for example the DrawRect overload that has not been replaced.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充码行为设置为未实现</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any ImageDrawRect member that has no delegate throws
            // instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置填充码行为模式</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the type, because there is no per-instance state
                // worth separating for a class shimmed almost entirely through static members.
                ShimBehaviors.AttachToType(typeof(global::CCWin.SkinClass.ImageDrawRect), value);
            }
        }
        
        /// <summary>获取或设置<see cref="global::CCWin.SkinClass.ImageDrawRect"/>.<see cref="global::CCWin.SkinClass.ImageDrawRect.ImageDrawRect()"/>填充码定义</summary>
        /// <value>委托将用于替代<see cref="global::CCWin.SkinClass.ImageDrawRect"/>.<see cref="global::CCWin.SkinClass.ImageDrawRect.ImageDrawRect()"/>方法。</value>
        /// <remarks>
        /// 不论委托签名如何，始终允许实例方法的第一个参数为实例方法的<c>this</c>参数，或对于构造函数为返回值。
        /// </remarks>
        /// <seealso cref="global::CCWin.SkinClass.ImageDrawRect"/>
        /// <seealso cref="global::CCWin.SkinClass.ImageDrawRect.ImageDrawRect()"/>
        public static FakesDelegates.Action<global::CCWin.SkinClass.ImageDrawRect> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The constructor detour receives the new ImageDrawRect as its only argument. Null
                // is passed as the instance because the detour covers every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinClass.ImageDrawRect), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置静态方法 <see cref="global::CCWin.SkinClass.ImageDrawRect"/>.<see cref="global::CCWin.SkinClass.ImageDrawRect.DrawRect(Graphics,Bitmap,Rectangle,Int32,Int32)"/> 的填充码定义</summary>
        /// <value>用于实现静态方法 <see cref="global::CCWin.SkinClass.ImageDrawRect"/>.<see cref="global::CCWin.SkinClass.ImageDrawRect.DrawRect(Graphics,Bitmap,Rectangle,Int32,Int32)"/> 的委托</value>
        public static FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Bitmap, global::System.Drawing.Rectangle, int, int> DrawRectGraphicsBitmapRectangleInt32Int32
        {
            [ShimMethod("DrawRect", 24)]
            set
            {
                // The five-entry type array (Graphics, Bitmap, Rectangle, int, int) picks this
                // DrawRect overload. Replacing it leaves the six-parameter overload untouched.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.ImageDrawRect), "DrawRect", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Graphics),
                            typeof(global::System.Drawing.Bitmap),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置静态方法 <see cref="global::CCWin.SkinClass.ImageDrawRect"/>.<see cref="global::CCWin.SkinClass.ImageDrawRect.DrawRect(Graphics,Bitmap,Rectangle,Rectangle,Int32,Int32)"/> 的填充码定义</summary>
        /// <value>用于实现静态方法 <see cref="global::CCWin.SkinClass.ImageDrawRect"/>.<see cref="global::CCWin.SkinClass.ImageDrawRect.DrawRect(Graphics,Bitmap,Rectangle,Rectangle,Int32,Int32)"/> 的委托</value>
        public static FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Bitmap, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, int, int> DrawRectGraphicsBitmapRectangleRectangleInt32Int32
        {
            [ShimMethod("DrawRect", 24)]
            set
            {
                // The extra second Rectangle in the type array makes this a separate registration
                // from the five-parameter DrawRect. Each overload needs its own delegate if both
                // are to be replaced.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.ImageDrawRect), "DrawRect", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Graphics),
                            typeof(global::System.Drawing.Bitmap),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置静态方法 <see cref="global::CCWin.SkinClass.ImageDrawRect"/>.<see cref="global::CCWin.SkinClass.ImageDrawRect.HAlignWithin(Size,Rectangle,ContentAlignment)"/> 的填充码定义</summary>
        /// <value>用于实现静态方法 <see cref="global::CCWin.SkinClass.ImageDrawRect"/>.<see cref="global::CCWin.SkinClass.ImageDrawRect.HAlignWithin(Size,Rectangle,ContentAlignment)"/> 的委托</value>
        public static FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Rectangle, global::System.Drawing.ContentAlignment, global::System.Drawing.Rectangle> HAlignWithinSizeRectangleContentAlignment
        {
            [ShimMethod("HAlignWithin", 24)]
            set
            {
                // Public static members use SetShimPublicStatic. The Rectangle return type and the
                // (Size, Rectangle, ContentAlignment) parameters must all match HAlignWithin for
                // the detour to take effect.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.ImageDrawRect), "HAlignWithin", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
                            typeof(global::System.Drawing.Size),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(global::System.Drawing.ContentAlignment)});
            }
        }
        
        /// <summary>获取或设置填充码定义为静态方法 <c>LEp8l4m9egAfvUQRrbS()</c> 的方法</summary>
        /// <value>委托用于替代 <c>LEp8l4m9egAfvUQRrbS</c>.</value>
        public static FakesDelegates.Func<bool> LEp8l4m9egAfvUQRrbS
        {
            [ShimMethod("LEp8l4m9egAfvUQRrbS", 40)]
            set
            {
                // The member is found by name, bool return type and an empty parameter list.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.ImageDrawRect), "LEp8l4m9egAfvUQRrbS", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置填充码定义为静态方法 <c>SYqV3hmcgxPomgO802y()</c> 的方法</summary>
        /// <value>委托用于替代 <c>SYqV3hmcgxPomgO802y</c>.</value>
        public static FakesDelegates.Func<bool> SYqV3hmcgxPomgO802y
        {
            [ShimMethod("SYqV3hmcgxPomgO802y", 40)]
            set
            {
                // This signature is the same as LEp8l4m9egAfvUQRrbS's. The name string alone
                // decides which member the delegate replaces.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.ImageDrawRect), "SYqV3hmcgxPomgO802y", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置静态构造函数的填充码定义</summary>
        /// <value>一个将用于替代静态构造函数的委托</value>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // This replaces the ImageDrawRect type initializer. A type initializer runs at
                // most once, so the detour has to be in place before the type is first used.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.ImageDrawRect), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置填充码定义为静态方法 <c>UpON1WmtM4OGsyljC1w(System.Object)</c> 的方法</summary>
        /// <value>委托用于替代 <c>UpON1WmtM4OGsyljC1w</c>.</value>
        public static FakesDelegates.Func<object, int> UpON1WmtM4OGsyljC1wObject
        {
            [ShimMethod("UpON1WmtM4OGsyljC1w", 40)]
            set
            {
                // The single object parameter and int result select UpON1WmtM4OGsyljC1w.
                // o4KFcimf4GM4TTiAgvZ has the same signature and is registered separately below.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.ImageDrawRect), "UpON1WmtM4OGsyljC1w", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置静态方法 <see cref="global::CCWin.SkinClass.ImageDrawRect"/>.<see cref="global::CCWin.SkinClass.ImageDrawRect.VAlignWithin(Size,Rectangle,ContentAlignment)"/> 的填充码定义</summary>
        /// <value>用于实现静态方法 <see cref="global::CCWin.SkinClass.ImageDrawRect"/>.<see cref="global::CCWin.SkinClass.ImageDrawRect.VAlignWithin(Size,Rectangle,ContentAlignment)"/> 的委托</value>
        public static FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Rectangle, global::System.Drawing.ContentAlignment, global::System.Drawing.Rectangle> VAlignWithinSizeRectangleContentAlignment
        {
            [ShimMethod("VAlignWithin", 24)]
            set
            {
                // This mirrors HAlignWithin's registration with the name VAlignWithin. The result
                // the delegate returns is what callers receive as the aligned Rectangle.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CCWin.SkinClass.ImageDrawRect), "VAlignWithin", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
                            typeof(global::System.Drawing.Size),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(global::System.Drawing.ContentAlignment)});
            }
        }
        
        /// <summary>获取或设置填充码定义为静态方法 <c>dTJUX3mvb8Gfuol8lG8(System.Object, System.Object, System.Drawing.Rectangle,
        /// 		System.Drawing.Rectangle, System.Drawing.GraphicsUnit)</c> 的方法</summary>
        /// <value>委托用于替代 <c>dTJUX3mvb8Gfuol8lG8</c>.</value>
        public static FakesDelegates.Action<object, object, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Drawing.GraphicsUnit> dTJUX3mvb8Gfuol8lG8ObjectObjectRectangleRectangleGraphicsUnit
        {
            [ShimMethod("dTJUX3mvb8Gfuol8lG8", 40)]
            set
            {
                // All five parameter types, including the GraphicsUnit, must match the member. The
                // void return type means the replacement is an Action with five arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.ImageDrawRect), "dTJUX3mvb8Gfuol8lG8", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(global::System.Drawing.GraphicsUnit)});
            }
        }
        
        /// <summary>获取或设置填充码定义为静态方法 <c>e6a39nmgvOtjDJ2rckN(System.Object)</c> 的方法</summary>
        /// <value>委托用于替代 <c>e6a39nmgvOtjDJ2rckN</c>.</value>
        public static FakesDelegates.Action<object> e6a39nmgvOtjDJ2rckNObject
        {
            [ShimMethod("e6a39nmgvOtjDJ2rckN", 40)]
            set
            {
                // The single object parameter and void return type identify e6a39nmgvOtjDJ2rckN.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.ImageDrawRect), "e6a39nmgvOtjDJ2rckN", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置填充码定义为静态方法 <c>jZfTp2mYj158Lv1FxK9(System.Int32)</c> 的方法</summary>
        /// <value>委托用于替代 <c>jZfTp2mYj158Lv1FxK9</c>.</value>
        public static FakesDelegates.Func<int, bool> jZfTp2mYj158Lv1FxK9Int32
        {
            [ShimMethod("jZfTp2mYj158Lv1FxK9", 40)]
            set
            {
                // The int parameter and bool result must match jZfTp2mYj158Lv1FxK9 exactly.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.ImageDrawRect), "jZfTp2mYj158Lv1FxK9", typeof(bool), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置填充码定义为静态方法 <c>o4KFcimf4GM4TTiAgvZ(System.Object)</c> 的方法</summary>
        /// <value>委托用于替代 <c>o4KFcimf4GM4TTiAgvZ</c>.</value>
        public static FakesDelegates.Func<object, int> o4KFcimf4GM4TTiAgvZObject
        {
            [ShimMethod("o4KFcimf4GM4TTiAgvZ", 40)]
            set
            {
                // This signature is the same as UpON1WmtM4OGsyljC1w's; the member name alone keeps
                // the two detours separate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.ImageDrawRect), "o4KFcimf4GM4TTiAgvZ", typeof(int), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置填充码定义为静态方法 <c>xScapCmZQWaw4YFVsEV()</c> 的方法</summary>
        /// <value>委托用于替代 <c>xScapCmZQWaw4YFVsEV</c>.</value>
        public static FakesDelegates.Action xScapCmZQWaw4YFVsEV
        {
            [ShimMethod("xScapCmZQWaw4YFVsEV", 40)]
            set
            {
                // The empty parameter list and void return type identify xScapCmZQWaw4YFVsEV.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinClass.ImageDrawRect), "xScapCmZQWaw4YFVsEV", typeof(void), new global::System.Type[0]);
            }
        }
    }
}
