/*
 * Lets tests replace non-public methods of FrmCapture with their own delegates through the
 * Microsoft Fakes shim runtime. Each member is a write-only property whose setter hands the
 * delegate to ShimRuntime, along with the target's name, return type and ordered parameter types.
 * Together these select the one method to detour. Instance members first adapt the delegate with
 * Uncurrify and bind it to this.Instance, so only the wrapped form object is redirected. Static
 * members register the delegate unchanged for every caller. Detours take effect only while a
 * ShimsContext is open, and no property can be read back.
 */
namespace CCWin.SkinControl.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>FrmCapture 的 Shim 類別。</summary>
    public partial class ShimFrmCapture : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.FrmCapture>
    {
        /// <summary>FrmCapture.jDTmxfjDeC(System.Object,System.EventArgs) 方法的方法 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> jDTmxfjDeCObjectEventArgs
        {
            // The attribute describes the target as a non-public instance method, which places
            // this shim under the instance registration path used in the setter below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jDTmxfjDeC", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The test's delegate takes only (sender, EventArgs). Uncurrify turns it into a
                // delegate that also accepts the FrmCapture as a leading argument and ignores it,
                // which is the shape the runtime invokes. For example, assigning (s, e) => hits++
                // makes a call to jDTmxfjDeC(x, y) on this.Instance run hits++ with s = x and e =
                // y.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.FrmCapture, object, global::System.EventArgs>(value), typeof(global::CCWin.SkinControl.FrmCapture), this.Instance, "jDTmxfjDeC", typeof(void), new Type[] {
                        typeof(object),
                        typeof(System.EventArgs)});
            }
        }

        /// <summary>FrmCapture.jNFm510ORc(System.Object,System.Windows.Forms.FormClosingEventArgs) 方法的方法 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.FormClosingEventArgs> jNFm510ORcObjectFormClosingEventArgs
        {
            // The target receives a FormClosingEventArgs, which derives from CancelEventArgs. The
            // detour gets the same argument object the caller passed, so setting e.Cancel inside
            // it is visible to that caller.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jNFm510ORc", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Type array must list the target's parameters exactly and in order. With
                // EventArgs in place of FormClosingEventArgs, the name plus types would describe a
                // different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.FrmCapture, object, global::System.Windows.Forms.FormClosingEventArgs>(value), typeof(global::CCWin.SkinControl.FrmCapture), this.Instance, "jNFm510ORc", typeof(void), new Type[] {
                        typeof(object),
                        typeof(System.Windows.Forms.FormClosingEventArgs)});
            }
        }

        /// <summary>FrmCapture.nbxmHyENF5(System.Object,System.EventArgs) 方法的方法 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> nbxmHyENF5ObjectEventArgs
        {
            // Same shape as jDTmxfjDeCObjectEventArgs: an instance method returning void with
            // (object, EventArgs) parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nbxmHyENF5", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Because both methods share return and parameter types, the name string
                // "nbxmHyENF5" is the only argument that distinguishes this registration from the
                // jDTmxfjDeC one. Changing that string retargets or breaks the shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.FrmCapture, object, global::System.EventArgs>(value),
                    typeof(global::CCWin.SkinControl.FrmCapture),
                    this.Instance,
                    "nbxmHyENF5",
                    typeof(void),
                    new Type[] {
                        typeof(object),
                        typeof(System.EventArgs)});
            }
        }

        /// <summary>FrmCapture.oS6mRHgMgq(System.Object,System.ComponentModel.CancelEventArgs) 方法的方法 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.CancelEventArgs> oS6mRHgMgqObjectCancelEventArgs
        {
            // The target takes a CancelEventArgs. A detour that sets Cancel on the received object
            // changes what the code that raised the call sees afterwards.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oS6mRHgMgq", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Passing this.Instance confines the detour to the FrmCapture wrapped by this
                // shim. Other FrmCapture objects keep executing their own oS6mRHgMgq body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.FrmCapture, object, global::System.ComponentModel.CancelEventArgs>(value),
                    typeof(global::CCWin.SkinControl.FrmCapture),
                    this.Instance,
                    "oS6mRHgMgq",
                    typeof(void),
                    new Type[] {
                        typeof(object),
                        typeof(System.ComponentModel.CancelEventArgs)});
            }
        }

        /// <summary>FrmCapture.iqkXTtrm41qMphxjnFXI() 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> iqkXTtrm41qMphxjnFXI
        {
            // A static non-public target with no parameters that returns object. There is no
            // instance to bind, so the detour applies to all callers in the open context.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iqkXTtrm41qMphxjnFXI", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // No Uncurrify here: a static target has no hidden this argument, so Func<object>
                // already matches what the runtime calls. The empty Type array selects the
                // overload with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.FrmCapture), "iqkXTtrm41qMphxjnFXI", typeof(object), new Type[] {
                        });
            }
        }

        /// <summary>FrmCapture.i0KxjvrmTBQxJpMp1k4b(System.Object,System.Drawing.Size) 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> i0KxjvrmTBQxJpMp1k4bObjectSize
        {
            // A static target taking (object, Size). The property name gains the suffix ObjectSize
            // from those parameter types, while parameterless targets such as iqkXTtrm41qMphxjnFXI
            // keep the bare name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("i0KxjvrmTBQxJpMp1k4b", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Size is a struct passed by value, so the detour receives a copy. Changing its
                // Width or Height inside the delegate does not alter the caller's variable.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.FrmCapture), "i0KxjvrmTBQxJpMp1k4b", typeof(void), new Type[] {
                        typeof(object),
                        typeof(global::System.Drawing.Size)});
            }
        }

        /// <summary>FrmCapture.o9K604rqPqM6NXS636Kh(System.Object,System.Drawing.Rectangle) 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Rectangle> o9K604rqPqM6NXS636KhObjectRectangle
        {
            // A static target taking (object, Rectangle) and returning nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("o9K604rqPqM6NXS636Kh", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(void) states that the target returns nothing, which is why the property
                // type is an Action and not a Func.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinControl.FrmCapture),
                    "o9K604rqPqM6NXS636Kh",
                    typeof(void),
                    new Type[] {
                        typeof(object),
                        typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>FrmCapture.jwq6mXrPY6lNGH8O3Vpu(System.Object,System.Int32) 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> jwq6mXrPY6lNGH8O3VpuObjectInt32
        {
            // A static target taking (object, int) with no result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jwq6mXrPY6lNGH8O3Vpu", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The summary spells the parameter as System.Int32. typeof(int) is the same
                // runtime type, so this array still matches that signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinControl.FrmCapture),
                    "jwq6mXrPY6lNGH8O3Vpu",
                    typeof(void),
                    new Type[] {
                        typeof(object),
                        typeof(int)});
            }
        }

        /// <summary>FrmCapture.nyoqZVrqI5034KgCp9XK(System.Object) 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> nyoqZVrqI5034KgCp9XKObject
        {
            // A static target with one object parameter and no result. nyoqZVrqI5034KgCp9XK,
            // n3fZHxrqQEkVSkOLxmja, m7BBB9rqdlK9jTI5UywI and k2S1P6rmXup0yHj4sBiB all share this
            // shape here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nyoqZVrqI5034KgCp9XK", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The one-element array pairs with the Action's single type argument, so the
                // detour's parameter receives the caller's only argument as object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.FrmCapture), "nyoqZVrqI5034KgCp9XK", typeof(void), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>FrmCapture.o3qmtDVe4c() 方法的方法 Shim。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action o3qmtDVe4c
        {
            // An instance target with no parameters and no result, exposed as a plain Action.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("o3qmtDVe4c", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify with a single type argument turns the parameterless Action into one
                // that takes the FrmCapture and discards it. The runtime can then pass the form
                // while the test's delegate sees no arguments. The empty array selects the
                // overload that takes nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.FrmCapture>(value), typeof(global::CCWin.SkinControl.FrmCapture), this.Instance, "o3qmtDVe4c", typeof(void), new Type[] {
                        });
            }
        }

        /// <summary>FrmCapture.mAZlXcrqvAWGoydtyvpB() 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime> mAZlXcrqvAWGoydtyvpB
        {
            // A static target returning DateTime. Whatever the delegate returns becomes the value
            // every caller receives, for example a fixed DateTime the test builds once.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mAZlXcrqvAWGoydtyvpB", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The return type passed here must equal the Func's last type argument. For this
                // target, both are DateTime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.FrmCapture), "mAZlXcrqvAWGoydtyvpB", typeof(global::System.DateTime), new Type[] {
                        });
            }
        }

        /// <summary>FrmCapture.hmpFPLrqmCQL2NX1IXBT() 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> hmpFPLrqmCQL2NX1IXBT
        {
            // A static parameterless target returning Rectangle. A detour such as () => new
            // Rectangle(0, 0, 10, 10) makes every caller see that 10 by 10 area at the origin.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hmpFPLrqmCQL2NX1IXBT", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Rectangle is a struct, so each caller gets its own copy of the value the
                // delegate returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.FrmCapture), "hmpFPLrqmCQL2NX1IXBT", typeof(global::System.Drawing.Rectangle), new Type[] {
                        });
            }
        }

        /// <summary>FrmCapture.ne43Z7rPIvMS5XEL9ywJ(System.Object,System.Object) 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ne43Z7rPIvMS5XEL9ywJObjectObject
        {
            // A static void target taking two object arguments. Six static members here share this
            // exact shape: this one, mrGXHsrDe8SFdXA0Meqf, kqspcBrmKr6u2iRM9NlG,
            // n2djQLrqrwWSs0ms08Yr, i2GCuUrqV3uECnF55hC3 and iu3kQsrqGtgVjmLqtl4g.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ne43Z7rPIvMS5XEL9ywJ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Both parameters are typed object, so arguments arrive as object. A detour that
                // needs a concrete type must cast them itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinControl.FrmCapture),
                    "ne43Z7rPIvMS5XEL9ywJ",
                    typeof(void),
                    new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }

        /// <summary>FrmCapture.n5JIGtrmMlXPfrp5jiWY(System.Drawing.Rectangle) 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> n5JIGtrmMlXPfrp5jiWYRectangle
        {
            // Unlike the other static targets, this one takes a single Rectangle and no leading
            // object argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("n5JIGtrmMlXPfrp5jiWY", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The array holds only Rectangle, matching the one-parameter Action. Adding
                // typeof(object) in front would describe another signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinControl.FrmCapture),
                    "n5JIGtrmMlXPfrp5jiWY",
                    typeof(void),
                    new Type[] {
                        typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>FrmCapture.oekSofrqf0jkLO3kgM75(System.Object,System.Object,System.Int32,System.Int32) 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int, int> oekSofrqf0jkLO3kgM75ObjectObjectInt32Int32
        {
            // A static void target with four parameters: two objects followed by two ints.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("oekSofrqf0jkLO3kgM75", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The order of the Type array follows the Action's type arguments. The detour's
                // third and fourth parameters receive the two int arguments in the same positions
                // the target declares them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinControl.FrmCapture),
                    "oekSofrqf0jkLO3kgM75",
                    typeof(void),
                    new Type[] {
                        typeof(object),
                        typeof(object),
                        typeof(int),
                        typeof(int)});
            }
        }

        /// <summary>FrmCapture.laSTpZrD47bnZLJAYsOD() 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> laSTpZrD47bnZLJAYsOD
        {
            // A static parameterless target returning object, the same shape as
            // iqkXTtrm41qMphxjnFXI. Only the name string keeps the two registrations apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("laSTpZrD47bnZLJAYsOD", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // With no parameters to compare, the empty Type array and the object return type
                // leave the name as the deciding key.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.FrmCapture), "laSTpZrD47bnZLJAYsOD", typeof(object), new Type[] {
                        });
            }
        }

        /// <summary>FrmCapture.n871NkrmD6Qj5kGnWWjt(System.Int32) 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> n871NkrmD6Qj5kGnWWjtInt32
        {
            // A static target mapping one int to one int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("n871NkrmD6Qj5kGnWWjt", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A worked case: assigning x => x + 1 makes a caller that passes 5 receive 6,
                // because the Func's return replaces the target's result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinControl.FrmCapture),
                    "n871NkrmD6Qj5kGnWWjt",
                    typeof(int),
                    new Type[] {
                        typeof(int)});
            }
        }

        /// <summary>FrmCapture.mrGXHsrDe8SFdXA0Meqf(System.Object,System.Object) 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> mrGXHsrDe8SFdXA0MeqfObjectObject
        {
            // A static void target taking (object, object), one of the six sharing that shape.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mrGXHsrDe8SFdXA0Meqf", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The registration differs from its five siblings only in the name string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinControl.FrmCapture),
                    "mrGXHsrDe8SFdXA0Meqf",
                    typeof(void),
                    new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }

        /// <summary>FrmCapture.n3fZHxrqQEkVSkOLxmja(System.Object) 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> n3fZHxrqQEkVSkOLxmjaObject
        {
            // A static void target with one object argument, one of the four sharing that shape.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("n3fZHxrqQEkVSkOLxmja", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The array names a single object parameter, so only a one-argument target by this
                // name is detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.FrmCapture), "n3fZHxrqQEkVSkOLxmja", typeof(void), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>FrmCapture.okZQ8wrm7MjQrTMVpfgP(System.Object) 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> okZQ8wrm7MjQrTMVpfgPObject
        {
            // A static target that maps one object to another. iP7edqrqNMU0RUS9Vbg3 shares this
            // signature.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("okZQ8wrm7MjQrTMVpfgP", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The return type and the parameter are both object. The detour's returned
                // reference is handed to the caller as is.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinControl.FrmCapture),
                    "okZQ8wrm7MjQrTMVpfgP",
                    typeof(object),
                    new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>FrmCapture.iP7edqrqNMU0RUS9Vbg3(System.Object) 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> iP7edqrqNMU0RUS9Vbg3Object
        {
            // Same object-to-object shape as okZQ8wrm7MjQrTMVpfgPObject, told apart only by its
            // name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iP7edqrqNMU0RUS9Vbg3", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A detour returning null here gives the caller null, since the result passes
                // through unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.FrmCapture), "iP7edqrqNMU0RUS9Vbg3", typeof(object), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>FrmCapture.iQLHsyrmW2pPp8bPnqy9(System.Object,System.Drawing.Drawing2D.SmoothingMode) 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Drawing2D.SmoothingMode> iQLHsyrmW2pPp8bPnqy9ObjectSmoothingMode
        {
            // A static void target taking an object and a SmoothingMode from
            // System.Drawing.Drawing2D.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iQLHsyrmW2pPp8bPnqy9", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // SmoothingMode is an enum passed by value, so the detour receives whichever
                // member the caller supplied.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinControl.FrmCapture),
                    "iQLHsyrmW2pPp8bPnqy9",
                    typeof(void),
                    new Type[] {
                        typeof(object),
                        typeof(global::System.Drawing.Drawing2D.SmoothingMode)});
            }
        }

        /// <summary>FrmCapture.m7BBB9rqdlK9jTI5UywI(System.Object) 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> m7BBB9rqdlK9jTI5UywIObject
        {
            // A static void target with one object argument. Its shape matches
            // nyoqZVrqI5034KgCp9XK.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m7BBB9rqdlK9jTI5UywI", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The name string is what separates this registration from the other three
                // single-object Action shims.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.FrmCapture), "m7BBB9rqdlK9jTI5UywI", typeof(void), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>FrmCapture.k2S1P6rmXup0yHj4sBiB(System.Object) 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> k2S1P6rmXup0yHj4sBiBObject
        {
            // A static void target with one object argument. It is the last of the four sharing
            // that shape.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("k2S1P6rmXup0yHj4sBiB", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Assigning a delegate here affects every call to k2S1P6rmXup0yHj4sBiB while the
                // context is open, because static shims have no instance filter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.FrmCapture), "k2S1P6rmXup0yHj4sBiB", typeof(void), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>FrmCapture.lfMTGfrmPiHxmGQAWFXw(System.Object) 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> lfMTGfrmPiHxmGQAWFXwObject
        {
            // A static target that takes an object and returns an int. kDd2yRrmtJU4Sy58KwV2,
            // k3pv4grmhE5WS5sZ5OU3 and jePcHYrqaSH8nAdmiVgF share this signature.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lfMTGfrmPiHxmGQAWFXw", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(int) as the return type pairs with the Func's final int type argument, so
                // the delegate's int becomes the caller's result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinControl.FrmCapture),
                    "lfMTGfrmPiHxmGQAWFXw",
                    typeof(int),
                    new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>FrmCapture.jgYC4orP3QnvSCWrN8rl(System.Object,System.Drawing.Color) 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> jgYC4orP3QnvSCWrN8rlObjectColor
        {
            // A static void target taking an object and a Color.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jgYC4orP3QnvSCWrN8rl", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Color is a struct passed by value, so the detour gets its own copy of the
                // caller's color.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinControl.FrmCapture),
                    "jgYC4orP3QnvSCWrN8rl",
                    typeof(void),
                    new Type[] {
                        typeof(object),
                        typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>FrmCapture.jkdswsrDIZ3QaHs9uPUX() 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> jkdswsrDIZ3QaHs9uPUX
        {
            // A static parameterless target returning a Color. A detour such as () => Color.Red
            // makes every caller receive that color.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jkdswsrDIZ3QaHs9uPUX", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The empty parameter array and the Color return type must both match for this
                // name to be detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.FrmCapture), "jkdswsrDIZ3QaHs9uPUX", typeof(global::System.Drawing.Color), new Type[] {
                        });
            }
        }

        /// <summary>FrmCapture.jwT9ByrqHNjiDnwMp5nr(System.Object,System.Boolean) 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> jwT9ByrqHNjiDnwMp5nrObjectBoolean
        {
            // A static void target taking (object, bool). nHGoFDrmyGyWDBqwHtb8 has the same shape.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jwT9ByrqHNjiDnwMp5nr", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(bool) here is System.Boolean from the summary, so the keyword and the
                // framework name select the same parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinControl.FrmCapture),
                    "jwT9ByrqHNjiDnwMp5nr",
                    typeof(void),
                    new Type[] {
                        typeof(object),
                        typeof(bool)});
            }
        }

        /// <summary>FrmCapture.nHGoFDrmyGyWDBqwHtb8(System.Object,System.Boolean) 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> nHGoFDrmyGyWDBqwHtb8ObjectBoolean
        {
            // Same (object, bool) void shape as jwT9ByrqHNjiDnwMp5nrObjectBoolean, distinguished
            // only by name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nHGoFDrmyGyWDBqwHtb8", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The registration passes the delegate as-is, so the bool the caller supplies
                // reaches the detour's second parameter unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinControl.FrmCapture),
                    "nHGoFDrmyGyWDBqwHtb8",
                    typeof(void),
                    new Type[] {
                        typeof(object),
                        typeof(bool)});
            }
        }

        /// <summary>FrmCapture.kqspcBrmKr6u2iRM9NlG(System.Object,System.Object) 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> kqspcBrmKr6u2iRM9NlGObjectObject
        {
            // A static void target taking (object, object), one of the six sharing that shape.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kqspcBrmKr6u2iRM9NlG", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // With identical types across those six, assigning this property touches only the
                // method named here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinControl.FrmCapture),
                    "kqspcBrmKr6u2iRM9NlG",
                    typeof(void),
                    new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }

        /// <summary>FrmCapture.n2djQLrqrwWSs0ms08Yr(System.Object,System.Object) 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> n2djQLrqrwWSs0ms08YrObjectObject
        {
            // A static void target taking (object, object), one of the six sharing that shape.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("n2djQLrqrwWSs0ms08Yr", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The detour receives both arguments in caller order, the first as its first
                // parameter and the second as its second.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinControl.FrmCapture),
                    "n2djQLrqrwWSs0ms08Yr",
                    typeof(void),
                    new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }

        /// <summary>FrmCapture.mT2dNArqqiLgIno5UrEb(System.Object) 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Size> mT2dNArqqiLgIno5UrEbObject
        {
            // A static target that takes an object and returns a Size.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mT2dNArqqiLgIno5UrEb", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The Size the delegate returns is copied to the caller, as with any struct return
                // value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinControl.FrmCapture),
                    "mT2dNArqqiLgIno5UrEb",
                    typeof(global::System.Drawing.Size),
                    new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>FrmCapture.kDd2yRrmtJU4Sy58KwV2(System.Object) 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> kDd2yRrmtJU4Sy58KwV2Object
        {
            // A static object-to-int target, one of the four sharing that shape.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kDd2yRrmtJU4Sy58KwV2", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Only the name "kDd2yRrmtJU4Sy58KwV2" separates this entry from the other
                // object-to-int registrations.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinControl.FrmCapture),
                    "kDd2yRrmtJU4Sy58KwV2",
                    typeof(int),
                    new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>FrmCapture.k3pv4grmhE5WS5sZ5OU3(System.Object) 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> k3pv4grmhE5WS5sZ5OU3Object
        {
            // A static object-to-int target, one of the four sharing that shape.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("k3pv4grmhE5WS5sZ5OU3", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // For example, o => 0 makes every caller of this method receive zero, whatever
                // object it passes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinControl.FrmCapture),
                    "k3pv4grmhE5WS5sZ5OU3",
                    typeof(int),
                    new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>FrmCapture.jePcHYrqaSH8nAdmiVgF(System.Object) 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> jePcHYrqaSH8nAdmiVgFObject
        {
            // A static object-to-int target, the last of the four sharing that shape.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("jePcHYrqaSH8nAdmiVgF", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // As with its siblings, the single object parameter and int return must both match
                // the target for the detour to apply.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinControl.FrmCapture),
                    "jePcHYrqaSH8nAdmiVgF",
                    typeof(int),
                    new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>FrmCapture.if0F2VrPJRl12KjfjZLh(System.Object,System.Object) 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> if0F2VrPJRl12KjfjZLhObjectObject
        {
            // A static target taking two objects and returning an object, the only member here
            // with that signature.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("if0F2VrPJRl12KjfjZLh", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The Func's first two type arguments map to the two parameters in order, and its
                // last one maps to the object return type given here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinControl.FrmCapture),
                    "if0F2VrPJRl12KjfjZLh",
                    typeof(object),
                    new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }

        /// <summary>FrmCapture.i2GCuUrqV3uECnF55hC3(System.Object,System.Object) 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> i2GCuUrqV3uECnF55hC3ObjectObject
        {
            // A static void target taking (object, object), one of the six sharing that shape.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("i2GCuUrqV3uECnF55hC3", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Because the delegate is registered directly, a detour that does nothing turns
                // every call to this method into a no-op while the context lasts.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinControl.FrmCapture),
                    "i2GCuUrqV3uECnF55hC3",
                    typeof(void),
                    new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }

        /// <summary>FrmCapture.iu3kQsrqGtgVjmLqtl4g(System.Object,System.Object) 方法的方法 Shim。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> iu3kQsrqGtgVjmLqtl4gObjectObject
        {
            // A static void target taking (object, object), the last of the six sharing that
            // shape.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("iu3kQsrqGtgVjmLqtl4g", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The name, the void return and the two object parameter types together form the
                // key the runtime uses for this detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::CCWin.SkinControl.FrmCapture),
                    "iu3kQsrqGtgVjmLqtl4g",
                    typeof(void),
                    new Type[] {
                        typeof(object),
                        typeof(object)});
            }
        }
    }
}
