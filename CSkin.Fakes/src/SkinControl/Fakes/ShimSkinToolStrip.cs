/*
 * Lets a test replace the public get and set accessors of a SkinToolStrip's appearance properties
 * for one instance, and replace several non-public static methods for every caller. Each
 * write-only property takes a delegate. Its setter passes that delegate to ShimRuntime along with
 * the declaring type, the accessor name, its return type and its parameter types, which together
 * pick out the method to detour. Instance shims first run the delegate through Uncurrify to add
 * the receiver parameter, and bind to the instance held by ShimBase; the static shims skip both
 * steps. As with any Microsoft Fakes shim, the detours only act while a ShimsContext is open.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;

    /// <summary>
    /// SkinToolStrip 的填充码
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("SkinToolStrip 的填充码"), ShimClass(typeof(SkinToolStrip))]
    public partial class ShimSkinToolStrip : ShimBase<SkinToolStrip>
    {
        /// <summary>
        /// 初始化 ShimSkinToolStrip 的新实例
        /// </summary>
        public ShimSkinToolStrip()
        {
        }

        /// <summary>
        /// 初始化 ShimSkinToolStrip 的新实例以使用指定的 SkinToolStrip 实例
        /// </summary>
        /// <param name="instance">
        /// 此填充代码要测试的 <see cref="CCWin.SkinControl.SkinToolStrip" /> 实例。
        /// </param>
        public ShimSkinToolStrip(SkinToolStrip instance) : base(instance)
        {
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public FakesDelegates.Func<Color> ArrowGet
        {
            // The attribute records which accessor this property stands for, and with which
            // binding flags. Its name must agree with the string passed to ShimRuntime below, or
            // the attribute and the registered detour would describe different methods.
            [ShimMethod("get_Arrow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<Color> into a Func<SkinToolStrip, Color>
                // that takes the receiver and ignores it, the shape an instance detour needs. The
                // empty Type array marks get_Arrow as taking no arguments. Binding to
                // base.Instance means only that one strip returns the test's color; other strips
                // keep running the real getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CCWin.SkinControl.SkinToolStrip, Color>(value), typeof(SkinToolStrip), base.Instance, "get_Arrow", typeof(Color), new Type[0]);
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public FakesDelegates.Action<Color> ArrowSetColor
        {
            // Setter shims differ from getter shims in two parts of the signature: the return type
            // is void, and there is one parameter of the property's type. Both must match
            // set_Arrow for the runtime to pick the right method.
            [ShimMethod("set_Arrow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // After Uncurrify the delegate has the shape (SkinToolStrip, Color), which matches
                // how the runtime calls an instance setter: receiver first, then the value being
                // assigned. The test's Action<Color> sees only the color.
                FakesDelegates.Action<SkinToolStrip, Color> func = FakesExtensions.Uncurrify<CCWin.SkinControl.SkinToolStrip, Color>(value);
                Type type = typeof(SkinToolStrip);
                SkinToolStrip instance = base.Instance;
                // The locals below hold the same arguments the getter shims pass inline; splitting
                // them out does not change what is registered.
                string str = "set_Arrow";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(Color) };
                // From here on, any assignment to Arrow on this instance runs the test delegate
                // and not the real setter. The real setter's side effects, such as any repaint or
                // stored field, therefore do not happen unless the delegate does them itself.
                ShimRuntime.SetShimPublicInstance(func, type, instance, str, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> BackGet
        {
            // System.Drawing.Color here and the bare Color used elsewhere name the same type, so
            // the return type passed below matches the Func's type argument.
            [ShimMethod("get_Back", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_Back takes no parameters, hence new Type[0]. For example, with BackGet = ()
                // => Color.Red, reading Back on the bound instance gives Red while a ShimsContext
                // is open.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CCWin.SkinControl.SkinToolStrip, System.Drawing.Color>(value), typeof(SkinToolStrip), base.Instance, "get_Back", typeof(System.Drawing.Color), new Type[0]);
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public FakesDelegates.Func<int> BackRadiusGet
        {
            // The return type registered below is int, matching Func<int>. If the delegate's type
            // and the accessor's return type disagree, the signature no longer describes
            // get_BackRadius.
            [ShimMethod("get_BackRadius", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A delegate set here replaces the radius read by any code on this instance that
                // goes through the public getter, for example a shim returning 0 in place of
                // whatever value the control stores.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CCWin.SkinControl.SkinToolStrip, int>(value), typeof(SkinToolStrip), base.Instance, "get_BackRadius", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public FakesDelegates.Action<int> BackRadiusSetInt32
        {
            // The name carries the CLR parameter type (Int32) so that it stays distinct from
            // BackRadiusGet.
            [ShimMethod("set_BackRadius", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the SkinToolStrip receiver in front of the int argument, so the
                // registered delegate has the shape (SkinToolStrip, int).
                FakesDelegates.Action<SkinToolStrip, int> func = FakesExtensions.Uncurrify<CCWin.SkinControl.SkinToolStrip, int>(value);
                Type type = typeof(SkinToolStrip);
                SkinToolStrip instance = base.Instance;
                string str = "set_BackRadius";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(int) };
                // Once this runs, assigning BackRadius on the bound instance calls the test
                // delegate with the new value. A test can capture that value to check what the
                // code under test wrote, without the real setter running.
                ShimRuntime.SetShimPublicInstance(func, type, instance, str, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> BackRectangleGet
        {
            // Rectangle is a value type, so a getter shim returns the delegate's rectangle by
            // value each time it is called.
            [ShimMethod("get_BackRectangle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature is get_BackRectangle with no parameters returning
                // System.Drawing.Rectangle. A shim returning, for example, new Rectangle(0, 0, 10,
                // 10) makes the bound strip report that rectangle.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CCWin.SkinControl.SkinToolStrip, System.Drawing.Rectangle>(value), typeof(SkinToolStrip), base.Instance, "get_BackRectangle", typeof(System.Drawing.Rectangle), new Type[0]);
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public FakesDelegates.Action<Rectangle> BackRectangleSetRectangle
        {
            // The setter signature is void set_BackRectangle(Rectangle). The single-element
            // parameter array below must list that type.
            [ShimMethod("set_BackRectangle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<Rectangle> becomes Action<SkinToolStrip, Rectangle>, with the
                // receiver first as instance detours expect.
                FakesDelegates.Action<SkinToolStrip, System.Drawing.Rectangle> func = FakesExtensions.Uncurrify<CCWin.SkinControl.SkinToolStrip, System.Drawing.Rectangle>(value);
                Type type = typeof(SkinToolStrip);
                SkinToolStrip instance = base.Instance;
                string str = "set_BackRectangle";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(System.Drawing.Rectangle) };
                ShimRuntime.SetShimPublicInstance(func, type, instance, str, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public FakesDelegates.Action<Color> BackSetColor
        {
            // BackSetColor pairs with BackGet. A test that shims only one of the two still runs
            // the real code for the other accessor of the Back property.
            [ShimMethod("set_Back", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same conversion as in the other Color setters: the test delegate receives only
                // the assigned Color, and Uncurrify supplies the ignored receiver slot.
                FakesDelegates.Action<SkinToolStrip, Color> func = FakesExtensions.Uncurrify<CCWin.SkinControl.SkinToolStrip, Color>(value);
                Type type = typeof(SkinToolStrip);
                SkinToolStrip instance = base.Instance;
                string str = "set_Back";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(Color) };
                ShimRuntime.SetShimPublicInstance(func, type, instance, str, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public FakesDelegates.Func<int> BaseForeAnamorphosisBorderGet
        {
            // The getter for BaseForeAnamorphosisBorder returns int, so the empty parameter list
            // and typeof(int) below describe it fully.
            [ShimMethod("get_BaseForeAnamorphosisBorder", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the instance held by this shim sees the replaced value; a second
                // SkinToolStrip needs its own ShimSkinToolStrip built with that instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CCWin.SkinControl.SkinToolStrip, int>(value), typeof(SkinToolStrip), base.Instance, "get_BaseForeAnamorphosisBorder", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public FakesDelegates.Action<int> BaseForeAnamorphosisBorderSetInt32
        {
            // Int32 in the name matches the int parameter type registered below.
            [ShimMethod("set_BaseForeAnamorphosisBorder", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The receiver is added in front of the int value, so the delegate the runtime
                // stores has the shape (SkinToolStrip, int).
                FakesDelegates.Action<SkinToolStrip, int> func = FakesExtensions.Uncurrify<CCWin.SkinControl.SkinToolStrip, int>(value);
                Type type = typeof(SkinToolStrip);
                SkinToolStrip instance = base.Instance;
                string str = "set_BaseForeAnamorphosisBorder";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(int) };
                ShimRuntime.SetShimPublicInstance(func, type, instance, str, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public FakesDelegates.Func<Color> BaseForeAnamorphosisColorGet
        {
            // The getter for BaseForeAnamorphosisColor, registered with return type Color and no
            // parameters.
            [ShimMethod("get_BaseForeAnamorphosisColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CCWin.SkinControl.SkinToolStrip, Color>(value), typeof(SkinToolStrip), base.Instance, "get_BaseForeAnamorphosisColor", typeof(Color), new Type[0]);
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public FakesDelegates.Action<Color> BaseForeAnamorphosisColorSetColor
        {
            // void set_BaseForeAnamorphosisColor(Color) is the signature this shim targets.
            [ShimMethod("set_BaseForeAnamorphosisColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The same Uncurrify pattern as the other Color setters, giving a delegate that
                // takes (SkinToolStrip, Color).
                FakesDelegates.Action<SkinToolStrip, Color> func = FakesExtensions.Uncurrify<CCWin.SkinControl.SkinToolStrip, Color>(value);
                Type type = typeof(SkinToolStrip);
                SkinToolStrip instance = base.Instance;
                string str = "set_BaseForeAnamorphosisColor";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(Color) };
                ShimRuntime.SetShimPublicInstance(func, type, instance, str, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public FakesDelegates.Func<bool> BaseForeAnamorphosisGet
        {
            // A Func<bool> shim lets a test force the BaseForeAnamorphosis flag to true or false
            // for this instance, whatever the control has stored.
            [ShimMethod("get_BaseForeAnamorphosis", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(bool) and an empty parameter list describe the getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CCWin.SkinControl.SkinToolStrip, bool>(value), typeof(SkinToolStrip), base.Instance, "get_BaseForeAnamorphosis", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public FakesDelegates.Action<bool> BaseForeAnamorphosisSetBoolean
        {
            // Boolean in the name matches the bool parameter type listed below.
            [ShimMethod("set_BaseForeAnamorphosis", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<bool> gains the receiver parameter, becoming Action<SkinToolStrip,
                // bool>.
                FakesDelegates.Action<SkinToolStrip, bool> func = FakesExtensions.Uncurrify<CCWin.SkinControl.SkinToolStrip, bool>(value);
                Type type = typeof(SkinToolStrip);
                SkinToolStrip instance = base.Instance;
                string str = "set_BaseForeAnamorphosis";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(bool) };
                ShimRuntime.SetShimPublicInstance(func, type, instance, str, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public FakesDelegates.Func<Color> BaseForeGet
        {
            // Getter for BaseFore, registered with return type Color and no parameters.
            [ShimMethod("get_BaseFore", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CCWin.SkinControl.SkinToolStrip, Color>(value), typeof(SkinToolStrip), base.Instance, "get_BaseFore", typeof(Color), new Type[0]);
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public FakesDelegates.Func<Point> BaseForeOffsetGet
        {
            // Point is a value type; the delegate's result is what callers of get_BaseForeOffset
            // on the bound instance receive.
            [ShimMethod("get_BaseForeOffset", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, BaseForeOffsetGet = () => new Point(2, 3) makes this strip report
                // the offset (2, 3).
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CCWin.SkinControl.SkinToolStrip, Point>(value), typeof(SkinToolStrip), base.Instance, "get_BaseForeOffset", typeof(Point), new Type[0]);
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public FakesDelegates.Action<Point> BaseForeOffsetSetPoint
        {
            // The setter takes one Point and returns void.
            [ShimMethod("set_BaseForeOffset", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The receiver is added in front of the Point argument, so the registered delegate
                // has the shape (SkinToolStrip, Point).
                FakesDelegates.Action<SkinToolStrip, Point> func = FakesExtensions.Uncurrify<CCWin.SkinControl.SkinToolStrip, Point>(value);
                Type type = typeof(SkinToolStrip);
                SkinToolStrip instance = base.Instance;
                string str = "set_BaseForeOffset";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(Point) };
                ShimRuntime.SetShimPublicInstance(func, type, instance, str, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public FakesDelegates.Action<Color> BaseForeSetColor
        {
            // Pairs with BaseForeGet; the two accessors of BaseFore are shimmed separately.
            [ShimMethod("set_BaseFore", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The test's Action<Color> is widened to take the SkinToolStrip receiver, which it
                // ignores.
                FakesDelegates.Action<SkinToolStrip, Color> func = FakesExtensions.Uncurrify<CCWin.SkinControl.SkinToolStrip, Color>(value);
                Type type = typeof(SkinToolStrip);
                SkinToolStrip instance = base.Instance;
                string str = "set_BaseFore";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(Color) };
                ShimRuntime.SetShimPublicInstance(func, type, instance, str, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> BaseGet
        {
            // Getter for Base. The fully qualified Color is the same type as the bare Color used
            // in the other properties.
            [ShimMethod("get_Base", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No parameters, return type System.Drawing.Color; bound to this shim's instance
                // only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CCWin.SkinControl.SkinToolStrip, System.Drawing.Color>(value), typeof(SkinToolStrip), base.Instance, "get_Base", typeof(System.Drawing.Color), new Type[0]);
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public FakesDelegates.Func<Color> BaseHoverForeGet
        {
            // Getter for BaseHoverFore, returning Color.
            [ShimMethod("get_BaseHoverFore", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CCWin.SkinControl.SkinToolStrip, Color>(value), typeof(SkinToolStrip), base.Instance, "get_BaseHoverFore", typeof(Color), new Type[0]);
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public FakesDelegates.Action<Color> BaseHoverForeSetColor
        {
            // void set_BaseHoverFore(Color) is the targeted accessor.
            [ShimMethod("set_BaseHoverFore", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The same receiver-adding conversion as the other Color setters.
                FakesDelegates.Action<SkinToolStrip, Color> func = FakesExtensions.Uncurrify<CCWin.SkinControl.SkinToolStrip, Color>(value);
                Type type = typeof(SkinToolStrip);
                SkinToolStrip instance = base.Instance;
                string str = "set_BaseHoverFore";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(Color) };
                ShimRuntime.SetShimPublicInstance(func, type, instance, str, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public FakesDelegates.Func<bool> BaseItemAnamorphosisGet
        {
            // A test can fix the BaseItemAnamorphosis flag for this instance through this bool
            // getter shim.
            [ShimMethod("get_BaseItemAnamorphosis", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Empty parameter list plus typeof(bool) identify the getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CCWin.SkinControl.SkinToolStrip, bool>(value), typeof(SkinToolStrip), base.Instance, "get_BaseItemAnamorphosis", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public FakesDelegates.Action<bool> BaseItemAnamorphosisSetBoolean
        {
            // The setter takes a bool, as the type array below lists.
            [ShimMethod("set_BaseItemAnamorphosis", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<bool> becomes Action<SkinToolStrip, bool>, with the receiver first.
                FakesDelegates.Action<SkinToolStrip, bool> func = FakesExtensions.Uncurrify<CCWin.SkinControl.SkinToolStrip, bool>(value);
                Type type = typeof(SkinToolStrip);
                SkinToolStrip instance = base.Instance;
                string str = "set_BaseItemAnamorphosis";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(bool) };
                ShimRuntime.SetShimPublicInstance(func, type, instance, str, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public FakesDelegates.Func<Color> BaseItemBorderGet
        {
            // Getter for BaseItemBorder, returning Color.
            [ShimMethod("get_BaseItemBorder", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CCWin.SkinControl.SkinToolStrip, Color>(value), typeof(SkinToolStrip), base.Instance, "get_BaseItemBorder", typeof(Color), new Type[0]);
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public FakesDelegates.Action<Color> BaseItemBorderSetColor
        {
            // void set_BaseItemBorder(Color) is the target.
            [ShimMethod("set_BaseItemBorder", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate is reshaped to (SkinToolStrip, Color) before registration.
                FakesDelegates.Action<SkinToolStrip, Color> func = FakesExtensions.Uncurrify<CCWin.SkinControl.SkinToolStrip, Color>(value);
                Type type = typeof(SkinToolStrip);
                SkinToolStrip instance = base.Instance;
                string str = "set_BaseItemBorder";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(Color) };
                ShimRuntime.SetShimPublicInstance(func, type, instance, str, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public FakesDelegates.Func<bool> BaseItemBorderShowGet
        {
            // BaseItemBorderShow is a bool property; this shim replaces the value read from it on
            // the bound instance.
            [ShimMethod("get_BaseItemBorderShow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CCWin.SkinControl.SkinToolStrip, bool>(value), typeof(SkinToolStrip), base.Instance, "get_BaseItemBorderShow", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public FakesDelegates.Action<bool> BaseItemBorderShowSetBoolean
        {
            // The setter with one bool parameter is the target.
            [ShimMethod("set_BaseItemBorderShow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The receiver is added in front of the bool argument.
                FakesDelegates.Action<SkinToolStrip, bool> func = FakesExtensions.Uncurrify<CCWin.SkinControl.SkinToolStrip, bool>(value);
                Type type = typeof(SkinToolStrip);
                SkinToolStrip instance = base.Instance;
                string str = "set_BaseItemBorderShow";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(bool) };
                ShimRuntime.SetShimPublicInstance(func, type, instance, str, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Image> BaseItemDownGet
        {
            // Image is a reference type, so the delegate can hand back any Image object, and each
            // call gets whatever object the delegate returns.
            [ShimMethod("get_BaseItemDown", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered as get_BaseItemDown with no parameters and return type
                // System.Drawing.Image.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CCWin.SkinControl.SkinToolStrip, System.Drawing.Image>(value), typeof(SkinToolStrip), base.Instance, "get_BaseItemDown", typeof(System.Drawing.Image), new Type[0]);
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public FakesDelegates.Action<Image> BaseItemDownSetImage
        {
            // The setter takes one Image and returns void.
            [ShimMethod("set_BaseItemDown", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The receiver is added in front of the Image argument, giving a delegate of shape
                // (SkinToolStrip, Image).
                FakesDelegates.Action<SkinToolStrip, System.Drawing.Image> func = FakesExtensions.Uncurrify<CCWin.SkinControl.SkinToolStrip, System.Drawing.Image>(value);
                Type type = typeof(SkinToolStrip);
                SkinToolStrip instance = base.Instance;
                string str = "set_BaseItemDown";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(System.Drawing.Image) };
                ShimRuntime.SetShimPublicInstance(func, type, instance, str, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public FakesDelegates.Func<Color> BaseItemHoverGet
        {
            // Getter for BaseItemHover, returning Color.
            [ShimMethod("get_BaseItemHover", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CCWin.SkinControl.SkinToolStrip, Color>(value), typeof(SkinToolStrip), base.Instance, "get_BaseItemHover", typeof(Color), new Type[0]);
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public FakesDelegates.Action<Color> BaseItemHoverSetColor
        {
            // void set_BaseItemHover(Color) is the targeted accessor.
            [ShimMethod("set_BaseItemHover", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The same Uncurrify step as the other Color setters.
                FakesDelegates.Action<SkinToolStrip, Color> func = FakesExtensions.Uncurrify<CCWin.SkinControl.SkinToolStrip, Color>(value);
                Type type = typeof(SkinToolStrip);
                SkinToolStrip instance = base.Instance;
                string str = "set_BaseItemHover";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] { typeof(Color) };
                ShimRuntime.SetShimPublicInstance(func, type, instance, str, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Image> BaseItemMouseGet
        {
            // Getter for BaseItemMouse, returning Image. Only the getter is shimmed here;
            // assigning BaseItemMouse still runs the real setter.
            [ShimMethod("get_BaseItemMouse", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CCWin.SkinControl.SkinToolStrip, System.Drawing.Image>(value), typeof(SkinToolStrip), base.Instance, "get_BaseItemMouse", typeof(System.Drawing.Image), new Type[0]);
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public static FakesDelegates.Func<object, int> GetInt32Object
        {
            // From here on the shims are static: the property itself is static and the target is a
            // non-public static method of SkinToolStrip named by the string. Because there is no
            // instance, a detour set here applies to every caller of that method while a
            // ShimsContext is open.
            [ShimMethod("ANWfp9r8AZFu3e9O4M7B", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Static methods have no receiver, so the delegate is passed as-is, with no
                // Uncurrify step and no instance argument. The signature registered is int
                // (object).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolStrip), "ANWfp9r8AZFu3e9O4M7B", typeof(int), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public static FakesDelegates.Action<object, bool> SetBooleanObjectBoolean
        {
            // Static non-public target with the signature void (object, bool).
            [ShimMethod("AQ0FUQrZSkpFcBvh5cRY", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The parameter array lists object then bool, in the same order as the Action's
                // type arguments; swapping them would describe a different signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolStrip), "AQ0FUQrZSkpFcBvh5cRY", typeof(void), new Type[] { typeof(object), typeof(bool) });
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public static FakesDelegates.Action<object, int> SetInt32ObjectInt32
        {
            // Static non-public target with the signature void (object, int).
            [ShimMethod("Aab3K4rgSUlsPhEvRypH", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The delegate is registered directly, as for every static shim here; it receives
                // both arguments exactly as the caller passed them.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolStrip), "Aab3K4rgSUlsPhEvRypH", typeof(void), new Type[] { typeof(object), typeof(int) });
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public static FakesDelegates.Action<object> InvokeObject
        {
            // Static non-public target with the signature void (object), returning nothing.
            [ShimMethod("ArfhgIrgu93HFvSfWURo", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(void) and one object parameter identify the method; a test delegate set
                // here runs in place of it for all callers.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolStrip), "ArfhgIrgu93HFvSfWURo", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public static FakesDelegates.Func<int, bool> CheckInt32
        {
            // Static non-public target with the signature bool (int). A delegate set here decides
            // the bool every caller gets back for a given int.
            [ShimMethod("BIRtNjrg04u4k7EE8DV9", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The single int parameter and bool return type below must match the target method
                // for the runtime to bind it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolStrip), "BIRtNjrg04u4k7EE8DV9", typeof(bool), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 设置填充程序
        /// </summary>
        public static FakesDelegates.Func<object, object> ConvertObject
        {
            // Static non-public target with the signature object (object).
            [ShimMethod("BQI4K2r8wPN5poyLocjR", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Registered with return type object and one object parameter; the delegate's
                // return value is passed back to the caller in place of the real method's result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinToolStrip), "BQI4K2r8wPN5poyLocjR", typeof(object), new Type[] { typeof(object) });
            }
        }
    }
}
