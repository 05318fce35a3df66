/*
 * Lets tests send calls made on every FrmCapture object to delegates that the test supplies, using
 * Microsoft Fakes shims. Each write-only property of AllInstances takes a delegate. The delegate's
 * first parameter receives the FrmCapture being called, and the target method's own parameters
 * follow it. The setter passes that delegate to ShimRuntime together with the target's declaring
 * type, member name, return type and ordered parameter types, so the runtime can find the one
 * method to detour. The targets are one public property setter and a set of non-public methods,
 * which either take no parameters or take an object plus an args object. The shims take effect
 * only while a ShimsContext is open in the test.
 */
namespace CCWin.SkinControl.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing.Drawing2D;

    
    /// <summary>
    /// ShimFrmCapture 的定义
    /// </summary>
    public partial class ShimFrmCapture : ShimBase<global::CCWin.SkinControl.FrmCapture>
    {
        
        /// <summary>
        /// The AllInstances.
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// Sets the stub of FrmCapture.set_IsFromClipBoard(Boolean value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, bool> IsFromClipBoardSetBoolean
            {
                [ShimMethod("set_IsFromClipBoard", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, bool> b = value;
                    Type c = typeof(global::CCWin.SkinControl.FrmCapture);
                    String d = "set_IsFromClipBoard";
                    // A property setter returns nothing, so its return type is void.
                    Type e = typeof(void);
                    // The target signature is void(bool). The leading FrmCapture parameter of the
                    // delegate is the receiver, not a parameter of the target, so it is left out
                    // of a. That gives one entry, not two.
                    Type[] a = new Type[1];
                    a[0] = typeof(bool);
                    // The public variant matches the Public binding flag on the attribute above.
                    // The third argument is null, so no single FrmCapture object is bound to the
                    // shim here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmCapture.LDRmIsy6uZ(Object sender, EventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.EventArgs> LDRmIsy6uZObjectEventArgs
            {
                [ShimMethod("LDRmIsy6uZ", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate has three type arguments: the FrmCapture receiver, then object,
                    // then EventArgs. The receiver is dropped when the parameter-type array is
                    // built below.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.EventArgs> b = value;
                    Type c = typeof(global::CCWin.SkinControl.FrmCapture);
                    String d = "LDRmIsy6uZ";
                    Type e = typeof(void);
                    // The array has 3 - 1 = 2 slots, one per parameter of the target, filled in
                    // declaration order. Swapping the two entries would describe a different
                    // signature.
                    Type[] a = new Type[2];
                    a[0] = typeof(object);
                    a[1] = typeof(System.EventArgs);
                    // A test delegate set here runs in place of LDRmIsy6uZ and receives the called
                    // object, the object argument and the EventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmCapture.MCNm1dTGHH(Object sender, EventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.EventArgs> MCNm1dTGHHObjectEventArgs
            {
                [ShimMethod("MCNm1dTGHH", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.EventArgs> b = value;
                    Type c = typeof(global::CCWin.SkinControl.FrmCapture);
                    String d = "MCNm1dTGHH";
                    Type e = typeof(void);
                    Type[] a = new Type[2];
                    a[0] = typeof(object);
                    a[1] = typeof(System.EventArgs);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmCapture.QVmmyFrgxE()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture> QVmmyFrgxE
            {
                // The target takes no parameters and returns void, so the delegate is
                // Action<FrmCapture> and carries only the receiver.
                [ShimMethod("QVmmyFrgxE", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The arguments are passed inline instead of through locals. The empty Type[]
                    // states that the target takes zero parameters, which separates it from any
                    // same-named member that takes arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "QVmmyFrgxE", typeof(void), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmCapture.RABmmEF9ZP()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture> RABmmEF9ZP
            {
                // This is another parameterless void target. Its delegate receives only the
                // FrmCapture on which the call was made.
                [ShimMethod("RABmmEF9ZP", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The return type is void and the parameter list is empty, the same lookup
                    // shape as QVmmyFrgxE with a different name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "RABmmEF9ZP", typeof(void), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmCapture.SV0m8XvbLA()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture> SV0m8XvbLA
            {
                // The target is void and parameterless, and the binding is non-public instance, as
                // the attribute states.
                [ShimMethod("SV0m8XvbLA", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Only the name string "SV0m8XvbLA" differs from the other parameterless
                    // registrations, so the lookup depends entirely on that exact spelling.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "SV0m8XvbLA", typeof(void), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmCapture.TWSmZylYA4(Object sender, PaintEventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.Windows.Forms.PaintEventArgs> TWSmZylYA4ObjectPaintEventArgs
            {
                // The target takes (object, PaintEventArgs) from System.Windows.Forms and returns
                // void.
                [ShimMethod("TWSmZylYA4", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate's third type argument is PaintEventArgs, so the replacement
                    // receives the same PaintEventArgs object that the caller passed.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.Windows.Forms.PaintEventArgs> b = value;
                    Type c = typeof(global::CCWin.SkinControl.FrmCapture);
                    String d = "TWSmZylYA4";
                    Type e = typeof(void);
                    // The two entries are object and PaintEventArgs in that order. Using plain
                    // EventArgs here would describe a different signature from the target's.
                    Type[] a = new Type[2];
                    a[0] = typeof(object);
                    a[1] = typeof(System.Windows.Forms.PaintEventArgs);
                    // The call registers through the non-public path, as with the other handlers
                    // taking (object, args).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmCapture.Tk8mQkvQr7()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture> Tk8mQkvQr7
            {
                // This is a parameterless void target. Setting the delegate replaces Tk8mQkvQr7 on
                // every FrmCapture object.
                [ShimMethod("Tk8mQkvQr7", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The empty type array plus the void return type fully describe the target
                    // signature for the lookup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "Tk8mQkvQr7", typeof(void), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmCapture.VV8mEP405K(Object sender, MouseEventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.Windows.Forms.MouseEventArgs> VV8mEP405KObjectMouseEventArgs
            {
                // The target takes (object, MouseEventArgs) and returns void.
                [ShimMethod("VV8mEP405K", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate gets the receiver first, then the object argument and the
                    // MouseEventArgs, in the target's parameter order.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.Windows.Forms.MouseEventArgs> b = value;
                    Type c = typeof(global::CCWin.SkinControl.FrmCapture);
                    String d = "VV8mEP405K";
                    Type e = typeof(void);
                    // For example, if the target were called with (sender, mouseArgs), the
                    // replacement delegate is called with (form, sender, mouseArgs). Only the last
                    // two types are listed in a.
                    Type[] a = new Type[2];
                    a[0] = typeof(object);
                    a[1] = typeof(System.Windows.Forms.MouseEventArgs);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmCapture.Vu4mVY80GE()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture> Vu4mVY80GE
            {
                // This is a parameterless void target with non-public binding.
                [ShimMethod("Vu4mVY80GE", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The call is inline, with an empty parameter list and a void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "Vu4mVY80GE", typeof(void), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmCapture.WMhm6RY4nZ(Object sender, FormClosingEventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.Windows.Forms.FormClosingEventArgs> WMhm6RY4nZObjectFormClosingEventArgs
            {
                // The target takes (object, FormClosingEventArgs) and returns void.
                [ShimMethod("WMhm6RY4nZ", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The third type argument of the delegate is FormClosingEventArgs, so a
                    // replacement gets the same FormClosingEventArgs object the caller passed.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.Windows.Forms.FormClosingEventArgs> b = value;
                    Type c = typeof(global::CCWin.SkinControl.FrmCapture);
                    String d = "WMhm6RY4nZ";
                    Type e = typeof(void);
                    // The two entries are object and FormClosingEventArgs. They must match the
                    // declared parameter types exactly, not a base type.
                    Type[] a = new Type[2];
                    a[0] = typeof(object);
                    a[1] = typeof(System.Windows.Forms.FormClosingEventArgs);
                    // Registered on the non-public path; jNFm510ORc further down has this same
                    // signature and differs only by name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmCapture.YwPmLUDdRW()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinControl.FrmCapture, bool> YwPmLUDdRW
            {
                // This is the only Func in the class. The target is parameterless and returns
                // bool, so the delegate's last type argument is its return type.
                [ShimMethod("YwPmLUDdRW", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // typeof(bool) here must agree with the Func's final type argument. Whatever
                    // the replacement returns is what callers of YwPmLUDdRW receive in place of
                    // the target's own result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "YwPmLUDdRW", typeof(bool), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmCapture.dISm3sZrwu(Object sender, PaintEventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.Windows.Forms.PaintEventArgs> dISm3sZrwuObjectPaintEventArgs
            {
                // The target takes (object, PaintEventArgs). It is one of three such targets, with
                // TWSmZylYA4 and ujSmfEnrBH, which differ only by name.
                [ShimMethod("dISm3sZrwu", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.Windows.Forms.PaintEventArgs> b = value;
                    Type c = typeof(global::CCWin.SkinControl.FrmCapture);
                    String d = "dISm3sZrwu";
                    Type e = typeof(void);
                    // There are two entries, object and then PaintEventArgs.
                    Type[] a = new Type[2];
                    a[0] = typeof(object);
                    a[1] = typeof(System.Windows.Forms.PaintEventArgs);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmCapture.djFmXUGahH()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture> djFmXUGahH
            {
                // This is a parameterless void target with non-public binding.
                [ShimMethod("djFmXUGahH", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The empty Type[] describes zero parameters; the delegate therefore carries
                    // only the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "djFmXUGahH", typeof(void), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmCapture.fcwm9dkbgQ(Object sender, MouseEventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.Windows.Forms.MouseEventArgs> fcwm9dkbgQObjectMouseEventArgs
            {
                // The target takes (object, MouseEventArgs) and returns void. VV8mEP405K and
                // z1KmNuMqMP share this signature.
                [ShimMethod("fcwm9dkbgQ", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.Windows.Forms.MouseEventArgs> b = value;
                    Type c = typeof(global::CCWin.SkinControl.FrmCapture);
                    String d = "fcwm9dkbgQ";
                    Type e = typeof(void);
                    // The array is object then MouseEventArgs; the delegate's leading FrmCapture
                    // is not included.
                    Type[] a = new Type[2];
                    a[0] = typeof(object);
                    a[1] = typeof(System.Windows.Forms.MouseEventArgs);
                    // Non-public instance registration for fcwm9dkbgQ.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmCapture.jDTmxfjDeC(Object sender, EventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.EventArgs> jDTmxfjDeCObjectEventArgs
            {
                // The target takes (object, EventArgs) and returns void.
                [ShimMethod("jDTmxfjDeC", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.EventArgs> b = value;
                    Type c = typeof(global::CCWin.SkinControl.FrmCapture);
                    String d = "jDTmxfjDeC";
                    Type e = typeof(void);
                    // There are two parameter entries in declaration order, taken from the
                    // delegate's type arguments after the receiver.
                    Type[] a = new Type[2];
                    a[0] = typeof(object);
                    a[1] = typeof(System.EventArgs);
                    // The call registers through the non-public path under the name "jDTmxfjDeC".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmCapture.jNFm510ORc(Object sender, FormClosingEventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.Windows.Forms.FormClosingEventArgs> jNFm510ORcObjectFormClosingEventArgs
            {
                // The target takes (object, FormClosingEventArgs), the same shape as WMhm6RY4nZ.
                [ShimMethod("jNFm510ORc", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.Windows.Forms.FormClosingEventArgs> b = value;
                    Type c = typeof(global::CCWin.SkinControl.FrmCapture);
                    String d = "jNFm510ORc";
                    Type e = typeof(void);
                    // The two entries are object and FormClosingEventArgs.
                    Type[] a = new Type[2];
                    a[0] = typeof(object);
                    a[1] = typeof(System.Windows.Forms.FormClosingEventArgs);
                    // Registered as a non-public instance method returning void.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmCapture.nbxmHyENF5(Object sender, EventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.EventArgs> nbxmHyENF5ObjectEventArgs
            {
                // The target takes (object, EventArgs) and returns void.
                [ShimMethod("nbxmHyENF5", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.EventArgs> b = value;
                    Type c = typeof(global::CCWin.SkinControl.FrmCapture);
                    String d = "nbxmHyENF5";
                    Type e = typeof(void);
                    // The two entries are object and System.EventArgs.
                    Type[] a = new Type[2];
                    a[0] = typeof(object);
                    a[1] = typeof(System.EventArgs);
                    // Non-public instance registration for nbxmHyENF5.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmCapture.o3qmtDVe4c()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture> o3qmtDVe4c
            {
                // This is a parameterless void target with non-public binding.
                [ShimMethod("o3qmtDVe4c", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The return type is void and the parameter array is empty.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "o3qmtDVe4c", typeof(void), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmCapture.oS6mRHgMgq(Object sender, CancelEventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.ComponentModel.CancelEventArgs> oS6mRHgMgqObjectCancelEventArgs
            {
                // The target takes (object, CancelEventArgs). CancelEventArgs comes from
                // System.ComponentModel, which is why that namespace is imported.
                [ShimMethod("oS6mRHgMgq", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The replacement receives the same CancelEventArgs object the caller passed,
                    // after the receiver and the object argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.ComponentModel.CancelEventArgs> b = value;
                    Type c = typeof(global::CCWin.SkinControl.FrmCapture);
                    String d = "oS6mRHgMgq";
                    Type e = typeof(void);
                    // The two entries are object and System.ComponentModel.CancelEventArgs.
                    Type[] a = new Type[2];
                    a[0] = typeof(object);
                    a[1] = typeof(System.ComponentModel.CancelEventArgs);
                    // Registered through the non-public instance path.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmCapture.oovmMfkyv4(Object sender, ColorChangedEventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, global::CCWin.SkinControl.ColorChangedEventArgs> oovmMfkyv4ObjectColorChangedEventArgs
            {
                // The second parameter is ColorChangedEventArgs from CCWin.SkinControl. It is
                // written with global:: so that it resolves to that library type from inside the
                // CCWin.SkinControl.Fakes namespace.
                [ShimMethod("oovmMfkyv4", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, global::CCWin.SkinControl.ColorChangedEventArgs> b = value;
                    Type c = typeof(global::CCWin.SkinControl.FrmCapture);
                    String d = "oovmMfkyv4";
                    Type e = typeof(void);
                    // The two entries are object and the CCWin.SkinControl.ColorChangedEventArgs
                    // type, in declaration order.
                    Type[] a = new Type[2];
                    a[0] = typeof(object);
                    a[1] = typeof(global::CCWin.SkinControl.ColorChangedEventArgs);
                    // Non-public instance registration for oovmMfkyv4.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmCapture.pvkmDESm0p(Object sender, EventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.EventArgs> pvkmDESm0pObjectEventArgs
            {
                // The target takes (object, EventArgs) and returns void.
                [ShimMethod("pvkmDESm0p", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.EventArgs> b = value;
                    Type c = typeof(global::CCWin.SkinControl.FrmCapture);
                    String d = "pvkmDESm0p";
                    Type e = typeof(void);
                    // The two entries are object and System.EventArgs.
                    Type[] a = new Type[2];
                    a[0] = typeof(object);
                    a[1] = typeof(System.EventArgs);
                    // Registered through the non-public path under the name "pvkmDESm0p".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmCapture.sVymlraHUe()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture> sVymlraHUe
            {
                // This is a parameterless void target with non-public binding.
                [ShimMethod("sVymlraHUe", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The call is inline, with an empty parameter array and a void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "sVymlraHUe", typeof(void), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmCapture.tJ4m4G1cc0(Object sender, EventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.EventArgs> tJ4m4G1cc0ObjectEventArgs
            {
                // The target takes (object, EventArgs) and returns void.
                [ShimMethod("tJ4m4G1cc0", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.EventArgs> b = value;
                    Type c = typeof(global::CCWin.SkinControl.FrmCapture);
                    String d = "tJ4m4G1cc0";
                    Type e = typeof(void);
                    // The two entries are object and System.EventArgs.
                    Type[] a = new Type[2];
                    a[0] = typeof(object);
                    a[1] = typeof(System.EventArgs);
                    // Non-public instance registration for tJ4m4G1cc0.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmCapture.ujSmfEnrBH(Object sender, PaintEventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.Windows.Forms.PaintEventArgs> ujSmfEnrBHObjectPaintEventArgs
            {
                // The target takes (object, PaintEventArgs) and returns void.
                [ShimMethod("ujSmfEnrBH", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.Windows.Forms.PaintEventArgs> b = value;
                    Type c = typeof(global::CCWin.SkinControl.FrmCapture);
                    String d = "ujSmfEnrBH";
                    Type e = typeof(void);
                    // The two entries are object and PaintEventArgs.
                    Type[] a = new Type[2];
                    a[0] = typeof(object);
                    a[1] = typeof(System.Windows.Forms.PaintEventArgs);
                    // Registered through the non-public instance path under the name "ujSmfEnrBH".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmCapture.xr6mgA2wIl()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture> xr6mgA2wIl
            {
                // This is a parameterless void target with non-public binding.
                [ShimMethod("xr6mgA2wIl", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The empty Type[] and the void return describe a target with no parameters
                    // and no result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.FrmCapture), null, "xr6mgA2wIl", typeof(void), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmCapture.z1KmNuMqMP(Object sender, MouseEventArgs e)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.Windows.Forms.MouseEventArgs> z1KmNuMqMPObjectMouseEventArgs
            {
                // The target takes (object, MouseEventArgs) and returns void, and is the last
                // member in AllInstances.
                [ShimMethod("z1KmNuMqMP", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.FrmCapture, object, System.Windows.Forms.MouseEventArgs> b = value;
                    Type c = typeof(global::CCWin.SkinControl.FrmCapture);
                    String d = "z1KmNuMqMP";
                    Type e = typeof(void);
                    // The two entries are object and MouseEventArgs.
                    Type[] a = new Type[2];
                    a[0] = typeof(object);
                    a[1] = typeof(System.Windows.Forms.MouseEventArgs);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }
        }
    }
}
