/*
 * Replacement delegates for members of SkinChatRichTextBox are registered with the Fakes shim
 * runtime, which finds each target member by its name, return type and parameter types. Static
 * members go through SetShimNonPublicStatic. Instance setters on the shim object pass
 * base.Instance, so the detour applies only to the control that this shim wraps. The setters in
 * AllInstances pass null instead, so the detour applies to every SkinChatRichTextBox. Each
 * property has a setter and no getter, so assigning a delegate is the only way to install a shim.
 */
namespace CCWin.SkinControl.Fakes
{
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Drawing;
using System.Windows.Forms;


    /// <summary>
    /// SkinChatRichTextBox 的填充
    /// </summary>
    public partial class ShimSkinChatRichTextBox : ShimBase<SkinChatRichTextBox>
    {
        /// <summary>
        /// Shims a non-public static void method that takes one object, so the delegate gets only
        /// that argument and no receiver.
        /// </summary>
        public static FakesDelegates.Action<object> qhc84ZsZKnF0NlF3BN5Object
        {
            set
            {
                // The arguments run in a fixed order: the delegate, the declaring type, the member
                // name, the return type, then the parameter types in declared order; for a void
                // method the return type is typeof(void).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "qhc84ZsZKnF0NlF3BN5", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// The Object suffix on the property name records the parameter list, which keeps this
        /// setter apart from others that shim members with other signatures.
        /// </summary>
        public static FakesDelegates.Func<object, object> r5nrv7s6rOp30NZmDgMObject
        {
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "r5nrv7s6rOp30NZmDgM", typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// This is an instance shim that belongs to one shim object; the delegate gets only the
        /// sender object and the EventArgs, not the control.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> r9ewL55IkpObjectEventArgs
        {
            set
            {
                // Uncurrify wraps the two-argument delegate as one that takes the
                // SkinChatRichTextBox receiver first, which is the form the runtime calls; passing
                // base.Instance limits the detour to that one object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinChatRichTextBox, object, EventArgs>(), typeof(SkinChatRichTextBox), base.Instance, "r9ewL55Ikp", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>
        /// Shims a static method that maps an int to an IntPtr; the property suffix says UInt32 but
        /// the registered parameter type is typeof(int).
        /// </summary>
        public static FakesDelegates.Func<int, IntPtr> rjytkBodR5ArZWIkJmUInt32
        {
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "rjytkBodR5ArZWIkJmU", typeof(IntPtr), typeof(int));
            }
        }

        /// <summary>
        /// An instance member that takes two uint values and returns an int; the two Uncurrify type
        /// arguments after the receiver must match the uint, uint order given to the runtime.
        /// </summary>
        public FakesDelegates.Func<uint, uint, int> sOiw1XT1EAUInt32UInt32
        {
            set
            {
                // The Uncurrify type arguments are, in order, the receiver, the two uint
                // parameters and the int result, so a call with (a, b) reaches the delegate as
                // value(a, b).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinChatRichTextBox, uint, uint, int>(), typeof(SkinChatRichTextBox), base.Instance, "sOiw1XT1EA", typeof(int), typeof(uint), typeof(uint));
            }
        }

        /// <summary>
        /// The Size parameter is a value type and is registered as typeof(Size), so the shim binds
        /// only to an overload that takes Size itself.
        /// </summary>
        public static FakesDelegates.Action<object, Size> seBYf9sr2VRkEFjq886ObjectSize
        {
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "seBYf9sr2VRkEFjq886", typeof(void), typeof(object), typeof(Size));
            }
        }

        public static FakesDelegates.Func<object, int> sfaYnVocCkI71y4k6MyObject
        {
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "sfaYnVocCkI71y4k6My", typeof(int), typeof(object));
            }
        }

