#pragma warning disable 1591

namespace CCWin.SkinControl.Fakes
{
    public partial class ShimSkinToolStrip : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.SkinToolStrip>
    {
        /// <summary>
        /// 设置要封装 OnItemClicked 的实例行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemClickedEventArgs> OnItemClickedToolStripItemClickedEventArgs
        {
            // The attribute's name string and number agree with the registration call below. Every
            // 36 in this class pairs with SetShimNonPublicInstance, every 40 with
            // SetShimNonPublicStatic and every 20 with SetShimPublicInstance, so a change on one
            // side needs the same change on the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnItemClicked", 36)]
            set
            {
                // OnItemClicked is not public, so the non-public instance registration is used.
                // Uncurrify turns the one-argument delegate into one that also takes the
                // SkinToolStrip as its first argument, which is the shape the runtime calls with.
                // base.Instance limits the shim to the wrapped control, while other SkinToolStrip
                // objects keep running the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinToolStrip, global::System.Windows.Forms.ToolStripItemClickedEventArgs>(value), typeof(global::CCWin.SkinControl.SkinToolStrip), base.Instance, "OnItemClicked", typeof(void), new global::System.Type[] {typeof(global::System.Windows.Forms.ToolStripItemClickedEventArgs)});
            }
        }
        
        /// <summary>
        /// 设置要封装的内部样式设置方法的静态行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ControlStyles, bool> HiddenStyleSetterObjectControlStylesBoolean
        {
            // A static registration is tied to no instance, so a delegate set here answers every
            // caller of this method, not only the wrapped control, for as long as the enclosing
            // ShimsContext stays open.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnQD4PrgXp3fVCSSfnRb", 40)]
            set
            {
                // The delegate goes in as given, without Uncurrify, because its first parameter is
                // already the object argument of the static target. The Type array must list
                // object, ControlStyles and bool in that order, which are the exact parameters of
                // the target; the name alone cannot pick the method out.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "OnQD4PrgXp3fVCSSfnRb", typeof(void), new global::System.Type[] {typeof(object), typeof(global::System.Windows.Forms.ControlStyles), typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置要封装 OnRendererChanged 的实例行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnRendererChangedEventArgs
        {
            // Like OnItemClicked, this handler is non-public, hence the 36 and the non-public
            // instance call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnRendererChanged", 36)]
            set
            {
                // The Type array holds EventArgs alone, matching the single parameter of
                // OnRendererChanged. The return type void is passed separately from the parameter
                // list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinToolStrip, global::System.EventArgs>(value), typeof(global::CCWin.SkinControl.SkinToolStrip), base.Instance, "OnRendererChanged", typeof(void), new global::System.Type[] {typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 设置要封装的内部颜色设置方法的静态行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> HiddenColorSetter1ObjectColor
        {
            // HiddenColorSetter1ObjectColor, HiddenColorSetter2ObjectColor,
            // HiddenColorSetter3ObjectColor and HiddenColorSetter4ObjectColor share the delegate
            // type and the (object, Color) parameter list. Only the name string in the attribute
            // and in the call tells them apart, so both copies of the name must stay identical.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PPoWpErZv8BubUOBmQFb", 40)]
            set
            {
                // Example: setting this to (o, c) => captured = c records the Color that
                // SkinToolStrip code passes to the target, and the target's own body does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "PPoWpErZv8BubUOBmQFb", typeof(void), new global::System.Type[] {typeof(object), typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// 设置要封装的内部颜色设置方法的静态行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> HiddenColorSetter2ObjectColor
        {
            // This has the same shape as HiddenColorSetter1ObjectColor but points at a different
            // target name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PTfHC6rg2Zm7acnYuOqr", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "PTfHC6rg2Zm7acnYuOqr", typeof(void), new global::System.Type[] {typeof(object), typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// 设置要封装 PaintRenderer 的实例行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PaintRenderer
        {
            // PaintRenderer is public and takes no parameters, so this is the 20 case with a plain
            // Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PaintRenderer", 20)]
            set
            {
                // Uncurrify on a parameterless Action yields an Action<SkinToolStrip>, whose only
                // argument is the instance. The empty Type array states that the target takes no
                // parameters, which selects the overload with none if others exist.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinToolStrip>(value), typeof(global::CCWin.SkinControl.SkinToolStrip), base.Instance, "PaintRenderer", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// 设置要封装的内部整数读取方法的静态行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> HiddenIntGetterObject
        {
            // This is a Func registration: the return type passed below is int, and it must agree
            // with the Func's result type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PhAW9Irg7CxFoVNbsDhI", 40)]
            set
            {
                // typeof(int) is passed as the return type, where the setters pass typeof(void).
                // The runtime matches on it together with the name and the single object
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "PhAW9Irg7CxFoVNbsDhI", typeof(int), new global::System.Type[] {typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置要封装的内部布尔设置方法的静态行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> HiddenBoolSetterObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QRYqjPrgdYoFuIgqQ1lv", 40)]
            set
            {
                // The target takes (object, bool). A delegate such as (o, b) => { } turns each
                // call into a no-op.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "QRYqjPrgdYoFuIgqQ1lv", typeof(void), new global::System.Type[] {typeof(object), typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置要封装的内部颜色读取方法的静态行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> HiddenColorGetter1Object
        {
            // HiddenColorGetter1Object and HiddenColorGetter2Object both map object to Color and
            // differ only in the target name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QYOPYRrgjmwgpereHO5E", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "QYOPYRrgjmwgpereHO5E", typeof(global::System.Drawing.Color), new global::System.Type[] {typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置要封装的内部坐标设置方法的静态行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Point> HiddenPointSetterObjectPoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QaMFJhrZEClBdCimfa7j", 40)]
            set
            {
                // Point is a struct, so the delegate receives its own copy of the coordinates.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "QaMFJhrZEClBdCimfa7j", typeof(void), new global::System.Type[] {typeof(object), typeof(global::System.Drawing.Point)});
            }
        }
        
        /// <summary>
        /// 设置要封装的内部圆角样式设置方法的静态行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::CCWin.SkinClass.RoundStyle> HiddenRoundStyleSetter1ObjectRoundStyle
        {
            // HiddenRoundStyleSetter1ObjectRoundStyle and HiddenRoundStyleSetter2ObjectRoundStyle
            // share the (object, RoundStyle) parameters, and only the name strings separate them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QehF3Rrg1XrwiHQ0bMwX", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "QehF3Rrg1XrwiHQ0bMwX", typeof(void), new global::System.Type[] {typeof(object), typeof(global::CCWin.SkinClass.RoundStyle)});
            }
        }
        
        /// <summary>
        /// 设置要封装的内部对象设置方法的静态行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> HiddenObjectSetterObjectObject
        {
            // Both parameters are typed object, so the delegate receives the arguments uncast and
            // must cast them itself before using any of their members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RCUdA9rg8vEcOUMFBvjj", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "RCUdA9rg8vEcOUMFBvjj", typeof(void), new global::System.Type[] {typeof(object), typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置要封装 RadiusStyle.Get 的实例行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinClass.RoundStyle> RadiusStyleGet
        {
            // RadiusStyle is a public property, so its getter and setter are shimmed separately
            // through the accessor names get_RadiusStyle and set_RadiusStyle. Shimming only the
            // getter leaves writes running the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RadiusStyle", 20)]
            set
            {
                // Worked case: with RadiusStyleGet = () => someStyle, every read of RadiusStyle on
                // the wrapped control returns someStyle, because the getter call no longer reaches
                // the real body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinToolStrip, global::CCWin.SkinClass.RoundStyle>(value), typeof(global::CCWin.SkinControl.SkinToolStrip), base.Instance, "get_RadiusStyle", typeof(global::CCWin.SkinClass.RoundStyle), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// 设置要封装 RadiusStyle.Set 的实例行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinClass.RoundStyle> RadiusStyleSetRoundStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RadiusStyle", 20)]
            set
            {
                // The Type array carries RoundStyle as the one parameter of set_RadiusStyle, with
                // void as the return type. The getter is the reverse: it has no parameters and
                // returns RoundStyle.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinToolStrip, global::CCWin.SkinClass.RoundStyle>(value), typeof(global::CCWin.SkinControl.SkinToolStrip), base.Instance, "set_RadiusStyle", typeof(void), new global::System.Type[] {typeof(global::CCWin.SkinClass.RoundStyle)});
            }
        }
        
        /// <summary>
        /// 设置要封装的内部颜色设置方法的静态行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> HiddenColorSetter3ObjectColor
        {
            // This is the third (object, Color) setter; see HiddenColorSetter1ObjectColor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RpVFVUrZuOYkdr566VRI", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "RpVFVUrZuOYkdr566VRI", typeof(void), new global::System.Type[] {typeof(object), typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// 设置要封装的内部操作方法的静态行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> HiddenActionObject
        {
            // Action<object> matches a target that takes one object and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("S6PAFur8yfsuh74nsWNM", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "S6PAFur8yfsuh74nsWNM", typeof(void), new global::System.Type[] {typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置要封装的内部矩形设置方法的静态行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle> HiddenRectangleSetterObjectRectangle
        {
            // Rectangle, like Point and Color, is a struct, so the delegate gets a copy of it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SEYeO5rZqWJMIRBdxkqC", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "SEYeO5rZqWJMIRBdxkqC", typeof(void), new global::System.Type[] {typeof(object), typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// 设置要封装的内部圆角样式读取方法的静态行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::CCWin.SkinClass.RoundStyle> HiddenRoundStyleGetterObject
        {
            // This is the only static getter in this class that returns RoundStyle. It takes one
            // object argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SIAdvkrZT5541B71T2Cs", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "SIAdvkrZT5541B71T2Cs", typeof(global::CCWin.SkinClass.RoundStyle), new global::System.Type[] {typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置要封装 SkinAllColor.Get 的实例行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SkinAllColorGet
        {
            // SkinAllColor is shimmed as a get/set pair, like RadiusStyle and TitleRadius. Each
            // property on its own covers only one accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SkinAllColor", 20)]
            set
            {
                // Uncurrify<SkinToolStrip, bool> turns a Func<bool> into a Func<SkinToolStrip,
                // bool>. The extra first argument is the instance the call arrived on, which is
                // base.Instance here because the shim is bound to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinToolStrip, bool>(value), typeof(global::CCWin.SkinControl.SkinToolStrip), base.Instance, "get_SkinAllColor", typeof(bool), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// 设置要封装 SkinAllColor.Set 的实例行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SkinAllColorSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SkinAllColor", 20)]
            set
            {
                // Example: SkinAllColorSetBoolean = b => last = b captures every assignment to
                // SkinAllColor on the wrapped control, and the real setter body is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinToolStrip, bool>(value), typeof(global::CCWin.SkinControl.SkinToolStrip), base.Instance, "set_SkinAllColor", typeof(void), new global::System.Type[] {typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置要封装 .cctor 的静态行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // .cctor is the runtime name of the static constructor. It takes no parameters and
            // returns nothing, hence the plain Action and the empty Type array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // A static constructor is private, so the non-public static registration is the
                // one that can reach it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), ".cctor", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// 设置要封装的内部颜色读取方法的静态行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> HiddenColorGetter2Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SyjkGkrZX0pxSotQIRyC", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "SyjkGkrZX0pxSotQIRyC", typeof(global::System.Drawing.Color), new global::System.Type[] {typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置要封装的内部布尔检查方法的静态行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenBoolCheck1
        {
            // HiddenBoolCheck1 and HiddenBoolCheck2 are parameterless static Func<bool> targets.
            // They receive no argument at all, so they cannot tell callers apart, and one delegate
            // answers every call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("T4U7cXrZIHrkbIE0LhIu", 40)]
            set
            {
                // Apart from the name, the empty Type array and typeof(bool) make up the whole
                // signature the runtime checks.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "T4U7cXrZIHrkbIE0LhIu", typeof(bool), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// 设置要封装 TitleAnamorphosis.Get 的实例行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TitleAnamorphosisGet
        {
            // TitleAnamorphosis, TitleColor, TitleRadius and TitleRadiusStyle all follow the same
            // public get/set pattern. The value type is carried both in the delegate and in the
            // Type array, and the two must agree.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleAnamorphosis", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinToolStrip, bool>(value), typeof(global::CCWin.SkinControl.SkinToolStrip), base.Instance, "get_TitleAnamorphosis", typeof(bool), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// 设置要封装 TitleAnamorphosis.Set 的实例行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TitleAnamorphosisSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleAnamorphosis", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinToolStrip, bool>(value), typeof(global::CCWin.SkinControl.SkinToolStrip), base.Instance, "set_TitleAnamorphosis", typeof(void), new global::System.Type[] {typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置要封装 TitleColor.Get 的实例行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> TitleColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleColor", 20)]
            set
            {
                // Color is returned by value, so a delegate like () => Color.Red gives each caller
                // its own copy.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.SkinToolStrip), base.Instance, "get_TitleColor", typeof(global::System.Drawing.Color), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// 设置要封装 TitleColor.Set 的实例行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> TitleColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleColor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinToolStrip, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.SkinToolStrip), base.Instance, "set_TitleColor", typeof(void), new global::System.Type[] {typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// 设置要封装 TitleRadius.Get 的实例行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TitleRadiusGet
        {
            // Worked case: TitleRadiusGet = () => 8 makes TitleRadius read 8 on the wrapped
            // control. Another SkinToolStrip created in the same test still runs the real getter,
            // because the registration is tied to base.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleRadius", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinToolStrip, int>(value), typeof(global::CCWin.SkinControl.SkinToolStrip), base.Instance, "get_TitleRadius", typeof(int), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// 设置要封装 TitleRadius.Set 的实例行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TitleRadiusSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleRadius", 20)]
            set
            {
                // Int32 is the single parameter listed. A delegate such as r => seen.Add(r)
                // records each radius assigned, while the real setter body is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinToolStrip, int>(value), typeof(global::CCWin.SkinControl.SkinToolStrip), base.Instance, "set_TitleRadius", typeof(void), new global::System.Type[] {typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置要封装 TitleRadiusStyle.Get 的实例行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinClass.RoundStyle> TitleRadiusStyleGet
        {
            // TitleRadiusStyleGet and RadiusStyleGet have identical delegate types and Type
            // arrays. Only get_TitleRadiusStyle versus get_RadiusStyle decides which property is
            // replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleRadiusStyle", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinToolStrip, global::CCWin.SkinClass.RoundStyle>(value), typeof(global::CCWin.SkinControl.SkinToolStrip), base.Instance, "get_TitleRadiusStyle", typeof(global::CCWin.SkinClass.RoundStyle), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// 设置要封装 TitleRadiusStyle.Set 的实例行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinClass.RoundStyle> TitleRadiusStyleSetRoundStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleRadiusStyle", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinToolStrip, global::CCWin.SkinClass.RoundStyle>(value), typeof(global::CCWin.SkinControl.SkinToolStrip), base.Instance, "set_TitleRadiusStyle", typeof(void), new global::System.Type[] {typeof(global::CCWin.SkinClass.RoundStyle)});
            }
        }
        
        /// <summary>
        /// 设置要封装的内部颜色设置方法的静态行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> HiddenColorSetter4ObjectColor
        {
            // This is the fourth (object, Color) setter, distinct from the others only by its
            // name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCQw3prZnOIRtqUqNZfH", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "UCQw3prZnOIRtqUqNZfH", typeof(void), new global::System.Type[] {typeof(object), typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// 设置要封装的内部布尔检查方法的静态行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenBoolCheck2
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UZ9qxCrZWH9RdokDv3dB", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "UZ9qxCrZWH9RdokDv3dB", typeof(bool), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// 设置要封装的内部对象读取方法的静态行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> HiddenObjectGetter1Object
        {
            // HiddenObjectGetter1Object, HiddenObjectGetter2Object and HiddenObjectGetter3Object
            // all map object to object. Whatever the delegate returns goes back to the caller
            // typed as object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UgrJ5hrZsOn8jaWyX3oc", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "UgrJ5hrZsOn8jaWyX3oc", typeof(object), new global::System.Type[] {typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置要封装的内部对象读取方法的静态行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> HiddenObjectGetter2Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UqrcVDrZD95Nt0TTRyBD", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "UqrcVDrZD95Nt0TTRyBD", typeof(object), new global::System.Type[] {typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置要封装的内部圆角样式设置方法的静态行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::CCWin.SkinClass.RoundStyle> HiddenRoundStyleSetter2ObjectRoundStyle
        {
            // This is the second (object, RoundStyle) setter, set apart from the first by its name
            // string alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("V1BwCergVSiPVItaA1aK", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "V1BwCergVSiPVItaA1aK", typeof(void), new global::System.Type[] {typeof(object), typeof(global::CCWin.SkinClass.RoundStyle)});
            }
        }
        
        /// <summary>
        /// 设置要封装的内部对象读取方法的静态行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> HiddenObjectGetter3Object
        {
            // This is the last of the three object-to-object getters, and its name string is the
            // only thing that sets it apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("W3gpgorgbLU1PoUItuE9", 40)]
            set
            {
                // typeof(object) as the return type plus a single object parameter gives the same
                // signature as the other two object getters, so a wrong name here would silently
                // shim one of them instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinToolStrip), "W3gpgorgbLU1PoUItuE9", typeof(object), new global::System.Type[] {typeof(object)});
            }
        }
    }
}
#pragma warning restore 1591
