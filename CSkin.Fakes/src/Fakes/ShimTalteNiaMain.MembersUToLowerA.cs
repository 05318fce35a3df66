/*
 * Lets Microsoft Fakes tests replace members of the CCWin TalteNiaMain window with delegates. Each
 * property has only a setter, tagged with a ShimMethod attribute that names the target member. The
 * setter passes the test's delegate to ShimRuntime with that member's name, return type and
 * parameter types. Static members are registered through SetShimNonPublicStatic, with the delegate
 * passed as written. Instance members first have their delegate adapted by Uncurrify, then are
 * registered through SetShimNonPublicInstance or SetShimPublicInstance with this.Instance as the
 * target object.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using CCWin;
using System.Drawing;
using System.Windows.Forms;


namespace CCWin.Fakes
{
    public partial class ShimTalteNiaMain : ShimBase<TalteNiaMain>
    {
        /// <summary>
        /// Write-only setters that redirect members of TalteNiaMain to test delegates. Static setters
        /// replace the method for every caller, while instance setters are bound to this.Instance
        /// and affect only that one window. Assignments take effect only inside an active
        /// ShimsContext and are undone when that context is disposed.
        /// </summary>
        public static FakesDelegates.Func<object, object> UPKkpaV15IVRQpHX82VObject
        {
            // The second ShimMethod argument follows the registration call below it. Every
            // SetShimNonPublicStatic setter in this file carries 40, every
            // SetShimNonPublicInstance setter carries 36, and the two SetShimPublicInstance
            // setters carry 20, so changing a member's kind means changing both.
            [ShimMethod("UPKkpaV15IVRQpHX82V", 40)]
            set
            {
                // After the member name comes the return type, then the parameter types in
                // declared order. Here that is one object in and one object out, matching
                // Func<object, object>, whose last type argument is the result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "UPKkpaV15IVRQpHX82V", typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// Property names are the member name followed by its parameter type names, so ObjectObject
        /// marks two object parameters. Action carries no result type.
        /// </summary>
        public static FakesDelegates.Action<object, object> Ua2fUwVt2Gq8NGW0IO7ObjectObject
        {
            [ShimMethod("Ua2fUwVt2Gq8NGW0IO7", 40)]
            set
            {
                // Action has no result, so typeof(void) fills the return slot and both delegate
                // type arguments become the two object parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "Ua2fUwVt2Gq8NGW0IO7", typeof(void), typeof(object), typeof(object));
            }
        }

        public static FakesDelegates.Func<Rectangle, Rectangle, bool> UkIuB2NiL2r6bh87laZRectangleRectangle
        {
            [ShimMethod("UkIuB2NiL2r6bh87laZ", 40)]
            set
            {
                // Both Rectangle arguments are structs passed by value, so the delegate receives
                // copies. The bool it returns is Func's last type argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "UkIuB2NiL2r6bh87laZ", typeof(bool), typeof(Rectangle), typeof(Rectangle));
            }
        }

        public static FakesDelegates.Func<object, bool> V3PjHUex71KFlvMQ7xTObject
        {
            [ShimMethod("V3PjHUex71KFlvMQ7xT", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "V3PjHUex71KFlvMQ7xT", typeof(bool), typeof(object));
            }
        }

        public static FakesDelegates.Func<object, Size> VB1m42N7VXihp7RCAuMObject
        {
            [ShimMethod("VB1m42N7VXihp7RCAuM", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "VB1m42N7VXihp7RCAuM", typeof(Size), typeof(object));
            }
        }

        public static FakesDelegates.Action<object, object, float, float, float, float> VEKinNVQNrFiq7u4kSZObjectObjectSingleSingleSingleSingle
        {
            [ShimMethod("VEKinNVQNrFiq7u4kSZ", 40)]
            set
            {
                // Six parameters: two objects, then four floats. typeof(float) is System.Single,
                // which is why the property name spells them as Single.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "VEKinNVQNrFiq7u4kSZ", typeof(void), typeof(object), typeof(object), typeof(float), typeof(float), typeof(float), typeof(float));
            }
        }

        public static FakesDelegates.Func<object, bool> VHP1YceIriAKXg5ZvScObject
        {
            [ShimMethod("VHP1YceIriAKXg5ZvSc", 40)]
            set
            {
                // V3PjHUex71KFlvMQ7xT, VHP1YceIriAKXg5ZvSc, WHN48veul9iY3HKtKKC and
                // WJNHole00kMq604X9yS all have the signature bool(object). Each is registered
                // under its own name, so setting one leaves the others untouched.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "VHP1YceIriAKXg5ZvSc", typeof(bool), typeof(object));
            }
        }

        public FakesDelegates.Action VI4YUxbgW
        {
            [ShimMethod("VI4YUxbgW", 36)]
            set
            {
                // Uncurrify turns the parameterless test delegate into one that takes the
                // TalteNiaMain receiver first, which is the shape the instance method has at run
                // time. The test's delegate never receives the window itself.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TalteNiaMain>(), typeof(TalteNiaMain), this.Instance, "VI4YUxbgW", typeof(void));
            }
        }

        public static FakesDelegates.Func<object, Color> W6yq90NQdYraLwYAgjxObject
        {
            [ShimMethod("W6yq90NQdYraLwYAgjx", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "W6yq90NQdYraLwYAgjx", typeof(Color), typeof(object));
            }
        }

        public static FakesDelegates.Action<object, AutoScaleMode> WF7p5x7IUOZjicdansvObjectAutoScaleMode
        {
            [ShimMethod("WF7p5x7IUOZjicdansv", 40)]
            set
            {
                // AutoScaleMode is passed as its Windows Forms enum type, so the delegate receives
                // the enum value itself rather than an int.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "WF7p5x7IUOZjicdansv", typeof(void), typeof(object), typeof(AutoScaleMode));
            }
        }

        public static FakesDelegates.Action<object, object, ImageLayout> WFA7gQVaaFxuZscR16uObjectObjectImageLayout
        {
            [ShimMethod("WFA7gQVaaFxuZscR16u", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "WFA7gQVaaFxuZscR16u", typeof(void), typeof(object), typeof(object), typeof(ImageLayout));
            }
        }

        public static FakesDelegates.Action<object, ControlStyles, bool> WFO2VQ7C2KrTuuYEWZ5ObjectControlStylesBoolean
        {
            [ShimMethod("WFO2VQ7C2KrTuuYEWZ5", 40)]
            set
            {
                // ControlStyles is a flags enum, so the value handed to the delegate can combine
                // several styles. The bool follows it as the third parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "WFO2VQ7C2KrTuuYEWZ5", typeof(void), typeof(object), typeof(ControlStyles), typeof(bool));
            }
        }

        public static FakesDelegates.Func<object, bool> WHN48veul9iY3HKtKKCObject
        {
            [ShimMethod("WHN48veul9iY3HKtKKC", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "WHN48veul9iY3HKtKKC", typeof(bool), typeof(object));
            }
        }

        public static FakesDelegates.Func<object, bool> WJNHole00kMq604X9ySObject
        {
            [ShimMethod("WJNHole00kMq604X9yS", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "WJNHole00kMq604X9yS", typeof(bool), typeof(object));
            }
        }

        public static FakesDelegates.Func<object, Padding> WgvuxReEPyWsaHNnVR3Object
        {
            [ShimMethod("WgvuxReEPyWsaHNnVR3", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "WgvuxReEPyWsaHNnVR3", typeof(Padding), typeof(object));
            }
        }

        public static FakesDelegates.Action<object, int, int, int, int, BoundsSpecified> WjPEYs7BH7wGPR10Rf6ObjectInt32Int32Int32Int32BoundsSpecified
        {
            [ShimMethod("WjPEYs7BH7wGPR10Rf6", 40)]
            set
            {
                // The four int parameters share one type and are matched only by position. The
                // delegate receives them in the order the target declares them, with
                // BoundsSpecified last.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "WjPEYs7BH7wGPR10Rf6", typeof(void), typeof(object), typeof(int), typeof(int), typeof(int), typeof(int), typeof(BoundsSpecified));
            }
        }

        public FakesDelegates.RefAction<System.Windows.Forms.Message> WmNcCalcSizeMessageRef
        {
            [ShimMethod("WmNcCalcSize", 36)]
            set
            {
                // MakeByRefType describes the ref Message parameter; typeof(Message) alone would
                // describe a by-value parameter and a different signature. Uncurrify<TalteNiaMain,
                // Message> yields a delegate that takes the receiver first and the message by
                // reference, so changes the test makes to the message, such as its Result, reach
                // the caller.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TalteNiaMain,System.Windows.Forms.Message>(), typeof(TalteNiaMain), this.Instance, "WmNcCalcSize", typeof(void), typeof(System.Windows.Forms.Message).MakeByRefType());
            }
        }

        public FakesDelegates.RefAction<System.Windows.Forms.Message> WmNcRButtonUpMessageRef
        {
            [ShimMethod("WmNcRButtonUp", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TalteNiaMain,System.Windows.Forms.Message>(), typeof(TalteNiaMain), this.Instance, "WmNcRButtonUp", typeof(void), typeof(System.Windows.Forms.Message).MakeByRefType());
            }
        }

        public FakesDelegates.RefAction<System.Windows.Forms.Message> WmWindowPosChangedMessageRef
        {
            [ShimMethod("WmWindowPosChanged", 36)]
            set
            {
                // Each Wm member is looked up by its own name with the same void(ref Message)
                // signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TalteNiaMain,System.Windows.Forms.Message>(), typeof(TalteNiaMain), this.Instance, "WmWindowPosChanged", typeof(void), typeof(System.Windows.Forms.Message).MakeByRefType());
            }
        }

        public FakesDelegates.RefAction<System.Windows.Forms.Message> WndProcMessageRef
        {
            [ShimMethod("WndProc", 36)]
            set
            {
                // WndProc and the three Wm members above are registered independently. Setting a
                // shim on WndProc does not remove or change a shim set on any of them.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TalteNiaMain,System.Windows.Forms.Message>(), typeof(TalteNiaMain), this.Instance, "WndProc", typeof(void), typeof(System.Windows.Forms.Message).MakeByRefType());
            }
        }

        public static FakesDelegates.Action<object, Color> XEB8CJNXu4ktEbA9m1TObjectColor
        {
            [ShimMethod("XEB8CJNXu4ktEbA9m1T", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "XEB8CJNXu4ktEbA9m1T", typeof(void), typeof(object), typeof(Color));
            }
        }

        public FakesDelegates.Action<Graphics> XGvmXoZqhGraphics
        {
            [ShimMethod("XGvmXoZqh", 36)]
            set
            {
                // Uncurrify<TalteNiaMain, Graphics> puts the receiver first. The runtime calls
                // (window, g), which forwards only g to the test's Action<Graphics>.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TalteNiaMain,Graphics>(), typeof(TalteNiaMain), this.Instance, "XGvmXoZqh", typeof(void), typeof(Graphics));
            }
        }

        /// <summary>
        /// get_XTheme and set_XTheme are the accessor names the compiler gives the XTheme property.
        /// The property's type is TalteNiaMain itself, so the getter delegate returns a TalteNiaMain.
        /// </summary>
        public FakesDelegates.Func<global::CCWin.TalteNiaMain> XThemeGet
        {
            [ShimMethod("get_XTheme", 20)]
            set
            {
                // For a getter, the type argument after the receiver is the result, so
                // Uncurrify<TalteNiaMain, TalteNiaMain> reads as receiver then return value. No
                // parameter types follow typeof(TalteNiaMain) because the getter takes none. The
                // global:: prefix resolves CCWin from the root namespace rather than relative to
                // CCWin.Fakes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TalteNiaMain,global::CCWin.TalteNiaMain>(), typeof(TalteNiaMain), this.Instance, "get_XTheme", typeof(global::CCWin.TalteNiaMain));
            }
        }

        public FakesDelegates.Action<global::CCWin.TalteNiaMain> XThemeSetTalteNiaMain
        {
            [ShimMethod("set_XTheme", 20)]
            set
            {
                // The same generic arguments as the getter here read as receiver then new value.
                // The accessor returns void and takes the one TalteNiaMain parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TalteNiaMain,global::CCWin.TalteNiaMain>(), typeof(TalteNiaMain), this.Instance, "set_XTheme", typeof(void), typeof(global::CCWin.TalteNiaMain));
            }
        }

        public static FakesDelegates.Func<bool> XULchse49kvm1nSUtIl
        {
            [ShimMethod("XULchse49kvm1nSUtIl", 40)]
            set
            {
                // With no parameters, only the bool return type follows the name. For the same
                // reason the property name carries no type suffix.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "XULchse49kvm1nSUtIl", typeof(bool));
            }
        }

        public static FakesDelegates.Func<Color> Y3sIW6eMHKJ9hJIOyU8
        {
            [ShimMethod("Y3sIW6eMHKJ9hJIOyU8", 40)]
            set
            {
                // Parameterless like the member above, so only Color follows the name. The
                // delegate is a plain Func<Color>.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "Y3sIW6eMHKJ9hJIOyU8", typeof(Color));
            }
        }

        public static FakesDelegates.Action<object, Size> YKOpiM7abU40tqduAX4ObjectSize
        {
            [ShimMethod("YKOpiM7abU40tqduAX4", 40)]
            set
            {
                // Size is a struct passed by value, so the delegate receives a copy alongside the
                // object argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "YKOpiM7abU40tqduAX4", typeof(void), typeof(object), typeof(Size));
            }
        }

        public FakesDelegates.Action<object, global::CCWin.ThemeEventArgs> YO5DxNDFmObjectThemeEventArgs
        {
            [ShimMethod("YO5DxNDFm", 36)]
            set
            {
                // Uncurrify takes three type arguments here: the receiver, then the object and
                // ThemeEventArgs parameters. The test delegate receives only the last two.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TalteNiaMain,object,global::CCWin.ThemeEventArgs>(), typeof(TalteNiaMain), this.Instance, "YO5DxNDFm", typeof(void), typeof(object), typeof(global::CCWin.ThemeEventArgs));
            }
        }

        public static FakesDelegates.Action<object, object, object> YR36LNAQfwspyCJEbPZObjectObjectObject
        {
            [ShimMethod("YR36LNAQfwspyCJEbPZ", 40)]
            set
            {
                // YR36LNAQfwspyCJEbPZ and the member below share the signature void(object,
                // object, object). Only the name string decides which one a setter replaces.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "YR36LNAQfwspyCJEbPZ", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }

        public static FakesDelegates.Action<object, object, object> YZLfhiAuIL1qLWmyXYkObjectObjectObject
        {
            [ShimMethod("YZLfhiAuIL1qLWmyXYk", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "YZLfhiAuIL1qLWmyXYk", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }

        public FakesDelegates.Action a7Y5dE5gE
        {
            [ShimMethod("a7Y5dE5gE", 36)]
            set
            {
                // Same pattern as VI4YUxbgW: a non-public instance member with a void return and
                // no parameter types listed after it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TalteNiaMain>(), typeof(TalteNiaMain), this.Instance, "a7Y5dE5gE", typeof(void));
            }
        }

        public static FakesDelegates.Action<object, bool> a8gR9jVGta9XKtnqXWRObjectBoolean
        {
            [ShimMethod("a8gR9jVGta9XKtnqXWR", 40)]
            set
            {
                // One object and one bool parameter, no result. The bool arrives by value as the
                // second argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "a8gR9jVGta9XKtnqXWR", typeof(void), typeof(object), typeof(bool));
            }
        }

        public static FakesDelegates.Func<object, RectangleF> aJu2AGVMwTs8xArA2IlObject
        {
            [ShimMethod("aJu2AGVMwTs8xArA2Il", 40)]
            set
            {
                // RectangleF is the float-based rectangle, so this lookup will not match a member
                // that returns the int-based Rectangle.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "aJu2AGVMwTs8xArA2Il", typeof(RectangleF), typeof(object));
            }
        }

        public static FakesDelegates.Func<object, object> aU1xA6ACTx3PiN1wok7Object
        {
            [ShimMethod("aU1xA6ACTx3PiN1wok7", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "aU1xA6ACTx3PiN1wok7", typeof(object), typeof(object));
            }
        }

        public static FakesDelegates.Action<object, Rectangle, int, global::CCWin.SkinClass.RoundStyle> afLQxy7mF4s3A45QfCVObjectRectangleInt32RoundStyle
        {
            [ShimMethod("afLQxy7mF4s3A45QfCV", 40)]
            set
            {
                // RoundStyle is nested under CCWin.SkinClass and written with global:: for the
                // same root-namespace lookup as XTheme. It is the last of four parameters, after
                // object, Rectangle and int.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TalteNiaMain), "afLQxy7mF4s3A45QfCV", typeof(void), typeof(object), typeof(Rectangle), typeof(int), typeof(global::CCWin.SkinClass.RoundStyle));
            }
        }
    }
}