        public static FakesDelegates.Action<object> tlAukVsGSIETYDtGSxoObject
        {
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "tlAukVsGSIETYDtGSxo", typeof(void), typeof(object));
            }
        }

        public static FakesDelegates.Action<object, bool> uBlvWcosjToKu7G5eFnObjectBoolean
        {
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "uBlvWcosjToKu7G5eFn", typeof(void), typeof(object), typeof(bool));
            }
        }

        /// <summary>
        /// The delegate's return value becomes the DialogResult that the replaced static method
        /// returns to its caller.
        /// </summary>
        public static FakesDelegates.Func<object, DialogResult> uHKq5LsdyAk7kp3u9LtObject
        {
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "uHKq5LsdyAk7kp3u9Lt", typeof(DialogResult), typeof(object));
            }
        }

        /// <summary>
        /// A per-instance shim for a handler with the (object, MouseEventArgs) shape, adapted by
        /// Uncurrify like the other instance setters.
        /// </summary>
        public FakesDelegates.Action<object, MouseEventArgs> uTawmKN9W2ObjectMouseEventArgs
        {
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinChatRichTextBox, object, MouseEventArgs>(), typeof(SkinChatRichTextBox), base.Instance, "uTawmKN9W2", typeof(void), typeof(object), typeof(MouseEventArgs));
            }
        }

        /// <summary>
        /// A static method taking two IntPtr values and returning bool; the runtime matches both
        /// IntPtr parameter types in this order.
        /// </summary>
        public static FakesDelegates.Func<IntPtr, IntPtr, bool> uXldueDbrdASGSdJ8W7IntPtrIntPtr
        {
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "uXldueDbrdASGSdJ8W7", typeof(bool), typeof(IntPtr), typeof(IntPtr));
            }
        }

        public static FakesDelegates.Func<IntPtr, object> uqMD4psVT4sxy4usoyEIntPtr
        {
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "uqMD4psVT4sxy4usoyE", typeof(object), typeof(IntPtr));
            }
        }

        public static FakesDelegates.Action<object, object> uyeampsYGQhorHxtLUcObjectObject
        {
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "uyeampsYGQhorHxtLUc", typeof(void), typeof(object), typeof(object));
            }
        }

        public static FakesDelegates.Action<object, bool> vIMdAF3FAeX9RHLa9ywObjectBoolean
        {
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "vIMdAF3FAeX9RHLa9yw", typeof(void), typeof(object), typeof(bool));
            }
        }

        /// <summary>
        /// Like the other per-instance EventArgs shims, this binds by the name vP8w3Kxrv1, so the
        /// three setters with this signature each replace a different method.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> vP8w3Kxrv1ObjectEventArgs
        {
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinChatRichTextBox, object, EventArgs>(), typeof(SkinChatRichTextBox), base.Instance, "vP8w3Kxrv1", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        public FakesDelegates.Action<object, EventArgs> vkawfoPC2RObjectEventArgs
        {
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinChatRichTextBox, object, EventArgs>(), typeof(SkinChatRichTextBox), base.Instance, "vkawfoPC2R", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        public static FakesDelegates.Action<object, int> wjNO5eDzmDdjw3yTyknObjectInt32
        {
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "wjNO5eDzmDdjw3yTykn", typeof(void), typeof(object), typeof(int));
            }
        }

        /// <summary>
        /// The Color returned by the delegate is handed back as the result of the static method.
        /// </summary>
        public static FakesDelegates.Func<object, Color> wkl541s2QZCysU7fGLjObject
        {
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "wkl541s2QZCysU7fGLj", typeof(Color), typeof(object));
            }
        }

        public static FakesDelegates.Action<object, object> wrNonKsfobDtgfoAvTcObjectObject
        {
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "wrNonKsfobDtgfoAvTc", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// No parameter types follow the return type, so this shims a static method with no
        /// parameters, and the property name carries no type suffix.
        /// </summary>
        public static FakesDelegates.Func<object> x5fZE5oNO6AwSfM9al4
        {
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "x5fZE5oNO6AwSfM9al4", typeof(object));
            }
        }

        public static FakesDelegates.Action<object, object> xCA5Lbsper8fAJulAHSObjectObject
        {
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "xCA5Lbsper8fAJulAHS", typeof(void), typeof(object), typeof(object));
            }
        }

        public static FakesDelegates.Action<object, bool> xgwLkk3k4S3V07PdYpwObjectBoolean
        {
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "xgwLkk3k4S3V07PdYpw", typeof(void), typeof(object), typeof(bool));
            }
        }

        /// <summary>
        /// Maps an int argument to a bool result for the static method yN1x06oMUSR12Optq5a.
        /// </summary>
        public static FakesDelegates.Func<int, bool> yN1x06oMUSR12Optq5aInt32
        {
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "yN1x06oMUSR12Optq5a", typeof(bool), typeof(int));
            }
        }

        public static FakesDelegates.Func<object, object> yPuVYL3aXlJkl7GdfjmObject
        {
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "yPuVYL3aXlJkl7Gdfjm", typeof(object), typeof(object));
            }
        }

        public static FakesDelegates.Func<object, int> yeoPStsA9aYBoxfYi2EObject
        {
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "yeoPStsA9aYBoxfYi2E", typeof(int), typeof(object));
            }
        }

        public static FakesDelegates.Action<object, object> yvM376oUYLqoclF7nEHObjectObject
        {
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "yvM376oUYLqoclF7nEH", typeof(void), typeof(object), typeof(object));
            }
        }

        public static FakesDelegates.Func<object, int> zCaPh0oY7rpp3ir3MMBObject
        {
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "zCaPh0oY7rpp3ir3MMB", typeof(int), typeof(object));
            }
        }

        /// <summary>
        /// Three parameter types are registered, object, uint and object, and the delegate receives
        /// them in that same order.
        /// </summary>
        public static FakesDelegates.Action<object, uint, object> zKWHFBscEQItet7q0tiObjectUInt32Object
        {
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinChatRichTextBox), "zKWHFBscEQItet7q0ti", typeof(void), typeof(object), typeof(uint), typeof(object));
            }
        }
        /// <summary>
        /// SkinChatRichTextBox 的所有实例的填充
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// Inside AllInstances, each delegate already takes the SkinChatRichTextBox as its
            /// first parameter, so no Uncurrify step is needed.
            /// </summary>
            public static FakesDelegates.Action<SkinChatRichTextBox, object, DragEventArgs> ADtwYDWERgObjectDragEventArgs
            {
                set
                {
                    // A null instance argument tells the runtime to apply the detour to every
                    // SkinChatRichTextBox instead of one object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinChatRichTextBox), null, "ADtwYDWERg", typeof(void), typeof(object), typeof(DragEventArgs));
                }
            }

            /// <summary>
            /// Public members go through SetShimPublicInstance; the delegate receives the control
            /// and the ChatBoxContent it was asked to append.
            /// </summary>
            public static FakesDelegates.Action<SkinChatRichTextBox, ChatBoxContent> AppendChatBoxContentChatBoxContent
            {
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinChatRichTextBox), null, "AppendChatBoxContent", typeof(void), typeof(ChatBoxContent));
                }
            }

            public static FakesDelegates.Action<SkinChatRichTextBox, string, Font, Color> AppendRichTextStringFontColor
            {
                set
                {
                    // The string, Font and Color types choose one AppendRichText overload; a call
                    // to any other overload still runs the control's own code.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinChatRichTextBox), null, "AppendRichText", typeof(void), typeof(string), typeof(Font), typeof(Color));
                }
            }

            public static FakesDelegates.Action<SkinChatRichTextBox, string> AppendRtfString
            {
                set
                {
                    // Registers AppendRtf by its single string parameter, so every instance passes
                    // the RTF text to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinChatRichTextBox), null, "AppendRtf", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Action<SkinChatRichTextBox, object, EventArgs> C5jwytCiQwObjectEventArgs
            {
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinChatRichTextBox), null, "C5jwytCiQw", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            public static FakesDelegates.Action<SkinChatRichTextBox> Clear
            {
                set
                {
                    // Only typeof(void) is given, which selects the Clear overload that has no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinChatRichTextBox), null, "Clear", typeof(void));
                }
            }

            public static FakesDelegates.Func<SkinChatRichTextBox, ChatBoxContextMenuMode> ContextMenuModeGet
            {
                set
                {
                    // A property is shimmed through its get_ContextMenuMode accessor, which has no
                    // parameters; the delegate's ChatBoxContextMenuMode result becomes the
                    // property's value for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinChatRichTextBox), null, "get_ContextMenuMode", typeof(ChatBoxContextMenuMode));
                }
            }
        }
    }
}
