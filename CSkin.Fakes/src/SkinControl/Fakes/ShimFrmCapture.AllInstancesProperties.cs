/*
 * Lets tests running under Microsoft Fakes replace members of FrmCapture with delegates of their
 * own. Every property here is write-only: assigning a delegate hands it to ShimRuntime with the
 * target type, the member's name as a string, and a type list. The first entry of that list is the
 * return type (void for actions) and the rest are the parameter types, so the name and list
 * together select exactly one member to detour. Static properties on ShimFrmCapture reach static
 * members, instance properties reach only the one FrmCapture this shim wraps, and the nested
 * AllInstances properties reach every FrmCapture. The detours hold only inside an active
 * ShimsContext, so a test creates one before assigning and disposes it to get the real code back.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing.Imaging;
    using System.Windows.Forms;
    using System.Drawing;
    
    
    /// <summary>Shim type for CCWin.SkinControl.FrmCapture</summary>
    public partial class ShimFrmCapture : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<FrmCapture>
    {
        /// <summary>
        /// Detours the non-public static member xULwVurDayT2unJOAIYw, which takes no arguments and
        /// returns object; while the shim is active, callers get whatever the assigned delegate
        /// returns instead of running the real body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> xULwVurDayT2unJOAIYw
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.FrmCapture), "xULwVurDayT2unJOAIYw", typeof(object));
            }
        }
        
        /// <summary>
        /// Same shape as the property above, a parameterless non-public static returning object,
        /// but bound to the member yP0Ti2rqKU7agT1MG1sO; only the name string separates the two
        /// registrations.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> yP0Ti2rqKU7agT1MG1sO
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.FrmCapture), "yP0Ti2rqKU7agT1MG1sO", typeof(object));
            }
        }
        
        /// <summary>
        /// Another parameterless static returning object; because the type list is identical, a
        /// typo in the name string here would leave zkAg5qrDCEPDqNKRDkM9 undetoured rather than
        /// failing to compile.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> zkAg5qrDCEPDqNKRDkM9
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.FrmCapture), "zkAg5qrDCEPDqNKRDkM9", typeof(object));
            }
        }
        
        /// <summary>
        /// Registers the replacement for zy5xN9rDAbCIkwfF1qiF, again with typeof(object) as the
        /// only entry because the member has no parameters.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> zy5xN9rDAbCIkwfF1qiF
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.FrmCapture), "zy5xN9rDAbCIkwfF1qiF", typeof(object));
            }
        }
        
        /// <summary>
        /// The property name is the member name with its parameter type appended: it targets
        /// xW80dhrq2hKpkmBK1scY taking one IntPtr, and the list reads return type object first,
        /// then IntPtr.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr, object> xW80dhrq2hKpkmBK1scYIntPtr
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.FrmCapture), "xW80dhrq2hKpkmBK1scY", typeof(object), typeof(System.IntPtr));
            }
        }
        
        /// <summary>
        /// Takes one object and returns object, so the list is typeof(object) twice: the first
        /// entry is the return type and the second is the lone parameter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> xWLyalrmJNTZUWwtf18GObject
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.FrmCapture), "xWLyalrmJNTZUWwtf18G", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Has the same signature as the property above, so only the string zh0NPLrm8G9fIxwXQiBC
        /// decides which member is detoured; swapping the two strings would silently replace the
        /// wrong methods.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> zh0NPLrm8G9fIxwXQiBCObject
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.FrmCapture), "zh0NPLrm8G9fIxwXQiBC", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// An Action shim, so the list starts with typeof(void); the three following types must
        /// match the target's parameters in order, here object, object, Rectangle.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle> y4yrukrq1yTFdWHMK3CCObjectObjectRectangle
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.FrmCapture), "y4yrukrq1yTFdWHMK3CC", typeof(void), typeof(object), typeof(object), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// Detours a static void member taking a single object; the delegate runs in place of its
        /// body and nothing is returned.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> y9J0t9rPP2xSELcX97qAObject
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.FrmCapture), "y9J0t9rPP2xSELcX97qA", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// Static void member taking two object arguments; the Action's parameter order matches the
        /// type list after typeof(void).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> yAVxLJrDU7alFDKXYW8vObjectObject
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.FrmCapture), "yAVxLJrDU7alFDKXYW8v", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Targets yw0hHwrP9RVvc76Nh332 with parameters object and int; a second member further
        /// down has this same signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> yw0hHwrP9RVvc76Nh332ObjectInt32
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.FrmCapture), "yw0hHwrP9RVvc76Nh332", typeof(void), typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        /// The DockStyle parameter is part of the lookup, so this binds to the overload of
        /// yxjGyNrDWdXAE76fRIdk taking object and DockStyle and no other.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.DockStyle> yxjGyNrDWdXAE76fRIdkObjectDockStyle
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.FrmCapture), "yxjGyNrDWdXAE76fRIdk", typeof(void), typeof(object), typeof(System.Windows.Forms.DockStyle));
            }
        }
        
        /// <summary>
        /// Same (object, int) void signature as yw0hHwrP9RVvc76Nh332 above, bound here to
        /// zMJf6OrqYPrQleVZk5rk; the two are independent detours.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> zMJf6OrqYPrQleVZk5rkObjectInt32
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.FrmCapture), "zMJf6OrqYPrQleVZk5rk", typeof(void), typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        /// Instance shim: Uncurrify turns the parameterless Action into one whose first argument is
        /// the FrmCapture, and base.Instance limits the detour to the object this shim wraps. With
        /// two FrmCapture objects and only one wrapped, calls to xr6mgA2wIl on the other still run
        /// the real code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action xr6mgA2wIl
        {
            set
            {
                // The list holds only typeof(void) because the member returns nothing and, apart
                // from the implicit instance, has no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.FrmCapture>(value), typeof(global::CCWin.SkinControl.FrmCapture), base.Instance, "xr6mgA2wIl", typeof(void));
            }
        }
        
        /// <summary>
        /// Per-instance detour of a void handler taking object and MouseEventArgs; the assigned
        /// delegate omits the instance and Uncurrify supplies the FrmCapture slot before
        /// registration.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> z1KmNuMqMPObjectMouseEventArgs
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.FrmCapture, object, System.Windows.Forms.MouseEventArgs>(value), typeof(global::CCWin.SkinControl.FrmCapture), base.Instance, "z1KmNuMqMP", typeof(void), typeof(object), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }

        public static partial class AllInstances
        {
            /// <summary>
            /// Passing null as the instance applies the detour to every FrmCapture; the delegate's
            /// first parameter receives the object being called on, and its string result replaces
            /// the member's return value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.FrmCapture, string> Ay9mYpH1Ye
            {
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "Ay9mYpH1Ye", typeof(string));
                }
            }
            
            /// <summary>
            /// Every FrmCapture gets this replacement for the handler BfAmuqTSyg; the delegate
            /// takes the form, then the sender and EventArgs the caller supplied.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.EventArgs> BfAmuqTSygObjectEventArgs
            {
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "BfAmuqTSyg", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// Public members go through SetShimPublicInstance and are found by accessor name, so
            /// the setter is registered as set_BmpLayerCurrent taking a Bitmap and returning void.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, System.Drawing.Bitmap> BmpLayerCurrentSetBitmap
            {
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "set_BmpLayerCurrent", typeof(void), typeof(System.Drawing.Bitmap));
                }
            }

            /// <summary>
            /// Getter and setter are separate detours: if only the setter above is shimmed, reads
            /// still run the real getter, and if only this one is, a bitmap passed to the real
            /// setter is not what reads return unless the delegate returns it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.FrmCapture, System.Drawing.Bitmap> BmpLayerCurrentGet
            {
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "get_BmpLayerCurrent", typeof(System.Drawing.Bitmap));
                }
            }
            
            /// <summary>
            /// One of several non-public (object, EventArgs) handlers shimmed across all instances;
            /// each is picked by its own name string, so each must be assigned separately.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.EventArgs> Ck3mqp78rLObjectEventArgs
            {
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "Ck3mqp78rL", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// Replaces DIMm2xQw1b on every FrmCapture; the replacement receives the form first,
            /// then the usual sender and event arguments.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.EventArgs> DIMm2xQw1bObjectEventArgs
            {
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "DIMm2xQw1b", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// Detours the protected Dispose(bool) on all instances, so while it is active the
            /// assigned delegate runs in place of the form's real Dispose(bool) body, including
            /// when Dispose is called during context teardown.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, bool> DisposeBoolean
            {
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// All-instance detour for the (object, EventArgs) handler FrMmAaWCgU.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.EventArgs> FrMmAaWCgUObjectEventArgs
            {
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "FrMmAaWCgU", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// All-instance detour for the (object, EventArgs) handler GRZmk9VFbw.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.EventArgs> GRZmk9VFbwObjectEventArgs
            {
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "GRZmk9VFbw", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// All-instance detour for the (object, EventArgs) handler Gtwmr5OajK.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.EventArgs> Gtwmr5OajKObjectEventArgs
            {
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "Gtwmr5OajK", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// All-instance detour for the (object, EventArgs) handler IRAmKJmkV0, the last of this
            /// signature in this file.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.EventArgs> IRAmKJmkV0ObjectEventArgs
            {
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "IRAmKJmkV0", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// The second argument type is MHookEventArgs from CCWin.SkinControl rather than
            /// EventArgs, and that type is part of the signature used to find Ic2msQlxRI.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, global::CCWin.SkinControl.MHookEventArgs> Ic2msQlxRIObjectMHookEventArgs
            {
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "Ic2msQlxRI", typeof(void), typeof(object), typeof(global::CCWin.SkinControl.MHookEventArgs));
                }
            }
            
            /// <summary>
            /// Replaces the public ImgProcessBoxDotColor getter for every form; the delegate's
            /// Color becomes the value read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.FrmCapture, System.Drawing.Color> ImgProcessBoxDotColorGet
            {
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "get_ImgProcessBoxDotColor", typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// Setter counterpart for ImgProcessBoxDotColor; shimming it alone leaves the real
            /// getter in place.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, System.Drawing.Color> ImgProcessBoxDotColorSetColor
            {
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "set_ImgProcessBoxDotColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Detours the getter of ImgProcessBoxIsShowInfo; the delegate decides the bool each
            /// form reports.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.FrmCapture, bool> ImgProcessBoxIsShowInfoGet
            {
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "get_ImgProcessBoxIsShowInfo", typeof(bool));
                }
            }

            /// <summary>
            /// Detours the bool setter of ImgProcessBoxIsShowInfo, so assignments reach the
            /// delegate instead of the form's own setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, bool> ImgProcessBoxIsShowInfoSetBoolean
            {
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "set_ImgProcessBoxIsShowInfo", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Replaces reads of ImgProcessBoxLineColor across all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.FrmCapture, System.Drawing.Color> ImgProcessBoxLineColorGet
            {
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "get_ImgProcessBoxLineColor", typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// Replaces writes of ImgProcessBoxLineColor; the Color passed by the caller arrives as
            /// the delegate's second argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, System.Drawing.Color> ImgProcessBoxLineColorSetColor
            {
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "set_ImgProcessBoxLineColor", typeof(void), typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// The Size returned by this delegate is what every form reports for
            /// ImgProcessBoxMagnifySize while the shim is active.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.FrmCapture, System.Drawing.Size> ImgProcessBoxMagnifySizeGet
            {
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "get_ImgProcessBoxMagnifySize", typeof(System.Drawing.Size));
                }
            }

            /// <summary>
            /// Detours set_ImgProcessBoxMagnifySize; any Size the caller passes, including
            /// Size.Empty, goes to the delegate unchanged.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, System.Drawing.Size> ImgProcessBoxMagnifySizeSetSize
            {
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "set_ImgProcessBoxMagnifySize", typeof(void), typeof(System.Drawing.Size));
                }
            }
            
            /// <summary>
            /// Getter for ImgProcessBoxMagnifyTimes, registered with int as its return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.FrmCapture, int> ImgProcessBoxMagnifyTimesGet
            {
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "get_ImgProcessBoxMagnifyTimes", typeof(int));
                }
            }

            /// <summary>
            /// Setter for ImgProcessBoxMagnifyTimes; the int goes to the delegate instead of the
            /// form's own setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, int> ImgProcessBoxMagnifyTimesSetInt32
            {
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "set_ImgProcessBoxMagnifyTimes", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces the public IsCaptureCursor getter on every form.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.FrmCapture, bool> IsCaptureCursorGet
            {
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "get_IsCaptureCursor", typeof(bool));
                }
            }

            /// <summary>
            /// Replaces the IsCaptureCursor setter; pair it with the getter shim when a test needs
            /// a value written and read back.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, bool> IsCaptureCursorSetBoolean
            {
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "set_IsCaptureCursor", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Only the IsFromClipBoard getter is detoured by this property; the delegate's bool is
            /// returned for every FrmCapture.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.FrmCapture, bool> IsFromClipBoardGet
            {
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "get_IsFromClipBoard", typeof(bool));
                }
            }
        }
    }
}
