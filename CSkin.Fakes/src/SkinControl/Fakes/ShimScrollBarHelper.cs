/*
 * Lets tests replace the behaviour of ScrollBarHelper's constructor, type initializer, instance
 * methods and non-public static methods with delegates. Each setter hands a delegate, the target
 * method's name, its return type and its parameter types to the Fakes ShimRuntime. Setters in the
 * nested AllInstances class pass no instance, so their detours reach all ScrollBarHelper objects.
 * Instance properties adapt the delegate with Uncurrify and register it against this.Instance
 * alone, while static properties go through SetShimNonPublicStatic with no receiver. Behavior and
 * its two helpers choose what members without a detour do for the whole type, and Bind ties an
 * interface target to this shim. Every property is set-only, so a detour can be installed but not
 * read back.
 */
namespace CCWin.SkinControl.Fakes {
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///ScrollBarHelper 的填充码
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.ScrollBarHelper))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ScrollBarHelper 的填充码")]
    public class ShimScrollBarHelper : ShimBase<ScrollBarHelper> {
        
        /// <summary>
        /// Leaves the wrapped object to ShimBase, so the Instance read by the per-instance setters
        /// below comes from the base class rather than from an argument.
        /// </summary>
        public ShimScrollBarHelper() {
        }
        
        /// <summary>
        /// Hands an existing ScrollBarHelper to ShimBase. Each per-instance setter later passes it
        /// as this.Instance, which confines the detour to that object; other objects run unchanged
        /// unless an AllInstances detour or a type-wide behaviour covers them.
        /// </summary>
        public ShimScrollBarHelper(global::CCWin.SkinControl.ScrollBarHelper instance) : 
                base(instance) {
        }
        
        #region AllInstances
        /// <summary>
        ///给 ScrollBarHelper 的所有实例添加填充码的入口点。
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Registers a replacement for the non-public, parameterless ACF9aKo2mS returning bool
            /// on all ScrollBarHelper objects. The delegate receives the object the method was
            /// called on, and its bool result is returned to the caller instead of the method's
            /// own.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ScrollBarHelper, bool> ACF9aKo2mS {
                // In each ShimMethodAttribute here the number follows the ShimRuntime call in the
                // setter: 20 goes with SetShimPublicInstance, 36 with SetShimNonPublicInstance and
                // 40 with SetShimNonPublicStatic, so the pair is kept in step when either is
                // edited.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ACF9aKo2mS", 36)]
                set {
                    // Passing null as the instance is what makes the detour type-wide. The empty
                    // Type array is the parameter list used for the lookup, so only a
                    // zero-argument ACF9aKo2mS matches.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "ACF9aKo2mS", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The public, parameterless, void Dispose is detoured for all instances through
            /// SetShimPublicInstance, unlike the non-public call most neighbours use. A delegate
            /// that does nothing turns each Dispose call into a no-op.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper> Dispose {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "Dispose", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the non-public void E5A9sA30EU, which takes no arguments, on all instances.
            /// Because nothing is returned, an Action taking just the ScrollBarHelper is enough,
            /// and the real body does not run while the detour stands.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper> E5A9sA30EU {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("E5A9sA30EU", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "E5A9sA30EU", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The property name carries a Bitmap suffix for the parameter list, while the string
            /// handed to ShimRuntime is plain Ebv954PeNB; this keeps property names distinct if
            /// methods share a name. The delegate receives the ScrollBarHelper first and the
            /// caller's Bitmap second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap> Ebv954PeNBBitmap {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ebv954PeNB", 36)]
                set {
                    // Assigning value to a typed local does not change the delegate. It only fixes
                    // the Action type before the widening cast to System.Delegate on the next
                    // line.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap> shimDel = value;
                    // typeof(void) together with the single typeof(Bitmap) entry pins the exact
                    // signature, so only an Ebv954PeNB that takes one Bitmap and returns nothing
                    // is matched.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "Ebv954PeNB", typeof(void), 
                            new System.Type[] {
                                typeof(global::System.Drawing.Bitmap)});
                }
            }
            
            /// <summary>
            /// Detours Eqt9R8k8Ip, a non-public method with no parameters that returns a Bitmap, on
            /// all instances. Whatever Bitmap the delegate returns, null included, is what callers
            /// of Eqt9R8k8Ip receive.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap> Eqt9R8k8Ip {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Eqt9R8k8Ip", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "Eqt9R8k8Ip", typeof(global::System.Drawing.Bitmap), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Uses the same registration shape as Ebv954PeNBBitmap, aimed at GTG9Z24aju: a void
            /// method with one Bitmap parameter, replaced on all instances, with the receiving
            /// object as the delegate's first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap> GTG9Z24ajuBitmap {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GTG9Z24aju", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap> shimDel = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "GTG9Z24aju", typeof(void), 
                            new System.Type[] {
                                typeof(global::System.Drawing.Bitmap)});
                }
            }
            
            /// <summary>
            /// Replaces JLk9qrbNEf(int) on all instances. The delegate sees the caller's int as it
            /// was passed: a call with 3 reaches it as (helper, 3), so a test can record or act on
            /// each value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, int> JLk9qrbNEfInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JLk9qrbNEf", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, int> shimDel = value;
                    // The single typeof(int) entry matches an Int32 parameter exactly. A method
                    // declared with long or another numeric type would not be found by this
                    // lookup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "JLk9qrbNEf", typeof(void), 
                            new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// LMh9krGLaI is registered like Eqt9R8k8Ip: no parameters, a Bitmap return, all
            /// instances. Only the name string differs, and it must match the method's name exactly
            /// for the lookup to succeed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap> LMh9krGLaI {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LMh9krGLaI", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "LMh9krGLaI", typeof(global::System.Drawing.Bitmap), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours Rql9tlfyO7 on all instances, keyed on that name string plus an empty
            /// parameter list and a Bitmap return type. Renaming the method in ScrollBarHelper
            /// without updating the string leaves nothing for ShimRuntime to match.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap> Rql9tlfyO7 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Rql9tlfyO7", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "Rql9tlfyO7", typeof(global::System.Drawing.Bitmap), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces TuE9Jhj7DT(bool) on all instances. The flag passed by the caller arrives as
            /// the delegate's second argument, so a test can treat true and false calls
            /// differently.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, bool> TuE9Jhj7DTBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TuE9Jhj7DT", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, bool> shimDel = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "TuE9Jhj7DT", typeof(void), 
                            new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Detours the parameterless, non-public UkA9dD8dAv, which returns a Bitmap, across the
            /// whole type. A test can return a Bitmap of its own here so that code calling
            /// UkA9dD8dAv gets a known image.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap> UkA9dD8dAv {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UkA9dD8dAv", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "UkA9dD8dAv", typeof(global::System.Drawing.Bitmap), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours W3L9UYIBRb, which is non-public, takes no arguments and returns bool, on all
            /// instances. Returning a fixed true or false from the delegate forces whichever branch
            /// the caller takes on that result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ScrollBarHelper, bool> W3L9UYIBRb {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("W3L9UYIBRb", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "W3L9UYIBRb", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the non-public WndProc on all instances. RefAction is used because the
            /// Message parameter is passed by ref: the delegate works on the caller's own Message,
            /// so a value it writes, such as Result, is seen by the caller after the detour
            /// returns.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::CCWin.SkinControl.ScrollBarHelper, System.Windows.Forms.Message> WndProcMessageRef {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WndProc", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::CCWin.SkinControl.ScrollBarHelper, System.Windows.Forms.Message> wndProcMessageRefDel = value;
                    // MakeByRefType turns Message into Message&, the type of a ref parameter.
                    // Plain typeof(Message) would describe a by-value parameter and would not
                    // match this WndProc.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(wndProcMessageRefDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "WndProc", typeof(void), 
                            new System.Type[] {
                                typeof(System.Windows.Forms.Message).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// Replaces the void, non-public Xvw9VVGv9X(Bitmap) on all instances. The Bitmap
            /// argument is passed to the delegate as received, so the test decides whether to keep,
            /// inspect or ignore it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap> Xvw9VVGv9XBitmap {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Xvw9VVGv9X", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap> shimDel = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "Xvw9VVGv9X", typeof(void), 
                            new System.Type[] {
                                typeof(global::System.Drawing.Bitmap)});
                }
            }
            
            /// <summary>
            /// Replaces bcu99hGCZl(bool) on all instances. It shares its signature with TuE9Jhj7DT
            /// and lpb9NCtDEg, and only the name string tells the three registrations apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, bool> bcu99hGCZlBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bcu99hGCZl", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, bool> shimDel = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "bcu99hGCZl", typeof(void), 
                            new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// The public, void drawScrollBar with no parameters is detoured for all instances
            /// through the public-instance call. An empty delegate stops the real body from running
            /// on each call.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper> drawScrollBar {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawScrollBar", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "drawScrollBar", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces eJx9xsZP9b, which is non-public, parameterless and returns a Bitmap, on all
            /// instances. The Bitmap the delegate returns goes straight back to the caller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap> eJx9xsZP9b {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eJx9xsZP9b", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "eJx9xsZP9b", typeof(global::System.Drawing.Bitmap), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours f979WLfVDI, which is non-public, takes no arguments and returns bool. The
            /// detour covers all instances because the setter passes null where the per-instance
            /// form passes this.Instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ScrollBarHelper, bool> f979WLfVDI {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("f979WLfVDI", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "f979WLfVDI", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces fn99KGlNIl(Bitmap) on all instances. It is one of several void methods
            /// taking a Bitmap, so the name string alone tells this registration from GTG9Z24aju,
            /// Xvw9VVGv9X and the rest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap> fn99KGlNIlBitmap {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fn99KGlNIl", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap> shimDel = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "fn99KGlNIl", typeof(void), 
                            new System.Type[] {
                                typeof(global::System.Drawing.Bitmap)});
                }
            }
            
            /// <summary>
            /// Detours hN79ERPaHi, another parameterless non-public method that returns a Bitmap,
            /// across the whole type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap> hN79ERPaHi {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hN79ERPaHi", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "hN79ERPaHi", typeof(global::System.Drawing.Bitmap), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the void method i5Q92TKM2v(Bitmap) on all instances. The delegate runs with
            /// the receiving object and the caller's Bitmap.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap> i5Q92TKM2vBitmap {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("i5Q92TKM2v", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap> shimDel = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "i5Q92TKM2v", typeof(void), 
                            new System.Type[] {
                                typeof(global::System.Drawing.Bitmap)});
                }
            }
            
            /// <summary>
            /// Detours the void, non-public ioD9DWwZ6y(Bitmap). It is registered like the other
            /// Bitmap-taking setters, keyed on its own name.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap> ioD9DWwZ6yBitmap {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ioD9DWwZ6y", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap> shimDel = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "ioD9DWwZ6y", typeof(void), 
                            new System.Type[] {
                                typeof(global::System.Drawing.Bitmap)});
                }
            }
            
            /// <summary>
            /// Detours jai9lXoJwm, which returns bool and takes nothing. On each call, the
            /// type-wide detour uses the delegate's result in place of the method's.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ScrollBarHelper, bool> jai9lXoJwm {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jai9lXoJwm", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "jai9lXoJwm", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours kZR9IQ7ySV(int), which has the same signature as JLk9qrbNEf. Both use
            /// identical delegate types and differ only in the name string passed to ShimRuntime.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, int> kZR9IQ7ySVInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kZR9IQ7ySV", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, int> shimDel = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "kZR9IQ7ySV", typeof(void), 
                            new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours the void lpb9NCtDEg(bool) on all instances. It is the third bool-taking
            /// setter, matched by its name and the single typeof(bool) entry.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, bool> lpb9NCtDEgBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lpb9NCtDEg", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, bool> shimDel = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "lpb9NCtDEg", typeof(void), 
                            new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Detours mst960RYyx, which returns int and takes no arguments. Whatever int the
            /// delegate returns, for example 0, replaces the value the method would compute for all
            /// instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ScrollBarHelper, int> mst960RYyx {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mst960RYyx", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "mst960RYyx", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// nS3930PbYa has the same shape as mst960RYyx, an int result with no parameters, and
            /// is registered type-wide under its own name.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ScrollBarHelper, int> nS3930PbYa {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nS3930PbYa", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "nS3930PbYa", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours nxS9gaw8RH, which is non-public, parameterless and returns bool, on all
            /// instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ScrollBarHelper, bool> nxS9gaw8RH {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nxS9gaw8RH", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "nxS9gaw8RH", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours pZc94iROBl, a non-public void method without parameters. The delegate takes
            /// its place on all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper> pZc94iROBl {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pZc94iROBl", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "pZc94iROBl", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the public void refin, which has no parameters. Like Dispose and
            /// drawScrollBar, it is registered through SetShimPublicInstance, so the lookup names a
            /// public member.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper> refin {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("refin", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "refin", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces sWT9OPGF3y, which is non-public, void and parameterless, on all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper> sWT9OPGF3y {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sWT9OPGF3y", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "sWT9OPGF3y", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the public void scrollFader, which has no parameters, across the whole type
            /// through the public-instance call. The delegate runs instead of the method's own
            /// body.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper> scrollFader {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("scrollFader", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "scrollFader", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours tsp9wcqUHt, a non-public void method with no parameters. It is registered
            /// with a null instance, so it reaches all objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper> tsp9wcqUHt {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tsp9wcqUHt", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "tsp9wcqUHt", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the void, non-public y7I98vCc5R(Bitmap). The Bitmap suffix on the property
            /// name repeats the parameter type, while the runtime sees only the name y7I98vCc5R
            /// plus typeof(Bitmap).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap> y7I98vCc5RBitmap {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("y7I98vCc5R", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap> shimDel = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "y7I98vCc5R", typeof(void), 
                            new System.Type[] {
                                typeof(global::System.Drawing.Bitmap)});
                }
            }
            
            /// <summary>
            /// Detours ybw9y5EVKP, which is parameterless and returns a Bitmap, across the whole
            /// type, in the same way as the other Bitmap-returning methods.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap> ybw9y5EVKP {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ybw9y5EVKP", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, "ybw9y5EVKP", typeof(global::System.Drawing.Bitmap), new System.Type[0]);
                }
            }
        }
        #endregion
        
        #region Constructors
        /// <summary>
        ///ScrollBarHelper.ScrollBarHelper(IntPtr, Bitmap, Bitmap, Bitmap, Bitmap, Bitmap, Bitmap, Bitmap) 的方法填充程序。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, System.IntPtr, System.Drawing.Bitmap, System.Drawing.Bitmap, System.Drawing.Bitmap, System.Drawing.Bitmap, 
                System.Drawing.Bitmap, System.Drawing.Bitmap, System.Drawing.Bitmap> ConstructorIntPtrBitmapBitmapBitmapBitmapBitmapBitmapBitmap {
            // Detours the public ScrollBarHelper constructor that takes an IntPtr and seven
            // Bitmaps. The delegate gets the object under construction first, then the IntPtr and
            // the seven Bitmaps in declaration order. Because it runs instead of the constructor
            // body, work that body would do is left undone unless the delegate does it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, System.IntPtr, System.Drawing.Bitmap, System.Drawing.Bitmap, System.Drawing.Bitmap, System.Drawing.Bitmap, 
                        System.Drawing.Bitmap, System.Drawing.Bitmap, System.Drawing.Bitmap> constructorDel = value;
                // The Type array lists all eight parameter types in order, and the lookup uses it
                // to pick the constructor. A different count or order would describe another
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(constructorDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), null, ".ctor", typeof(void), 
                        new System.Type[] {
                            typeof(System.IntPtr), 
                            typeof(System.Drawing.Bitmap), 
                            typeof(System.Drawing.Bitmap), 
                            typeof(System.Drawing.Bitmap), 
                            typeof(System.Drawing.Bitmap), 
                            typeof(System.Drawing.Bitmap), 
                            typeof(System.Drawing.Bitmap), 
                            typeof(System.Drawing.Bitmap)});
            }
        }
        #endregion
        
        #region StaticConstructors
        /// <summary>
        ///ScrollBarHelper.ScrollBarHelper() 的静态构造函数填充程序。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // Replaces ScrollBarHelper's type initializer through the non-public static call. The
            // CLR runs a type initializer once, so the detour only has an effect if it is in place
            // before the type is first initialized. Static state that the initializer would set up
            // is then not set up by it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        #endregion
        
        /// <summary>
        /// This is the per-instance form of AllInstances.ACF9aKo2mS. The test's Func&lt;bool&gt;
        /// has no receiver parameter, so Uncurrify adapts it to the Func&lt;ScrollBarHelper,
        /// bool&gt; shape the runtime expects, and this.Instance confines the detour to the wrapped
        /// object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ACF9aKo2mS {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ACF9aKo2mS", 36)]
            set {
                // Since the test's Func<bool> takes no arguments, it cannot learn the calling
                // object from its parameters. When it needs that object, it can capture the shim
                // or its Instance from the enclosing scope.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper, bool>(value))), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "ACF9aKo2mS", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public static B8ZwGsGSpLG4SyovoVN, which has no parameters and returns
        /// bool. There is no receiver, so value goes to SetShimNonPublicStatic as is, with neither
        /// Uncurrify nor an instance argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> B8ZwGsGSpLG4SyovoVN {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("B8ZwGsGSpLG4SyovoVN", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), "B8ZwGsGSpLG4SyovoVN", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///指示当咨询时返回 ScrollBarHelper 的当前屏蔽程度，而不是观察行为。
        ///</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so CurrentProxy is attached to the ScrollBarHelper
            // type as a whole rather than to any one shim.
            ShimScrollBarHelper.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///指示 ScrollBarHelper 在被调用时在 Fakes Framework 中使用未实现的行为。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented is also attached to the whole type through Behavior. With it in
            // place, calls to ScrollBarHelper members that have no detour fail instead of running
            // their real code.
            ShimScrollBarHelper.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// This write-only hook is shared by the two helpers above. AttachToType binds the given
        /// IShimBehavior to typeof(ScrollBarHelper), so it governs members of that type that have
        /// no detour of their own.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.ScrollBarHelper), value);
            }
        }
        
        /// <summary>
        /// Rejects a null target with ArgumentNullException before reaching ShimRuntime. Otherwise
        /// it hands this shim and the target to ShimRuntime.Bind with IWin32Window as the interface
        /// type argument, then returns this so that calls chain as shim.Bind(a).Bind(b).
        /// </summary>
        public ShimScrollBarHelper Bind(global::System.Windows.Forms.IWin32Window target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.ScrollBarHelper, ShimScrollBarHelper, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Uses the same null check and chaining as the IWin32Window overload, with IDisposable as
        /// the interface type. C# picks the overload from the static type of target, so an argument
        /// whose static type implements both interfaces is ambiguous and needs a cast.
        /// </summary>
        public ShimScrollBarHelper Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.ScrollBarHelper, ShimScrollBarHelper, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours Dispose on the wrapped object only. Uncurrify turns the test's parameterless
        /// Action into the Action&lt;ScrollBarHelper&gt; that AllInstances.Dispose registers
        /// directly, and this.Instance narrows the scope from all objects to one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper>(value))), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "Dispose", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours E5A9sA30EU for this.Instance alone. An empty Action here silences the method on
        /// one object while other objects keep running it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action E5A9sA30EU {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("E5A9sA30EU", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper>(value))), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "E5A9sA30EU", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// This is the per-instance form of Ebv954PeNB(Bitmap). The test writes an
        /// Action&lt;Bitmap&gt;, Uncurrify produces the Action&lt;ScrollBarHelper, Bitmap&gt; the
        /// runtime expects, and the Bitmap passed by the caller reaches the test delegate as its
        /// only argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap> Ebv954PeNBBitmap {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ebv954PeNB", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap> shimDel = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "Ebv954PeNB", typeof(void), 
                        new System.Type[] {
                            typeof(global::System.Drawing.Bitmap)});
            }
        }
        
        /// <summary>
        /// Detours Eqt9R8k8Ip on this.Instance. The return value of the Func&lt;Bitmap&gt; is
        /// handed back to whoever called the method on the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap> Eqt9R8k8Ip {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Eqt9R8k8Ip", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap>(value))), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "Eqt9R8k8Ip", typeof(global::System.Drawing.Bitmap), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GTG9Z24aju(Bitmap) on the wrapped object. A test can keep the Bitmap in a
        /// captured variable to check later what was passed in.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap> GTG9Z24ajuBitmap {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GTG9Z24aju", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap> shimDel = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "GTG9Z24aju", typeof(void), 
                        new System.Type[] {
                            typeof(global::System.Drawing.Bitmap)});
            }
        }
        
        /// <summary>
        /// Detours JLk9qrbNEf(int) for this.Instance only. If the method is called with 7 on the
        /// wrapped object, the test's Action&lt;int&gt; receives 7, while calls on other objects
        /// are not diverted.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> JLk9qrbNEfInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JLk9qrbNEf", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, int> shimDel = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper, int>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "JLk9qrbNEf", typeof(void), 
                        new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours LMh9krGLaI for the wrapped object. The test supplies a Func&lt;Bitmap&gt;, and
        /// the adapted delegate's result stands in for the method's on that object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap> LMh9krGLaI {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LMh9krGLaI", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap>(value))), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "LMh9krGLaI", typeof(global::System.Drawing.Bitmap), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours Rql9tlfyO7 on this.Instance, registered with the same name, return type and
        /// empty parameter list as its AllInstances counterpart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap> Rql9tlfyO7 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Rql9tlfyO7", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap>(value))), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "Rql9tlfyO7", typeof(global::System.Drawing.Bitmap), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours TuE9Jhj7DT(bool) for the wrapped object. The caller's flag is the test Action's
        /// only argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TuE9Jhj7DTBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TuE9Jhj7DT", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, bool> shimDel = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper, bool>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "TuE9Jhj7DT", typeof(void), 
                        new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours UkA9dD8dAv on this.Instance only, returning whatever Bitmap the test's Func
        /// produces.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap> UkA9dD8dAv {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UkA9dD8dAv", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap>(value))), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "UkA9dD8dAv", typeof(global::System.Drawing.Bitmap), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours W3L9UYIBRb on the wrapped object. A Func&lt;bool&gt; fixed to one answer steers
        /// that object's callers down one path.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> W3L9UYIBRb {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("W3L9UYIBRb", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper, bool>(value))), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "W3L9UYIBRb", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours WndProc for one object. The RefAction overload of Uncurrify keeps the Message by
        /// reference on both sides, so a change the test delegate makes to the message is visible
        /// to the code that sent it to this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> WndProcMessageRef {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WndProc", 36)]
            set {
                // Uncurrify adapts RefAction<Message> to RefAction<ScrollBarHelper, Message>, the
                // same delegate type the AllInstances WndProc setter registers directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::CCWin.SkinControl.ScrollBarHelper, System.Windows.Forms.Message> wndProcMessageRefDel = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper, System.Windows.Forms.Message>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(wndProcMessageRefDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "WndProc", typeof(void), 
                        new System.Type[] {
                            typeof(System.Windows.Forms.Message).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Detours Xvw9VVGv9X(Bitmap) on this.Instance. The test's Action&lt;Bitmap&gt; receives
        /// the caller's Bitmap.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap> Xvw9VVGv9XBitmap {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Xvw9VVGv9X", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap> shimDel = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "Xvw9VVGv9X", typeof(void), 
                        new System.Type[] {
                            typeof(global::System.Drawing.Bitmap)});
            }
        }
        
        /// <summary>
        /// Detours bcu99hGCZl(bool) for the wrapped object only, adapting the test's
        /// Action&lt;bool&gt; with Uncurrify before registration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> bcu99hGCZlBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bcu99hGCZl", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, bool> shimDel = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper, bool>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "bcu99hGCZl", typeof(void), 
                        new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the public drawScrollBar for one object. The registration goes through
        /// SetShimPublicInstance with this.Instance, so other objects still run the real body.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action drawScrollBar {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("drawScrollBar", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper>(value))), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "drawScrollBar", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours eJx9xsZP9b on this.Instance. The result of the test's Func&lt;Bitmap&gt; is
        /// returned in place of the method's.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap> eJx9xsZP9b {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eJx9xsZP9b", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap>(value))), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "eJx9xsZP9b", typeof(global::System.Drawing.Bitmap), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours f979WLfVDI for the wrapped object. A Func&lt;bool&gt; is adapted by Uncurrify
        /// and registered against this.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> f979WLfVDI {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("f979WLfVDI", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper, bool>(value))), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "f979WLfVDI", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours fn99KGlNIl(Bitmap) for one object, matched by name, void return and the single
        /// Bitmap parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap> fn99KGlNIlBitmap {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fn99KGlNIl", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap> shimDel = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "fn99KGlNIl", typeof(void), 
                        new System.Type[] {
                            typeof(global::System.Drawing.Bitmap)});
            }
        }
        
        /// <summary>
        /// Detours hN79ERPaHi on this.Instance; the method is parameterless and returns a Bitmap.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap> hN79ERPaHi {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hN79ERPaHi", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap>(value))), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "hN79ERPaHi", typeof(global::System.Drawing.Bitmap), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours i5Q92TKM2v(Bitmap) on the wrapped object alone, with the caller's Bitmap as the
        /// test delegate's argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap> i5Q92TKM2vBitmap {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("i5Q92TKM2v", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap> shimDel = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "i5Q92TKM2v", typeof(void), 
                        new System.Type[] {
                            typeof(global::System.Drawing.Bitmap)});
            }
        }
        
        /// <summary>
        /// Detours ioD9DWwZ6y(Bitmap) on the wrapped object. The test's Action&lt;Bitmap&gt; runs
        /// there instead of the method body.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap> ioD9DWwZ6yBitmap {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ioD9DWwZ6y", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap> shimDel = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "ioD9DWwZ6y", typeof(void), 
                        new System.Type[] {
                            typeof(global::System.Drawing.Bitmap)});
            }
        }
        
        /// <summary>
        /// Detours jai9lXoJwm on this.Instance; the method takes no parameters, and the test's Func
        /// supplies its bool result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jai9lXoJwm {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jai9lXoJwm", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper, bool>(value))), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "jai9lXoJwm", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours kZR9IQ7ySV(int) for one object. The test's Action&lt;int&gt; gets the value the
        /// caller passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> kZR9IQ7ySVInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kZR9IQ7ySV", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, int> shimDel = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper, int>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "kZR9IQ7ySV", typeof(void), 
                        new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours lpb9NCtDEg(bool) for the wrapped object only, registered with a void return and
        /// one bool parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> lpb9NCtDEgBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lpb9NCtDEg", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, bool> shimDel = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper, bool>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "lpb9NCtDEg", typeof(void), 
                        new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours mst960RYyx on this.Instance. A Func&lt;int&gt; returning, say, 5 makes the
        /// method yield 5 for that object, while other objects compute their own value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> mst960RYyx {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mst960RYyx", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper, int>(value))), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "mst960RYyx", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours nS3930PbYa on the wrapped object; the method takes no parameters, and the test's
        /// Func supplies its int result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> nS3930PbYa {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nS3930PbYa", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper, int>(value))), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "nS3930PbYa", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours nxS9gaw8RH for this.Instance, taking its bool result from the test's Func.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> nxS9gaw8RH {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nxS9gaw8RH", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper, bool>(value))), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "nxS9gaw8RH", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the void, parameterless pZc94iROBl on the wrapped object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action pZc94iROBl {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pZc94iROBl", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper>(value))), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "pZc94iROBl", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public refin for one object, registered through the public-instance call
        /// with this.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action refin {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("refin", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper>(value))), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "refin", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours sWT9OPGF3y for the wrapped object. The test's Action runs in its place.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action sWT9OPGF3y {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sWT9OPGF3y", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper>(value))), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "sWT9OPGF3y", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public scrollFader on this.Instance only; other ScrollBarHelper objects keep
        /// the real method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action scrollFader {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("scrollFader", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper>(value))), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "scrollFader", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours tsp9wcqUHt for the wrapped object, adapting the test's parameterless Action with
        /// Uncurrify.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action tsp9wcqUHt {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tsp9wcqUHt", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper>(value))), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "tsp9wcqUHt", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours y7I98vCc5R(Bitmap) on this.Instance. The caller's Bitmap is the test delegate's
        /// only argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Bitmap> y7I98vCc5RBitmap {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("y7I98vCc5R", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap> shimDel = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "y7I98vCc5R", typeof(void), 
                        new System.Type[] {
                            typeof(global::System.Drawing.Bitmap)});
            }
        }
        
        /// <summary>
        /// Detours ybw9y5EVKP on the wrapped object, returning the test's Bitmap in place of the
        /// method's.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Bitmap> ybw9y5EVKP {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ybw9y5EVKP", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ScrollBarHelper, global::System.Drawing.Bitmap>(value))), typeof(global::CCWin.SkinControl.ScrollBarHelper), this.Instance, "ybw9y5EVKP", typeof(global::System.Drawing.Bitmap), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public static YZPNs8GYKtUWUQcx4O6, which takes an object and returns an
        /// object. Static methods have no receiver, so the delegate is registered as given and
        /// replaces the method for every caller.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> YZPNs8GYKtUWUQcx4O6Object {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YZPNs8GYKtUWUQcx4O6", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), "YZPNs8GYKtUWUQcx4O6", typeof(object), 
                        new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static, void FIaqjlGb48hucoyXov9(object). The typed local only fixes the
        /// Action&lt;object&gt; type before the cast.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> FIaqjlGb48hucoyXov9Object {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FIaqjlGb48hucoyXov9", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> shimDel = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), "FIaqjlGb48hucoyXov9", typeof(void), 
                        new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static, void LdtabDGZa5dh8u4nInH(object). It is registered with one
        /// typeof(object) entry, so a parameter declared with a narrower type would not match.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LdtabDGZa5dh8u4nInHObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LdtabDGZa5dh8u4nInH", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> shimDel = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), "LdtabDGZa5dh8u4nInH", typeof(void), 
                        new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static VwOeGNGh7erplw1KfDH, which takes an object and returns an int. The
        /// delegate's int goes back to the caller.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> VwOeGNGh7erplw1KfDHObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VwOeGNGh7erplw1KfDH", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), "VwOeGNGh7erplw1KfDH", typeof(int), 
                        new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static KHZhiXGfU47n7cs1vqi(object), which returns an IntPtr. A test can
        /// return IntPtr.Zero or any handle value it controls.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.IntPtr> KHZhiXGfU47n7cs1vqiObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("KHZhiXGfU47n7cs1vqi", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), "KHZhiXGfU47n7cs1vqi", typeof(System.IntPtr), 
                        new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static, void hQTqaoG6NBtphWeSOvH(object, int). The Type array lists object
        /// then int, and the delegate receives the two arguments in that order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> hQTqaoG6NBtphWeSOvHObjectInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hQTqaoG6NBtphWeSOvH", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> shimDel = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), "hQTqaoG6NBtphWeSOvH", typeof(void), 
                        new System.Type[] {
                            typeof(object), 
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the static stBL0aGpLBujIF4oNuh(object), which returns an int. It has the same
        /// shape as VwOeGNGh7erplw1KfDH and is told apart by name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> stBL0aGpLBujIF4oNuhObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("stBL0aGpLBujIF4oNuh", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), "stBL0aGpLBujIF4oNuh", typeof(int), 
                        new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static, void YYNn6YGu9TTdkgYjfY6(object), registered with the delegate as
        /// given and one typeof(object) entry.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> YYNn6YGu9TTdkgYjfY6Object {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YYNn6YGu9TTdkgYjfY6", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> shimDel = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), "YYNn6YGu9TTdkgYjfY6", typeof(void), 
                        new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static, void an8VNQTyDoTV7diIgpL(object), registered like
        /// FIaqjlGb48hucoyXov9 under its own name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> an8VNQTyDoTV7diIgpLObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("an8VNQTyDoTV7diIgpL", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> shimDel = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), "an8VNQTyDoTV7diIgpL", typeof(void), 
                        new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static roPpkqGxpdWDIlO9Jbs(object), which returns an IntPtr that the
        /// delegate supplies to every caller.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.IntPtr> roPpkqGxpdWDIlO9JbsObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("roPpkqGxpdWDIlO9Jbs", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), "roPpkqGxpdWDIlO9Jbs", typeof(System.IntPtr), 
                        new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static rnGcZDGJiB5n1XsUvA1(object), which returns an IntPtr. It shares its
        /// signature with roPpkqGxpdWDIlO9Jbs, KHZhiXGfU47n7cs1vqi and Hw2FIqG0lCxN5rHwnxM, so only
        /// the name separates them.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.IntPtr> rnGcZDGJiB5n1XsUvA1Object {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rnGcZDGJiB5n1XsUvA1", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), "rnGcZDGJiB5n1XsUvA1", typeof(System.IntPtr), 
                        new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static, void wY79iDGtRkUS4nsfrRa(object, IntPtr). The delegate receives the
        /// object first and the IntPtr second.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.IntPtr> wY79iDGtRkUS4nsfrRaObjectIntPtr {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("wY79iDGtRkUS4nsfrRa", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.IntPtr> shimDel = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), "wY79iDGtRkUS4nsfrRa", typeof(void), 
                        new System.Type[] {
                            typeof(object), 
                            typeof(System.IntPtr)});
            }
        }
        
        /// <summary>
        /// Detours the static jv5XaXTrynIi5UUMY5G, which maps an object to an object and has the
        /// same shape as YZPNs8GYKtUWUQcx4O6.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> jv5XaXTrynIi5UUMY5GObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jv5XaXTrynIi5UUMY5G", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), "jv5XaXTrynIi5UUMY5G", typeof(object), 
                        new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static oQCnLkGnJJ47Hcxnyqy(object), which returns an int taken from the
        /// delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> oQCnLkGnJJ47HcxnyqyObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oQCnLkGnJJ47Hcxnyqy", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), "oQCnLkGnJJ47Hcxnyqy", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static JRq5A0GLxKEbqFnlOKj(object), which returns an int. It is registered
        /// with one object parameter and an Int32 result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> JRq5A0GLxKEbqFnlOKjObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("JRq5A0GLxKEbqFnlOKj", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), "JRq5A0GLxKEbqFnlOKj", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static yIpK7TGgHnxoNLJk6eU(object), which returns an int. Like the other
        /// statics that map an object to an int, it is distinguished only by name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> yIpK7TGgHnxoNLJk6eUObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("yIpK7TGgHnxoNLJk6eU", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), "yIpK7TGgHnxoNLJk6eU", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static mmo2FfGcRLmAB7VFPs0, which takes an int and returns an object. The
        /// parameter array holds typeof(int), and the return type is object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> mmo2FfGcRLmAB7VFPs0Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mmo2FfGcRLmAB7VFPs0", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), "mmo2FfGcRLmAB7VFPs0", typeof(object), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the static LhQCtsG1a3So8vtZVet(int), which returns a bool. The delegate's answer
        /// replaces the method's for all callers.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> LhQCtsG1a3So8vtZVetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LhQCtsG1a3So8vtZVet", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), "LhQCtsG1a3So8vtZVet", typeof(bool), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the static GpYSOVGGFv3hqK5SU3E, which maps an int to a RuntimeTypeHandle. The
        /// typed local fixes Func&lt;int, RuntimeTypeHandle&gt; before the cast.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.RuntimeTypeHandle> GpYSOVGGFv3hqK5SU3EInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GpYSOVGGFv3hqK5SU3E", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.RuntimeTypeHandle> shimDel = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), "GpYSOVGGFv3hqK5SU3E", typeof(System.RuntimeTypeHandle), 
                        new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the static XVe7l8GTqbdMQKMQuOV, which takes a RuntimeTypeHandle and returns a
        /// Type. The Type the delegate returns reaches callers in place of the method's result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.RuntimeTypeHandle, System.Type> XVe7l8GTqbdMQKMQuOVRuntimeTypeHandle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XVe7l8GTqbdMQKMQuOV", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.RuntimeTypeHandle, System.Type> typeHandleDel = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(typeHandleDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), "XVe7l8GTqbdMQKMQuOV", typeof(global::System.Type), 
                        new System.Type[] {
                            typeof(System.RuntimeTypeHandle)});
            }
        }
        
        /// <summary>
        /// Detours the static GoUVu1G9qgmh9bLs5EY(IntPtr, IntPtr), which returns a bool. The two
        /// IntPtr entries in the array match two IntPtr parameters in order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr, System.IntPtr, bool> GoUVu1G9qgmh9bLs5EYIntPtrIntPtr {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GoUVu1G9qgmh9bLs5EY", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr, System.IntPtr, bool> shimDel = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), "GoUVu1G9qgmh9bLs5EY", typeof(bool), 
                        new System.Type[] {
                            typeof(System.IntPtr), 
                            typeof(System.IntPtr)});
            }
        }
        
        /// <summary>
        /// Detours the static Hw2FIqG0lCxN5rHwnxM(object), which returns an IntPtr, registered with
        /// one typeof(object) entry.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.IntPtr> Hw2FIqG0lCxN5rHwnxMObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Hw2FIqG0lCxN5rHwnxM", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), "Hw2FIqG0lCxN5rHwnxM", typeof(System.IntPtr), 
                        new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static ONmtaIGinI4RJoxu0H2, which has no parameters and returns a bool. It
        /// is registered like B8ZwGsGSpLG4SyovoVN.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ONmtaIGinI4RJoxu0H2 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ONmtaIGinI4RJoxu0H2", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), "ONmtaIGinI4RJoxu0H2", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static, void SsEJ8rGHIN7FOxK7hEg(object). The delegate replaces it for all
        /// callers.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SsEJ8rGHIN7FOxK7hEgObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SsEJ8rGHIN7FOxK7hEg", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> shimDel = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), "SsEJ8rGHIN7FOxK7hEg", typeof(void), 
                        new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the static UvxY0gGXSDDRy0wYFtF, which has no parameters and no result. A plain
        /// Action fits, and the empty Type array selects the zero-argument method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UvxY0gGXSDDRy0wYFtF {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UvxY0gGXSDDRy0wYFtF", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::CCWin.SkinControl.ScrollBarHelper), "UvxY0gGXSDDRy0wYFtF", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static, void pR0UM0G8qQ1bOyGaDOO(object, int), which has the same shape as
        /// hQTqaoG6NBtphWeSOvH. The delegate receives the object and then the int.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> pR0UM0G8qQ1bOyGaDOOObjectInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("pR0UM0G8qQ1bOyGaDOO", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> shimDel = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), "pR0UM0G8qQ1bOyGaDOO", typeof(void), 
                        new System.Type[] {
                            typeof(object), 
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the static uqXx3EGv9Wlfqmlc82r(IntPtr, IntPtr), which returns a bool and has the
        /// same shape as GoUVu1G9qgmh9bLs5EY.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr, System.IntPtr, bool> uqXx3EGv9Wlfqmlc82rIntPtrIntPtr {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uqXx3EGv9Wlfqmlc82r", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr, System.IntPtr, bool> shimDel = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), "uqXx3EGv9Wlfqmlc82r", typeof(bool), 
                        new System.Type[] {
                            typeof(System.IntPtr), 
                            typeof(System.IntPtr)});
            }
        }
        
        /// <summary>
        /// Detours the static, void wOuM3vGz09ZN77t3vwX(object). Like the other static detours
        /// here, it takes effect for all callers because there is no instance to scope it to.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> wOuM3vGz09ZN77t3vwXObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("wOuM3vGz09ZN77t3vwX", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> shimDel = value;
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(shimDel)), typeof(global::CCWin.SkinControl.ScrollBarHelper), "wOuM3vGz09ZN77t3vwX", typeof(void), 
                        new System.Type[] {
                            typeof(object)});
            }
        }
    }
}
