/*
 * Lets tests replace non-public methods of FrmCapture with their own delegates through Microsoft
 * Fakes shims. Every property here is write-only. Assigning a delegate calls ShimRuntime with a
 * member name, a return type and a parameter Type[], and together these pick out the FrmCapture
 * member to detour. Most properties register static detours. MCNm1dTGHHObjectEventArgs and
 * QVmmyFrgxE instead register against base.Instance, the FrmCapture object this shim wraps. As
 * with any Fakes shim, these assignments take effect only while a ShimsContext is open, and they
 * end when it is disposed.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using CCWin.SkinControl;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>FrmCapture 的填充类型</summary>
    [ShimClass(typeof(FrmCapture)), DebuggerDisplay("FrmCapture 的填充码"), DebuggerNonUserCode]
    public partial class ShimFrmCapture : ShimBase<FrmCapture>
    {
        /// <summary>
        /// Assigning here detours the static void member Le8El5rDRt33X9yUgMi5(object, bool). The
        /// Action's two type arguments must line up, in order, with the Type[] passed below,
        /// because that array, together with the name, tells overloads apart.
        /// </summary>
        public static FakesDelegates.Action<object, bool> Le8El5rDRt33X9yUgMi5ObjectBoolean
        {
            [ShimMethod("Le8El5rDRt33X9yUgMi5", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "Le8El5rDRt33X9yUgMi5", typeof(void), new Type[]
                {
                    typeof(object),
                    typeof(bool)
                });
            }
        }

        /// <summary>
        /// For a Func, the last type argument is the return type. Func&lt;object, bool&gt; means
        /// one object parameter and a bool result, which is why typeof(bool) is given as the return
        /// type and the Type[] holds only typeof(object).
        /// </summary>
        public static FakesDelegates.Func<object, bool> M3LouFrmjoPCKWTP5Qv4Object
        {
            [ShimMethod("M3LouFrmjoPCKWTP5Qv4", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "M3LouFrmjoPCKWTP5Qv4", typeof(bool), new Type[]
                {
                    typeof(object)
                });
            }
        }

        /// <summary>
        /// This is an instance detour. The delegate takes (object, EventArgs) with no FrmCapture
        /// argument, so Uncurrify adapts it to the instance form before registration. Other
        /// FrmCapture objects keep running the real MCNm1dTGHH.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> MCNm1dTGHHObjectEventArgs
        {
            [ShimMethod("MCNm1dTGHH", 36)]
            set
            {
                // base.Instance is read when this setter runs, so the detour is bound to whichever
                // object the shim wraps at that moment.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmCapture, object, EventArgs>(), typeof(FrmCapture), base.Instance, "MCNm1dTGHH", typeof(void), new Type[]
                {
                    typeof(object),
                    typeof(EventArgs)
                });
            }
        }

        /// <summary>
        /// A parameterless target is declared with new Type[0]. Func&lt;object&gt; supplies only
        /// the return type, so typeof(object) is the result and no parameters are listed.
        /// </summary>
        public static FakesDelegates.Func<object> MUBD2CrDQdERkOkpHnIx
        {
            [ShimMethod("MUBD2CrDQdERkOkpHnIx", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "MUBD2CrDQdERkOkpHnIx", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// Action&lt;object, DialogResult&gt; maps to a void MZm51hrqMgkZNnsKS6Xf(object,
        /// DialogResult), and the enum is listed by its own type rather than as int.
        /// </summary>
        public static FakesDelegates.Action<object, DialogResult> MZm51hrqMgkZNnsKS6XfObjectDialogResult
        {
            [ShimMethod("MZm51hrqMgkZNnsKS6Xf", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "MZm51hrqMgkZNnsKS6Xf", typeof(void), new Type[]
                {
                    typeof(object),
                    typeof(DialogResult)
                });
            }
        }

        /// <summary>
        /// Mk3lpZrDVJQk645OJ29D, NEXtbyrDPkRrR6cJu8dL, NdKF9MrmRQE6W9BiDFJB and
        /// OhWdbwrDr57V5BKYQUl5 share the void (object, object) shape. Only the name string tells
        /// them apart, so a setter copied from one to another needs its string changed as well.
        /// </summary>
        public static FakesDelegates.Action<object, object> Mk3lpZrDVJQk645OJ29DObjectObject
        {
            [ShimMethod("Mk3lpZrDVJQk645OJ29D", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "Mk3lpZrDVJQk645OJ29D", typeof(void), new Type[]
                {
                    typeof(object),
                    typeof(object)
                });
            }
        }

        /// <summary>
        /// Size is a struct, so the Type[] holds typeof(Size) itself, and the detour receives its
        /// own copy of the value.
        /// </summary>
        public static FakesDelegates.Action<object, Size> MlyZn7rPKDDSdIZAcWqkObjectSize
        {
            [ShimMethod("MlyZn7rPKDDSdIZAcWqk", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "MlyZn7rPKDDSdIZAcWqk", typeof(void), new Type[]
                {
                    typeof(object),
                    typeof(Size)
                });
            }
        }

        /// <summary>
        /// Detours MoPl5wrPpISsQMlTIsSc(object, int). OTNiQZrqJmOwPU3Ls61b has the identical
        /// signature, so the two setters differ only in the name string.
        /// </summary>
        public static FakesDelegates.Action<object, int> MoPl5wrPpISsQMlTIsScObjectInt32
        {
            [ShimMethod("MoPl5wrPpISsQMlTIsSc", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "MoPl5wrPpISsQMlTIsSc", typeof(void), new Type[]
                {
                    typeof(object),
                    typeof(int)
                });
            }
        }

        /// <summary>
        /// The three parameters are object, object, then Point. Point comes last in both the Action
        /// and the Type[], and moving it in only one of them would make the delegate disagree with
        /// the registered signature.
        /// </summary>
        public static FakesDelegates.Action<object, object, Point> MoYGPKrmLPtJsjg5cy6OObjectObjectPoint
        {
            [ShimMethod("MoYGPKrmLPtJsjg5cy6O", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "MoYGPKrmLPtJsjg5cy6O", typeof(void), new Type[]
                {
                    typeof(object),
                    typeof(object),
                    typeof(Point)
                });
            }
        }

        /// <summary>
        /// Shares the void (object, bool) shape with Le8El5rDRt33X9yUgMi5ObjectBoolean,
        /// OJ4WUSrqtjlr6iXliHZZObjectBoolean and QfP7XmrDSIVFV5xuoiBWObjectBoolean. Each of these
        /// registers a separate target under its own name.
        /// </summary>
        public static FakesDelegates.Action<object, bool> N3D8G6rq8FpixTLfbvvLObjectBoolean
        {
            [ShimMethod("N3D8G6rq8FpixTLfbvvL", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "N3D8G6rq8FpixTLfbvvL", typeof(void), new Type[]
                {
                    typeof(object),
                    typeof(bool)
                });
            }
        }

        public static FakesDelegates.Action<object, object> NEXtbyrDPkRrR6cJu8dLObjectObject
        {
            [ShimMethod("NEXtbyrDPkRrR6cJu8dL", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "NEXtbyrDPkRrR6cJu8dL", typeof(void), new Type[]
                {
                    typeof(object),
                    typeof(object)
                });
            }
        }

        /// <summary>
        /// Like MUBD2CrDQdERkOkpHnIx, OH1pc1rm3qnxj7QCrjhH and QBuSZErDjboZalUy9gyf, this target
        /// takes no parameters and returns object. That is why the property name carries no
        /// parameter suffix, unlike ObjectBoolean-style names elsewhere.
        /// </summary>
        public static FakesDelegates.Func<object> NGJZfNrqpuiyh4LViip5
        {
            [ShimMethod("NGJZfNrqpuiyh4LViip5", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "NGJZfNrqpuiyh4LViip5", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// Color is listed as its own struct type, so Action&lt;object, Color&gt; lines up with
        /// typeof(object) and typeof(Color).
        /// </summary>
        public static FakesDelegates.Action<object, Color> NGrsjMrmq7rV44tD6HKFObjectColor
        {
            [ShimMethod("NGrsjMrmq7rV44tD6HKF", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "NGrsjMrmq7rV44tD6HKF", typeof(void), new Type[]
                {
                    typeof(object),
                    typeof(Color)
                });
            }
        }

        /// <summary>
        /// The single parameter is int, not object: Func&lt;int, bool&gt; describes
        /// NTlvKVrPapOHiRbXxDVu(int) returning bool.
        /// </summary>
        public static FakesDelegates.Func<int, bool> NTlvKVrPapOHiRbXxDVuInt32
        {
            [ShimMethod("NTlvKVrPapOHiRbXxDVu", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "NTlvKVrPapOHiRbXxDVu", typeof(bool), new Type[]
                {
                    typeof(int)
                });
            }
        }

        public static FakesDelegates.Action<object, object> NdKF9MrmRQE6W9BiDFJBObjectObject
        {
            [ShimMethod("NdKF9MrmRQE6W9BiDFJB", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "NdKF9MrmRQE6W9BiDFJB", typeof(void), new Type[]
                {
                    typeof(object),
                    typeof(object)
                });
            }
        }

        /// <summary>
        /// Func&lt;RuntimeTypeHandle, Type&gt; maps to NildudrqEweguKk6ijXx(RuntimeTypeHandle)
        /// returning Type. Because the detour is static, whatever it returns replaces the real
        /// result for every caller while the context is open.
        /// </summary>
        public static FakesDelegates.Func<RuntimeTypeHandle, Type> NildudrqEweguKk6ijXxRuntimeTypeHandle
        {
            [ShimMethod("NildudrqEweguKk6ijXx", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "NildudrqEweguKk6ijXx", typeof(Type), new Type[]
                {
                    typeof(RuntimeTypeHandle)
                });
            }
        }

        public static FakesDelegates.Func<object> OH1pc1rm3qnxj7QCrjhH
        {
            [ShimMethod("OH1pc1rm3qnxj7QCrjhH", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "OH1pc1rm3qnxj7QCrjhH", typeof(object), new Type[0]);
            }
        }

        public static FakesDelegates.Action<object, bool> OJ4WUSrqtjlr6iXliHZZObjectBoolean
        {
            [ShimMethod("OJ4WUSrqtjlr6iXliHZZ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "OJ4WUSrqtjlr6iXliHZZ", typeof(void), new Type[]
                {
                    typeof(object),
                    typeof(bool)
                });
            }
        }

        /// <summary>
        /// Func&lt;object, int&gt; gives typeof(int) as the return type and typeof(object) as the
        /// only parameter.
        /// </summary>
        public static FakesDelegates.Func<object, int> OMQ248rml9ReX6j69aeBObject
        {
            [ShimMethod("OMQ248rml9ReX6j69aeB", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "OMQ248rml9ReX6j69aeB", typeof(int), new Type[]
                {
                    typeof(object)
                });
            }
        }

        /// <summary>
        /// PictureBoxSizeMode, the Windows Forms enum, is named by its own type in both the Action
        /// and the Type[].
        /// </summary>
        public static FakesDelegates.Action<object, PictureBoxSizeMode> OPRthJrqhFmXg6mB3v47ObjectPictureBoxSizeMode
        {
            [ShimMethod("OPRthJrqhFmXg6mB3v47", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "OPRthJrqhFmXg6mB3v47", typeof(void), new Type[]
                {
                    typeof(object),
                    typeof(PictureBoxSizeMode)
                });
            }
        }

        public static FakesDelegates.Action<object, int> OTNiQZrqJmOwPU3Ls61bObjectInt32
        {
            [ShimMethod("OTNiQZrqJmOwPU3Ls61b", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "OTNiQZrqJmOwPU3Ls61b", typeof(void), new Type[]
                {
                    typeof(object),
                    typeof(int)
                });
            }
        }

        public static FakesDelegates.Action<object, object> OhWdbwrDr57V5BKYQUl5ObjectObject
        {
            [ShimMethod("OhWdbwrDr57V5BKYQUl5", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "OhWdbwrDr57V5BKYQUl5", typeof(void), new Type[]
                {
                    typeof(object),
                    typeof(object)
                });
            }
        }

        /// <summary>
        /// Func&lt;int, int, int, int, Color&gt; has five type arguments. The first four become the
        /// four int entries of the Type[], in order, and the fifth becomes the return type passed
        /// as typeof(Color).
        /// </summary>
        public static FakesDelegates.Func<int, int, int, int, Color> OldabXrqsMawxo9ODHU9Int32Int32Int32Int32
        {
            [ShimMethod("OldabXrqsMawxo9ODHU9", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "OldabXrqsMawxo9ODHU9", typeof(Color), new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                });
            }
        }

        /// <summary>
        /// All three parameters are object, yet the Type[] still needs three entries, because the
        /// parameter count is part of the signature being matched.
        /// </summary>
        public static FakesDelegates.Action<object, object, object> OojfekrqjVdGPI85IDPiObjectObjectObject
        {
            [ShimMethod("OojfekrqjVdGPI85IDPi", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "OojfekrqjVdGPI85IDPi", typeof(void), new Type[]
                {
                    typeof(object),
                    typeof(object),
                    typeof(object)
                });
            }
        }

        /// <summary>
        /// This is a void target with a single object parameter. PCguaIrD5bFlrh6psNP2 and
        /// Pw3ZiJrPl6xUm4ifSMcD share the same shape.
        /// </summary>
        public static FakesDelegates.Action<object> OpQiBcrmuaS8eLIWTJBEObject
        {
            [ShimMethod("OpQiBcrmuaS8eLIWTJBE", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "OpQiBcrmuaS8eLIWTJBE", typeof(void), new Type[]
                {
                    typeof(object)
                });
            }
        }

        /// <summary>
        /// This is parameterless and returns Color, the same shape as PLusugrP1XlFXUapJybX. The
        /// detour's return value stands in for the real Color on every call while shimmed.
        /// </summary>
        public static FakesDelegates.Func<Color> OyGXs5rmm31og5Hy5tr3
        {
            [ShimMethod("OyGXs5rmm31og5Hy5tr3", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "OyGXs5rmm31og5Hy5tr3", typeof(Color), new Type[0]);
            }
        }

        /// <summary>
        /// Both parameters and the result are Size, giving two Size entries in the Type[] and
        /// typeof(Size) as the return type. For example, a test detour (a, b) =&gt; new
        /// Size(a.Width + b.Width, a.Height + b.Height) turns (10, 20) and (5, 5) into (15, 25).
        /// </summary>
        public static FakesDelegates.Func<Size, Size, Size> PAYPGTrm5iEPWfcSf0uFSizeSize
        {
            [ShimMethod("PAYPGTrm5iEPWfcSf0uF", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "PAYPGTrm5iEPWfcSf0uF", typeof(Size), new Type[]
                {
                    typeof(Size),
                    typeof(Size)
                });
            }
        }

        /// <summary>
        /// This returns a DialogResult from one object argument, so typeof(DialogResult) is the
        /// registered return type.
        /// </summary>
        public static FakesDelegates.Func<object, DialogResult> PCXo7krq4NLy98u9T6ouObject
        {
            [ShimMethod("PCXo7krq4NLy98u9T6ou", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "PCXo7krq4NLy98u9T6ou", typeof(DialogResult), new Type[]
                {
                    typeof(object)
                });
            }
        }

        public static FakesDelegates.Action<object> PCguaIrD5bFlrh6psNP2Object
        {
            [ShimMethod("PCguaIrD5bFlrh6psNP2", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "PCguaIrD5bFlrh6psNP2", typeof(void), new Type[]
                {
                    typeof(object)
                });
            }
        }

        public static FakesDelegates.Func<Color> PLusugrP1XlFXUapJybX
        {
            [ShimMethod("PLusugrP1XlFXUapJybX", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "PLusugrP1XlFXUapJybX", typeof(Color), new Type[0]);
            }
        }

        /// <summary>
        /// This returns a Rectangle from one object argument. Since Rectangle is a struct, the
        /// detour must always return a value and cannot signal "none" with null.
        /// </summary>
        public static FakesDelegates.Func<object, Rectangle> PblH4TrmBMjvpjl6KedIObject
        {
            [ShimMethod("PblH4TrmBMjvpjl6KedI", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "PblH4TrmBMjvpjl6KedI", typeof(Rectangle), new Type[]
                {
                    typeof(object)
                });
            }
        }

        /// <summary>
        /// Func&lt;int, object&gt; takes an int and returns object, the reverse of the
        /// Func&lt;object, int&gt; used by OMQ248rml9ReX6j69aeBObject.
        /// </summary>
        public static FakesDelegates.Func<int, object> PgneGJrqA4DZhUfcu5NtInt32
        {
            [ShimMethod("PgneGJrqA4DZhUfcu5Nt", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "PgneGJrqA4DZhUfcu5Nt", typeof(object), new Type[]
                {
                    typeof(int)
                });
            }
        }

        public static FakesDelegates.Action<object> Pw3ZiJrPl6xUm4ifSMcDObject
        {
            [ShimMethod("Pw3ZiJrPl6xUm4ifSMcD", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "Pw3ZiJrPl6xUm4ifSMcD", typeof(void), new Type[]
                {
                    typeof(object)
                });
            }
        }

        public static FakesDelegates.Func<object> QBuSZErDjboZalUy9gyf
        {
            [ShimMethod("QBuSZErDjboZalUy9gyf", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "QBuSZErDjboZalUy9gyf", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// Shares the (object) to bool shape with M3LouFrmjoPCKWTP5Qv4Object and
        /// QgnZwOrD1v1fQLIkJIdEObject, and is told apart only by its name string.
        /// </summary>
        public static FakesDelegates.Func<object, bool> QT0SwgrmNr0wWOHZjmh1Object
        {
            [ShimMethod("QT0SwgrmNr0wWOHZjmh1", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "QT0SwgrmNr0wWOHZjmh1", typeof(bool), new Type[]
                {
                    typeof(object)
                });
            }
        }

        /// <summary>
        /// This is an instance detour for a parameterless void member. The Action takes no
        /// arguments, Uncurrify&lt;FrmCapture&gt; adapts it for the instance call, new Type[0]
        /// lists no parameters, and only the wrapped FrmCapture object is affected.
        /// </summary>
        public FakesDelegates.Action QVmmyFrgxE
        {
            [ShimMethod("QVmmyFrgxE", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmCapture>(), typeof(FrmCapture), base.Instance, "QVmmyFrgxE", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Action<object, bool> QfP7XmrDSIVFV5xuoiBWObjectBoolean
        {
            [ShimMethod("QfP7XmrDSIVFV5xuoiBW", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "QfP7XmrDSIVFV5xuoiBW", typeof(void), new Type[]
                {
                    typeof(object),
                    typeof(bool)
                });
            }
        }

        /// <summary>
        /// A bool-returning target with a single object parameter. Its registered return type,
        /// typeof(bool), must match the Func's last type argument.
        /// </summary>
        public static FakesDelegates.Func<object, bool> QgnZwOrD1v1fQLIkJIdEObject
        {
            [ShimMethod("QgnZwOrD1v1fQLIkJIdE", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FrmCapture), "QgnZwOrD1v1fQLIkJIdE", typeof(bool), new Type[]
                {
                    typeof(object)
                });
            }
        }
    }
}
