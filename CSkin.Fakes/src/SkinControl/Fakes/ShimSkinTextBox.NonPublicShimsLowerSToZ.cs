/*
 * Lets tests replace members of SkinTextBox with delegates. Assigning a delegate to one of these
 * write-only properties registers it with ShimRuntime as the body to run instead of the target
 * member. That member is picked by its owning type, its name as a string, its return type and,
 * when given, an array of parameter types in declaration order. Properties of the outer class
 * detour either a static method or a member of the one control wrapped through Instance.
 * Properties in AllInstances detour a member for every SkinTextBox. As with any Fakes shim, the
 * detours take effect only while a ShimsContext is open.
 */
namespace CCWin.SkinControl.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class ShimSkinTextBox : ShimBase<global::CCWin.SkinControl.SkinTextBox>
    {
        /// <summary>
        /// Detours the non-public instance method stG64suVZH(object, EventArgs), but only on the
        /// single SkinTextBox this shim wraps. There is only a setter, so a registered delegate
        /// cannot be read back through this property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> stG64suVZHObjectEventArgs
        {
            // The attribute carries the same method name as the string passed to the registration
            // call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("stG64suVZH", 36)]
            set
            {
                // Uncurrify gets SkinTextBox, object and EventArgs as type arguments. It turns the
                // two-argument delegate into one whose first parameter is the receiving control,
                // the shape that BaseText_MouseLeave in AllInstances passes directly. Passing
                // this.Instance limits the detour to that one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinTextBox, object, System.EventArgs>(value), typeof(global::CCWin.SkinControl.SkinTextBox), this.Instance, "stG64suVZH", typeof(void), new Type[]
                {
                    typeof (Object),
                    typeof (System.EventArgs)
                });
            }
        }

        /// <summary>
        /// Static detour for ttfZVYrGx4ltkcvqdl5F. The last generic argument of the Func is the
        /// return type and the arguments before it are the parameters.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> ttfZVYrGx4ltkcvqdl5FInt32
        {
            // Static detours in this class all carry the same numeric attribute argument, which
            // differs from the instance ones.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ttfZVYrGx4ltkcvqdl5F", 40)]
            set
            {
                // Worked mapping: Func<int, bool> becomes return type typeof(bool) and parameter
                // array { typeof(Int32) }. In C#, int and System.Int32 name the same type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "ttfZVYrGx4ltkcvqdl5F", typeof(bool), new Type[]
                {
                    typeof (System.Int32)
                });
            }
        }

        /// <summary>
        /// Static detour for a bool-returning method with no parameters.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> yZdaFtrG1eLcRQ0JKDKl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yZdaFtrG1eLcRQ0JKDKl", 40)]
            set
            {
                // No Type array is passed. This selects the form of yZdaFtrG1eLcRQ0JKDKl that
                // takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "yZdaFtrG1eLcRQ0JKDKl", typeof(bool));
            }
        }

        /// <summary>
        /// Static detour for the parameterless tN4hqbrJrBoFsFvTEPiO, whose return value is a
        /// System.Drawing.Color.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> tN4hqbrJrBoFsFvTEPiO
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tN4hqbrJrBoFsFvTEPiO", 40)]
            set
            {
                // The return type is passed as typeof(Color), matching the Func's only generic
                // argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "tN4hqbrJrBoFsFvTEPiO", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// Static detour taking one object and returning int. For a static target the object is an
        /// ordinary argument, not a receiver, so the delegate is registered without an Uncurrify
        /// step.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> yxHhJerTRe8UnuJWQEIUObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yxHhJerTRe8UnuJWQEIU", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "yxHhJerTRe8UnuJWQEIU", typeof(int), new Type[] {
                    typeof(Object)
                });
            }
        }

        /// <summary>
        /// Static detour for xv2ucWrT7ueV2TCLdafV, which takes one object and returns bool.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> xv2ucWrT7ueV2TCLdafVObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xv2ucWrT7ueV2TCLdafV", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "xv2ucWrT7ueV2TCLdafV", typeof(bool), new Type[] {
                    typeof(Object)
                });
            }
        }

        /// <summary>
        /// Static void detour taking two object arguments. Every Action-typed property here is
        /// registered with typeof(void) as its return type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> yglDcRrG6mSgMNSqbPUCObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yglDcRrG6mSgMNSqbPUC", 40)]
            set
            {
                // typeof(Object) and typeof(object) name the same System.Object, so the mixed
                // spelling in this array does not change which method is matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "yglDcRrG6mSgMNSqbPUC", typeof(void), new Type[]
                {
                    typeof (Object),
                    typeof (object)
                });
        }
        }

        /// <summary>
        /// Static detour for xpor3nrTIM9qVUIxYSud, which takes one object and returns object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> xpor3nrTIM9qVUIxYSudObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xpor3nrTIM9qVUIxYSud", 40)]
            set
            {
                // Here the return type is typeof(Object) rather than typeof(void), because the
                // delegate is a Func whose last generic argument is object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "xpor3nrTIM9qVUIxYSud", typeof(Object), new Type[]
                {
                    typeof (Object)                });

            }
        }

        /// <summary>
        /// Static void detour taking an object and a Color. Color is a struct, so the replacement
        /// receives its own copy of the caller's value.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> zEPmPrrGYo2Zus2miurVObjectColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zEPmPrrGYo2Zus2miurV", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "zEPmPrrGYo2Zus2miurV", typeof(void), new Type[]
                {
                    typeof (Object),
                    typeof (global::System.Drawing.Color)
                });

            }
        }

        /// <summary>
        /// Static void detour with three parameters: an object, a ControlStyles value and a bool.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.ControlStyles, bool> tAVMilrGtiDoXD8GpJ5tObjectControlStylesBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tAVMilrGtiDoXD8GpJ5t", 40)]
            set
            {
                // The array lists the parameter types in the same order as the delegate's generic
                // arguments: object, ControlStyles, bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "tAVMilrGtiDoXD8GpJ5t", typeof(void), new Type[]
                {
                    typeof (Object),
                    typeof (global::System.Windows.Forms.ControlStyles),
                    typeof (bool)
                });

            }
        }

        /// <summary>
        /// Static void detour for t4xrU9rT6Hs3uahmUSPx(object, object). It has the same signature
        /// as several neighbours and differs from them only by name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> t4xrU9rT6Hs3uahmUSPxObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("t4xrU9rT6Hs3uahmUSPx", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "t4xrU9rT6Hs3uahmUSPx", typeof(void), new Type[]
                {
                    typeof (Object),
                    typeof (object)
                });

            }
        }

        /// <summary>
        /// Static void detour for t6hZYUrTTu0nowewvNqm, which takes a single object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> t6hZYUrTTu0nowewvNqmObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("t6hZYUrTTu0nowewvNqm", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "t6hZYUrTTu0nowewvNqm", typeof(void), new Type[]
                {
                    typeof (Object)
                });

            }
        }

        /// <summary>
        /// Static void detour for vhQ7s8rTF7VYmjX55t7J(object, object).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> vhQ7s8rTF7VYmjX55t7JObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vhQ7s8rTF7VYmjX55t7J", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "vhQ7s8rTF7VYmjX55t7J", typeof(void), new Type[]
                {
                    typeof (Object),
                    typeof (object)
                });

            }
        }

        /// <summary>
        /// Static void detour for tH1tw2rTmUjCt8lCyVmh, which takes a single object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> tH1tw2rTmUjCt8lCyVmhObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tH1tw2rTmUjCt8lCyVmh", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "tH1tw2rTmUjCt8lCyVmh", typeof(void), new Type[]
                {
                    typeof (Object)
                });

            }
        }

        /// <summary>
        /// Static void detour for yuB005rG9ae2HLuWEHPQ, which takes a single object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> yuB005rG9ae2HLuWEHPQObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yuB005rG9ae2HLuWEHPQ", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "yuB005rG9ae2HLuWEHPQ", typeof(void), new Type[]
                {
                    typeof (Object)
                });

            }
        }

        /// <summary>
        /// Static void detour taking an object and a bool, in that order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> zWvCedrTw19b8mtpPttlObjectBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zWvCedrTw19b8mtpPttl", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "zWvCedrTw19b8mtpPttl", typeof(void), new Type[]
                {
                    typeof (Object),
                    typeof (bool)
                });

            }
        }

        /// <summary>
        /// Static void detour for tZWRcvrGfEUj511pcVRF, which takes a single object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> tZWRcvrGfEUj511pcVRFObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tZWRcvrGfEUj511pcVRF", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "tZWRcvrGfEUj511pcVRF", typeof(void), new Type[]
                {
                    typeof (Object)
                });

            }
        }

        /// <summary>
        /// Static void detour taking two objects. Both array entries are spelled typeof(object)
        /// here, which matches the same signature as the neighbours that write Object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> zHe97yrG0crhjxxJPLNZObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zHe97yrG0crhjxxJPLNZ", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "zHe97yrG0crhjxxJPLNZ", typeof(void), new Type[]
                {
                    typeof (object),
                    typeof (object)
                });

            }
        }

        /// <summary>
        /// Static void detour for zIlgY4rT0NCvLwspbPOn(object, object).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> zIlgY4rT0NCvLwspbPOnObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("zIlgY4rT0NCvLwspbPOn", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "zIlgY4rT0NCvLwspbPOn", typeof(void), new Type[]
                {
                    typeof (Object),
                    typeof (object)
                });

            }
        }

        /// <summary>
        /// Static void detour for yNvBUQrTUSXAQhIaibxg(object, object).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> yNvBUQrTUSXAQhIaibxgObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yNvBUQrTUSXAQhIaibxg", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "yNvBUQrTUSXAQhIaibxg", typeof(void), new Type[]
                {
                    typeof (Object),
                    typeof (object)
                }); 

            }
        }

        /// <summary>
        /// Static void detour taking an object and a Rectangle. Rectangle is a struct and is handed
        /// to the replacement by value.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Rectangle> wAmll0rTqCQajjn412J7ObjectRectangle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("wAmll0rTqCQajjn412J7", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "wAmll0rTqCQajjn412J7", typeof(void), new Type[]
                {
                    typeof (Object),
                    typeof (global::System.Drawing.Rectangle)
                });

            }
        }

        /// <summary>
        /// Static void detour taking an object and a ScrollBars enum value.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.ScrollBars> v8jexBrTMIUDsl6aNcXEObjectScrollBars
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("v8jexBrTMIUDsl6aNcXE", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "v8jexBrTMIUDsl6aNcXE", typeof(void), new Type[]
                {
                    typeof (Object),
                    typeof (global::System.Windows.Forms.ScrollBars)
                });

            }
        }

        /// <summary>
        /// Static void detour for vAW0QorTbPOkPBVp3bvn(object, object).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> vAW0QorTbPOkPBVp3bvnObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vAW0QorTbPOkPBVp3bvn", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "vAW0QorTbPOkPBVp3bvn", typeof(void), new Type[]
                {
                    typeof (Object),
                    typeof (object)
                });

            }
        }

        /// <summary>
        /// Static void detour taking an object and a Padding. Padding is a struct and is passed by
        /// value.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.Padding> xwEIcgrGT6GKMvjbYRTvObjectPadding
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xwEIcgrGT6GKMvjbYRTv", 40)]
            set
            {
                // Padding is written with its global-qualified name here, and the delegate uses
                // System.Windows.Forms.Padding; both name the same type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "xwEIcgrGT6GKMvjbYRTv", typeof(void), new Type[]
                {
                    typeof (Object),
                    typeof (global::System.Windows.Forms.Padding)
                });

            }
        }

        public static partial class AllInstances
        {
            /// <summary>
            /// Detours BaseText_MouseLeave on every SkinTextBox. The delegate takes the receiving
            /// control first, followed by the handler's sender and EventArgs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTextBox, object, System.EventArgs> BaseText_MouseLeaveObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BaseText_MouseLeave", 36)]
                set
                {
                    // default(SkinTextBox) is null, so the detour is not bound to one object. No
                    // Uncurrify is needed because the delegate already has the receiver as its
                    // first parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTextBox), default(global::CCWin.SkinControl.SkinTextBox), "BaseText_MouseLeave", typeof(void), new Type[]
                    {
                        typeof (object),
                        typeof (System.EventArgs)
                    });
                }
            }

            /// <summary>
            /// Detours the parameterless void instance method C2l6sEUYWD for all instances. The
            /// delegate's only argument is the control the call was made on.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTextBox> C2l6sEUYWD
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("C2l6sEUYWD", 36)]
                set
                {
                    
                    // Only the void return type is given and no Type array, so the lookup matches
                    // the form with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTextBox), default(global::CCWin.SkinControl.SkinTextBox), "C2l6sEUYWD", typeof(void));

                }
            }

            /// <summary>
            /// Detours the non-public Dispose overload taking a bool for every instance. A
            /// parameterless Dispose would not match the { bool } array and is left alone.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTextBox, bool> DisposeBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTextBox), default(global::CCWin.SkinControl.SkinTextBox), "Dispose", typeof(void), new Type[]
                    {
                        typeof (bool)
                    });
                }
            }

            /// <summary>
            /// Detours the public Cursor getter. get_Cursor is the runtime name of that accessor,
            /// and SetShimPublicInstance is used because the accessor is public.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinTextBox, System.Windows.Forms.Cursor> CursorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cursor", 20)]
                set
                {
                    // For a getter the return type is the property type, here typeof(Cursor), and
                    // no parameter array is passed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTextBox), default(global::CCWin.SkinControl.SkinTextBox), "get_Cursor", typeof(Cursor));
                }
            }

            /// <summary>
            /// Detours set_Cursor, which takes the new Cursor and returns void. Getter and setter
            /// are registered separately, so one can be replaced while the other keeps its real
            /// behaviour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTextBox, System.Windows.Forms.Cursor> CursorSetCursor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cursor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTextBox), default(global::CCWin.SkinControl.SkinTextBox), "set_Cursor", typeof(void), new Type[]
                    {
                        typeof (System.Windows.Forms.Cursor)
                    });
                }
            }

            /// <summary>
            /// Detours the public DownBack getter, which returns a Bitmap.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinTextBox, System.Drawing.Bitmap> DownBackGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DownBack", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTextBox), default(global::CCWin.SkinControl.SkinTextBox), "get_DownBack", typeof(Bitmap));
                }
            }

            /// <summary>
            /// Detours the DownBack setter. The single parameter type is Bitmap, matching the
            /// delegate's second generic argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTextBox, System.Drawing.Bitmap> DownBackSetBitmap
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DownBack", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTextBox), default(global::CCWin.SkinControl.SkinTextBox), "set_DownBack", typeof(void), new Type[]
                    {
                        typeof (Bitmap)
                    });
                }
            }

            /// <summary>
            /// Detours the Font getter for all instances, returning a System.Drawing.Font.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinTextBox, System.Drawing.Font> FontGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTextBox), default(global::CCWin.SkinControl.SkinTextBox), "get_Font", typeof(Font));
                }
            }

            /// <summary>
            /// Detours the Font setter. The replacement receives the control and the Font being
            /// assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTextBox, System.Drawing.Font> FontSetFont
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTextBox), default(global::CCWin.SkinControl.SkinTextBox), "set_Font", typeof(void), new Type[]
                    {
                        typeof (Font)
                    });
                }
            }

            /// <summary>
            /// Detours the ForeColor getter. Color is a struct, so the replacement returns a value
            /// rather than a shared object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinTextBox, System.Drawing.Color> ForeColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTextBox), default(global::CCWin.SkinControl.SkinTextBox), "get_ForeColor", typeof(Color));
                }
            }

            /// <summary>
            /// Detours the ForeColor setter, which takes a Color and returns void.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTextBox, System.Drawing.Color> ForeColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTextBox), default(global::CCWin.SkinControl.SkinTextBox), "set_ForeColor", typeof(void), new Type[]
                    {
                        typeof (Color)
                    });
                }
            }

            /// <summary>
            /// Detours add_IconClick, the accessor run when a handler is attached to the IconClick
            /// event with +=.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTextBox, System.EventHandler> IconClickAddEventHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_IconClick", 20)]
                set
                {
                    // The accessor's one parameter is the EventHandler being attached, listed as
                    // typeof(EventHandler).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTextBox), default(global::CCWin.SkinControl.SkinTextBox), "add_IconClick", typeof(void), new Type[]
                    {
                        typeof (EventHandler)
                    });
                }
            }

            /// <summary>
            /// Detours remove_IconClick, the accessor run when a handler is detached from IconClick
            /// with -=.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTextBox, System.EventHandler> IconClickRemoveEventHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_IconClick", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTextBox), default(global::CCWin.SkinControl.SkinTextBox), "remove_IconClick", typeof(void), new Type[]
                    {
                        typeof (EventHandler)
                    });
                }
            }

            /// <summary>
            /// Detours the Icon getter, which returns an Image. Any Image subclass, such as a
            /// Bitmap, can be returned from the replacement.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinTextBox, System.Drawing.Image> IconGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Icon", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTextBox), default(global::CCWin.SkinControl.SkinTextBox), "get_Icon", typeof(Image));
                }
            }

            /// <summary>
            /// Detours the IconIsButton getter, which returns a bool for the given control.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.SkinTextBox, bool> IconIsButtonGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IconIsButton", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTextBox), default(global::CCWin.SkinControl.SkinTextBox), "get_IconIsButton", typeof(bool));
                }
            }

            /// <summary>
            /// Detours the IconIsButton setter. The bool parameter is the value being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.SkinTextBox, bool> IconIsButtonSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IconIsButton", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinTextBox), default(global::CCWin.SkinControl.SkinTextBox), "set_IconIsButton", typeof(void), new Type[]
                    {
                        typeof (bool)
                    });
                }
            }
        }
    }
}
