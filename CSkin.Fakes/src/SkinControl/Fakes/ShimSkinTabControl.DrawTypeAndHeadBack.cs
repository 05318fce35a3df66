/*
 * Lets a test replace members of SkinTabControl with its own delegates, one setter-only property
 * per member. Each setter passes the test's delegate to ShimRuntime along with the member's name,
 * return type and parameter types, and together these pick the exact method or accessor to detour.
 * Instance detours are bound to the control this shim wraps through base.Instance: Uncurrify first
 * turns the delegate, which takes no receiver, into one whose first argument is that control.
 * Static detours are registered as given and are not tied to any instance. As with any Microsoft
 * Fakes shim, a registration only takes effect while a ShimsContext is active.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace CCWin.SkinControl.Fakes
{
    public partial class ShimSkinTabControl : ShimBase<SkinTabControl>
    {
        /// <summary>
        /// Detours CxDrHmLlPC, a non-public instance member that takes no arguments and returns a
        /// SkinAnimator. The empty Type[] limits the match to its zero-argument form.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SkinAnimator> CxDrHmLlPC
        {
            // The number in ShimMethod follows a fixed pattern in this class. 36 goes with
            // non-public instance registrations like this one, 20 with public instance members,
            // and 40 with non-public static ones.
            [ShimMethod("CxDrHmLlPC", 36)]
            set
            {
                // The runtime calls an instance detour with the receiver as its first argument,
                // and the test's Func<SkinAnimator> has no slot for it. Uncurrify fills that gap
                // by adapting the delegate before registration.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinTabControl, SkinAnimator>(value), typeof(SkinTabControl), base.Instance, "CxDrHmLlPC", typeof(SkinAnimator), new Type[0]);
            }
        }

        /// <summary>
        /// For a static member, every type in the Func except the last is a parameter, in order,
        /// and the last type is the return. Here that means one object in and one object out.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> D5iMxCr6xDMGg8yF77eTObject
        {
            [ShimMethod("D5iMxCr6xDMGg8yF77eT", 40)]
            set
            {
                // No Uncurrify and no base.Instance are used here, because a static member has no
                // receiver to bind. The delegate's own parameters line up directly with the
                // method's.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "D5iMxCr6xDMGg8yF77eT", typeof(object), new Type[] { typeof(object) });
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> DJGkfbr6jQnBYpYZ5bcrObject
        {
            [ShimMethod("DJGkfbr6jQnBYpYZ5bcr", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "DJGkfbr6jQnBYpYZ5bcr", typeof(int), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Property getters are detoured through their accessor method, so the name given to the
        /// runtime is get_DisplayRectangle, not DisplayRectangle.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle> DisplayRectangleGet
        {
            [ShimMethod("get_DisplayRectangle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinTabControl, Rectangle>(value), typeof(SkinTabControl), base.Instance, "get_DisplayRectangle", typeof(Rectangle), new Type[0]);
            }
        }

        /// <summary>
        /// Targets the protected-style Dispose(bool) overload rather than a parameterless Dispose.
        /// The Action&lt;bool&gt; matches its single bool argument and its void return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                // The Type[] holding only bool is what separates this overload from any other
                // Dispose. If it were empty, the lookup would look for a zero-argument Dispose
                // instead.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinTabControl, bool>(value), typeof(SkinTabControl), base.Instance, "Dispose", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Four parameters are matched in exact order: object, object, Point, Point. A delegate
        /// whose argument types are in a different order would not fit this signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, Point, Point> DkKsWUr0lA6QocXL0tX1ObjectObjectPointPoint
        {
            [ShimMethod("DkKsWUr0lA6QocXL0tX1", 40)]
            set
            {
                // Passing typeof(void) as the return type tells the runtime the target returns
                // nothing, which is why the property is an Action and not a Func.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "DkKsWUr0lA6QocXL0tX1", typeof(void), new Type[] { typeof(object), typeof(object), typeof(Point), typeof(Point) });
            }
        }

        /// <summary>
        /// The getter and setter of DrawType are shimmed separately. Detouring only get_DrawType
        /// still lets writes reach the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrawStyle> DrawTypeGet
        {
            [ShimMethod("get_DrawType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinTabControl, DrawStyle>(value), typeof(SkinTabControl), base.Instance, "get_DrawType", typeof(DrawStyle), new Type[0]);
            }
        }

        /// <summary>
        /// Two types are given to Uncurrify here: the receiver type and the DrawStyle value handed
        /// to the setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrawStyle> DrawTypeSetDrawStyle
        {
            [ShimMethod("set_DrawType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinTabControl, DrawStyle>(value), typeof(SkinTabControl), base.Instance, "set_DrawType", typeof(void), new Type[] { typeof(DrawStyle) });
            }
        }

        /// <summary>
        /// Matches a static member taking an object, a ControlStyles value and a bool. The property
        /// name spells out that parameter list after the member name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ControlStyles, bool> EENxdEr6Zve7fdsLtpsrObjectControlStylesBoolean
        {
            [ShimMethod("EENxdEr6Zve7fdsLtpsr", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "EENxdEr6Zve7fdsLtpsr", typeof(void), new Type[] { typeof(object), typeof(ControlStyles), typeof(bool) });
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> EbvtARr6WGfVaxX6PrkKObjectObject
        {
            [ShimMethod("EbvtARr6WGfVaxX6PrkK", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "EbvtARr6WGfVaxX6PrkK", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> F2Gq97r6VJjYQFoMp4KvObject
        {
            [ShimMethod("F2Gq97r6VJjYQFoMp4Kv", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "F2Gq97r6VJjYQFoMp4Kv", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// The Rectangle argument is a struct, so the detour receives its own copy of whatever
        /// rectangle the caller passed.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, Rectangle> FkjX10r02a12HKoONkWvObjectObjectRectangle
        {
            [ShimMethod("FkjX10r02a12HKoONkWv", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "FkjX10r02a12HKoONkWv", typeof(void), new Type[] { typeof(object), typeof(object), typeof(Rectangle) });
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> FsNf6sr0DLsVrXi8TiO4ObjectObjectObject
        {
            [ShimMethod("FsNf6sr0DLsVrXi8TiO4", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "FsNf6sr0DLsVrXi8TiO4", typeof(void), new Type[] { typeof(object), typeof(object), typeof(object) });
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> G4NFCir0Mq7T712xuA4AObject
        {
            [ShimMethod("G4NFCir0Mq7T712xuA4A", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "G4NFCir0Mq7T712xuA4A", typeof(int), new Type[] { typeof(object) });
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> GZToNSr6DhivGP0vKTTrObject
        {
            [ShimMethod("GZToNSr6DhivGP0vKTTr", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "GZToNSr6DhivGP0vKTTr", typeof(object), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Detours GetTabRectClient(int). Once Uncurrify is applied, a test delegate i =&gt; new
        /// Rectangle(0, 0, 10, 10) is called as (control, i) for this control only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Rectangle> GetTabRectClientInt32
        {
            [ShimMethod("GetTabRectClient", 20)]
            set
            {
                // The three types given to Uncurrify are the receiver, the int parameter and the
                // Rectangle result, in that order.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinTabControl, int, Rectangle>(value), typeof(SkinTabControl), base.Instance, "GetTabRectClient", typeof(Rectangle), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// GetTextFormatFlags takes a ContentAlignment, a bool and a TabPage and returns
        /// TextFormatFlags. The test's delegate must accept the same three arguments in that order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ContentAlignment, bool, TabPage, TextFormatFlags> GetTextFormatFlagsContentAlignmentBooleanTabPage
        {
            [ShimMethod("GetTextFormatFlags", 20)]
            set
            {
                // Uncurrify gets five types here: the receiver first, then the three parameters,
                // then the return type. This order mirrors the Type[] and return type passed to
                // the runtime.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinTabControl, ContentAlignment, bool, TabPage, TextFormatFlags>(value), typeof(SkinTabControl), base.Instance, "GetTextFormatFlags", typeof(TextFormatFlags), new Type[] { typeof(ContentAlignment), typeof(bool), typeof(TabPage) });
            }
        }

        /// <summary>
        /// A static member with four parameters that returns a DialogResult. The delegate must
        /// produce a DialogResult value, because the return type is part of the match.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, MessageBoxButtons, MessageBoxIcon, DialogResult> GxBDbprL8sm7WMoxyXmCObjectObjectMessageBoxButtonsMessageBoxIcon
        {
            [ShimMethod("GxBDbprL8sm7WMoxyXmC", 40)]
            set
            {
                // The two leading parameters are registered as object, while MessageBoxButtons and
                // MessageBoxIcon keep their own enum types.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "GxBDbprL8sm7WMoxyXmC", typeof(DialogResult), new Type[] { typeof(object), typeof(object), typeof(MessageBoxButtons), typeof(MessageBoxIcon) });
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, Color> H39FTir0XB4lnPAEcW6GObjectColor
        {
            [ShimMethod("H39FTir0XB4lnPAEcW6G", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "H39FTir0XB4lnPAEcW6G", typeof(void), new Type[] { typeof(object), typeof(Color) });
            }
        }

        /// <summary>
        /// HeadBack is exposed as two independent accessor detours, this getter and the setter
        /// below, each registered by its own accessor name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Image> HeadBackGet
        {
            [ShimMethod("get_HeadBack", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinTabControl, Image>(value), typeof(SkinTabControl), base.Instance, "get_HeadBack", typeof(Image), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the HeadBackRectangle getter. Its setter is a separate registration just below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle> HeadBackRectangleGet
        {
            [ShimMethod("get_HeadBackRectangle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinTabControl, Rectangle>(value), typeof(SkinTabControl), base.Instance, "get_HeadBackRectangle", typeof(Rectangle), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces only set_HeadBackRectangle, which takes one Rectangle and returns void. Reads
        /// still go through whatever get_HeadBackRectangle currently resolves to.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Rectangle> HeadBackRectangleSetRectangle
        {
            [ShimMethod("set_HeadBackRectangle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinTabControl, Rectangle>(value), typeof(SkinTabControl), base.Instance, "set_HeadBackRectangle", typeof(void), new Type[] { typeof(Rectangle) });
            }
        }

        /// <summary>
        /// Detours the HeadBack setter, which receives the Image being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Image> HeadBackSetImage
        {
            [ShimMethod("set_HeadBack", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinTabControl, Image>(value), typeof(SkinTabControl), base.Instance, "set_HeadBack", typeof(void), new Type[] { typeof(Image) });
            }
        }

        /// <summary>
        /// Detours the bool getter of HeadPalace. Its setter is registered separately below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HeadPalaceGet
        {
            [ShimMethod("get_HeadPalace", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinTabControl, bool>(value), typeof(SkinTabControl), base.Instance, "get_HeadPalace", typeof(bool), new Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HeadPalaceSetBoolean
        {
            [ShimMethod("set_HeadPalace", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinTabControl, bool>(value), typeof(SkinTabControl), base.Instance, "set_HeadPalace", typeof(void), new Type[] { typeof(bool) });
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Rectangle> HuPASMr66KFFO1mTINaAObject
        {
            [ShimMethod("HuPASMr66KFFO1mTINaA", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "HuPASMr66KFFO1mTINaA", typeof(Rectangle), new Type[] { typeof(object) });
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> I1TKA4r0iFx9rW8HyI0DObjectObjectObject
        {
            [ShimMethod("I1TKA4r0iFx9rW8HyI0D", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "I1TKA4r0iFx9rW8HyI0D", typeof(void), new Type[] { typeof(object), typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// Detours I575eObFMJ, a non-public instance member with no parameters that returns an
        /// IntPtr. Like the other instance shims, it is bound to the wrapped control alone.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntPtr> I575eObFMJ
        {
            [ShimMethod("I575eObFMJ", 36)]
            set
            {
                // The IntPtr return type is passed to the runtime so that the lookup matches this
                // member's signature exactly.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinTabControl, IntPtr>(value), typeof(SkinTabControl), base.Instance, "I575eObFMJ", typeof(IntPtr), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> IFu7Xir01SoM8DFrLiGIObject
        {
            [ShimMethod("IFu7Xir01SoM8DFrLiGI", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "IFu7Xir01SoM8DFrLiGI", typeof(object), new Type[] { typeof(object) });
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> IHNKwvrLcOGyF2rJ10kVObjectBoolean
        {
            [ShimMethod("IHNKwvrLcOGyF2rJ10kV", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "IHNKwvrLcOGyF2rJ10kV", typeof(void), new Type[] { typeof(object), typeof(bool) });
            }
        }

        /// <summary>
        /// Matches a static member taking an object and an InterpolationMode value from
        /// System.Drawing.Drawing2D.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, InterpolationMode> IRAEYyr6LyaFFTw3UdHIObjectInterpolationMode
        {
            [ShimMethod("IRAEYyr6LyaFFTw3UdHI", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "IRAEYyr6LyaFFTw3UdHI", typeof(void), new Type[] { typeof(object), typeof(InterpolationMode) });
            }
        }

        /// <summary>
        /// Detours the bool getter of IcoStateSwitch. The setter has its own property right after
        /// this one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IcoStateSwitchGet
        {
            [ShimMethod("get_IcoStateSwitch", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinTabControl, bool>(value), typeof(SkinTabControl), base.Instance, "get_IcoStateSwitch", typeof(bool), new Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IcoStateSwitchSetBoolean
        {
            [ShimMethod("set_IcoStateSwitch", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinTabControl, bool>(value), typeof(SkinTabControl), base.Instance, "set_IcoStateSwitch", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// The name suffix ObjectObject lists only the two parameters. The third type argument of
        /// the Func is the object return value.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> IjnXxhrLU67L649w6Bw8ObjectObject
        {
            [ShimMethod("IjnXxhrLU67L649w6Bw8", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinTabControl), "IjnXxhrLU67L649w6Bw8", typeof(object), new Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// Detours the ImgSize getter, whose Size result the test's delegate supplies.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size> ImgSizeGet
        {
            [ShimMethod("get_ImgSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinTabControl, Size>(value), typeof(SkinTabControl), base.Instance, "get_ImgSize", typeof(Size), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the ImgSize setter, which takes the new Size.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Size> ImgSizeSetSize
        {
            [ShimMethod("set_ImgSize", 20)]
            set
            {
                // Like every instance registration here, this one passes base.Instance, so other
                // SkinTabControl objects keep their real set_ImgSize.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SkinTabControl, Size>(value), typeof(SkinTabControl), base.Instance, "set_ImgSize", typeof(void), new Type[] { typeof(Size) });
            }
        }
    }
}
