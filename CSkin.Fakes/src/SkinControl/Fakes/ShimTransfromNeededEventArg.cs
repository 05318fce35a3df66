/*
 * Lets Microsoft Fakes tests replace what TransfromNeededEventArg members do, from public property
 * accessors such as get_Matrix to non-public methods, static methods and both constructors. Each
 * setter passes ShimRuntime a delegate, the target type, the member's metadata name, and its
 * return and parameter types, so the runtime can pick out exactly one method to detour. Properties
 * on a shim object bind the detour to the single wrapped instance. The nested AllInstances class
 * binds the same members for every instance by passing null as the receiver. The static Behavior
 * setters decide what members without a detour do across the whole type, and detours only act
 * while a ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>
    /// TransfromNeededEventArg 的填充码
    /// </summary>
    [ShimClass(typeof(TransfromNeededEventArg))]
    [DebuggerDisplay("TransfromNeededEventArg 的填充码")]
    [DebuggerNonUserCode]
    public class ShimTransfromNeededEventArg : ShimBase<TransfromNeededEventArg>
    {
        /// <summary>
        /// 构造新的 <see cref="ShimTransfromNeededEventArg"/>。
        /// </summary>
        public ShimTransfromNeededEventArg()
        {
        }

        /// <summary>
        /// 构造一个将指定实例包装在新填充码内的新 <see cref="ShimTransfromNeededEventArg"/>。
        /// </summary>
        /// <param name="instance">要包含在此填充码内的现有实例。</param>
        public ShimTransfromNeededEventArg(TransfromNeededEventArg instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 获取或设置要为 Animation() 定义的替换。
        /// </summary>
        public FakesDelegates.Func<Animation> AnimationGet
        {
            // The second ShimMethod argument is a BindingFlags value: 20 is Instance (4) plus
            // Public (16), used for public accessors; 36 further down is Instance plus NonPublic
            // (32); 40 is Static (8) plus NonPublic.
            [ShimMethod("get_Animation", 20)]
            set
            {
                // Uncurrify turns the receiver-free Func<Animation> into a delegate that also
                // takes the TransfromNeededEventArg, the shape ShimRuntime expects for an instance
                // method. Passing this.Instance limits the detour to the wrapped object, so other
                // instances keep running the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TransfromNeededEventArg, Animation>(), typeof(TransfromNeededEventArg), this.Instance, "get_Animation", typeof(Animation));
            }
        }

        /// <summary>
        /// 获取或设置要为 Animation(Animation) 定义的替换。
        /// </summary>
        public FakesDelegates.Action<Animation> AnimationSetAnimation
        {
            // Like every replacement property here, this one has only a set accessor, so a test
            // cannot read back the delegate it assigned.
            [ShimMethod("set_Animation", 20)]
            set
            {
                // For a void method, typeof(void) is passed as the return type and the Animation
                // parameter type follows it. Together with the name, these select
                // set_Animation(Animation).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TransfromNeededEventArg, Animation>(), typeof(TransfromNeededEventArg), this.Instance, "set_Animation", typeof(void), typeof(Animation));
            }
        }

        /// <summary>
        /// 设置实例以使用当前类型的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter below, attaching the CurrentProxy behaviour
            // to the TransfromNeededEventArg type rather than to one shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置实例以使用伪类型的行为，且所有方法都引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a test gets an exception as soon as it reaches a
            // member it left without a detour, instead of silently running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置用于类型中所有方法的行为（如果该方法没有伪定义）。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType keys the behaviour on typeof(TransfromNeededEventArg), so it covers
                // every instance of the type, including objects not wrapped by any shim.
                ShimBehaviors.AttachToType(typeof(TransfromNeededEventArg), value);
            }
        }

        /// <summary>
        /// 获取或设置要为 ClientRectangle() 定义的替换。
        /// </summary>
        public FakesDelegates.Func<Rectangle> ClientRectangleGet
        {
            [ShimMethod("get_ClientRectangle", 20)]
            set
            {
                // Same pattern as the Animation getter: the uncurried Func<Rectangle> is called
                // with the receiver, and only the wrapped instance sees the replaced
                // ClientRectangle.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TransfromNeededEventArg, Rectangle>(), typeof(TransfromNeededEventArg), this.Instance, "get_ClientRectangle", typeof(Rectangle));
            }
        }

        /// <summary>
        /// 获取或设置要为 ClipRectangle() 定义的替换。
        /// </summary>
        public FakesDelegates.Func<Rectangle> ClipRectangleGet
        {
            [ShimMethod("get_ClipRectangle", 20)]
            set
            {
                // The name get_ClipRectangle and the Rectangle return type together identify the
                // getter. The name string must match the metadata name exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TransfromNeededEventArg, Rectangle>(), typeof(TransfromNeededEventArg), this.Instance, "get_ClipRectangle", typeof(Rectangle));
            }
        }

        /// <summary>
        /// 获取或设置要为 .ctor() 定义的替换。
        /// </summary>
        public static FakesDelegates.Action<TransfromNeededEventArg> Constructor
        {
            // Static, yet the flags are 20 (Instance plus Public), because .ctor is an instance
            // member even though the detour is not bound to one object.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate already takes the TransfromNeededEventArg being constructed, so no
                // Uncurrify is needed. The null receiver applies the detour to every object
                // constructed while it is set.
                ShimRuntime.SetShimPublicInstance(value, typeof(TransfromNeededEventArg), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置要为 Control() 定义的替换。
        /// </summary>
        public FakesDelegates.Func<Control> ControlGet
        {
            [ShimMethod("get_Control", 20)]
            set
            {
                // The Func<Control> result is returned to callers of the wrapped instance's
                // Control getter in place of the real getter's value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TransfromNeededEventArg, Control>(), typeof(TransfromNeededEventArg), this.Instance, "get_Control", typeof(Control));
            }
        }

        /// <summary>
        /// 获取或设置要为 CurrentTime() 定义的替换。
        /// </summary>
        public FakesDelegates.Func<float> CurrentTimeGet
        {
            [ShimMethod("get_CurrentTime", 20)]
            set
            {
                // typeof(float) is passed as the return type because CurrentTime is matched by
                // name and return type together.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TransfromNeededEventArg, float>(), typeof(TransfromNeededEventArg), this.Instance, "get_CurrentTime", typeof(float));
            }
        }

        /// <summary>
        /// 获取或设置要为 IaPuyxYwX0(System.Drawing.Rectangle) 定义的替换。
        /// </summary>
        public FakesDelegates.Action<Rectangle> RectangleSetterARectangle
        {
            // Flags 36 mark a non-public instance method. The detour targets the member literally
            // named IaPuyxYwX0 that takes one Rectangle and returns nothing.
            [ShimMethod("IaPuyxYwX0", 36)]
            set
            {
                // SetShimNonPublicInstance is used instead of SetShimPublicInstance because the
                // target is not public. Using the public call would not match this method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TransfromNeededEventArg, Rectangle>(), typeof(TransfromNeededEventArg), this.Instance, "IaPuyxYwX0", typeof(void), typeof(Rectangle));
            }
        }

        /// <summary>
        /// 获取或设置要为 La8u8gUYbM(System.Drawing.Rectangle) 定义的替换。
        /// </summary>
        public FakesDelegates.Action<Rectangle> RectangleSetterBRectangle
        {
            [ShimMethod("La8u8gUYbM", 36)]
            set
            {
                // La8u8gUYbM has the same signature as IaPuyxYwX0 (void, one Rectangle), so only
                // the name string tells these two detours apart. Swapping the strings would swap
                // which method each property replaces.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TransfromNeededEventArg, Rectangle>(), typeof(TransfromNeededEventArg), this.Instance, "La8u8gUYbM", typeof(void), typeof(Rectangle));
            }
        }

        /// <summary>
        /// 获取或设置要为 Matrix() 定义的替换。
        /// </summary>
        public FakesDelegates.Func<Matrix> MatrixGet
        {
            [ShimMethod("get_Matrix", 20)]
            set
            {
                // The delegate's Matrix is what callers of the wrapped instance receive from
                // get_Matrix in place of the real getter's result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TransfromNeededEventArg, Matrix>(), typeof(TransfromNeededEventArg), this.Instance, "get_Matrix", typeof(Matrix));
            }
        }

        /// <summary>
        /// 获取或设置要为 Matrix(System.Drawing.Drawing2D.Matrix) 定义的替换。
        /// </summary>
        public FakesDelegates.Action<Matrix> MatrixSetMatrix
        {
            [ShimMethod("set_Matrix", 20)]
            set
            {
                // The set_Matrix detour receives the Matrix being assigned. What the delegate does
                // with it replaces the real setter for the wrapped instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TransfromNeededEventArg, Matrix>(), typeof(TransfromNeededEventArg), this.Instance, "set_Matrix", typeof(void), typeof(Matrix));
            }
        }

        /// <summary>
        /// 获取或设置要为 Mode() 定义的替换。
        /// </summary>
        public FakesDelegates.Func<AnimateMode> ModeGet
        {
            [ShimMethod("get_Mode", 20)]
            set
            {
                // typeof(AnimateMode) as the return type matches the Mode getter, which returns
                // that enum.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TransfromNeededEventArg, AnimateMode>(), typeof(TransfromNeededEventArg), this.Instance, "get_Mode", typeof(AnimateMode));
            }
        }

        /// <summary>
        /// 获取或设置要为 .cctor() 定义的替换。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // Flags 40 are Static plus NonPublic. A type initializer is private in metadata, so
            // only the non-public static binding finds .cctor.
            [ShimMethod(".cctor", 40)]
            set
            {
                // Static detours carry no receiver, so the parameterless Action goes to the
                // runtime unchanged, without Uncurrify.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TransfromNeededEventArg), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置要为 UHquYeqY2Z(System.Windows.Forms.Control) 定义的替换。
        /// </summary>
        public FakesDelegates.Action<Control> ControlSetterControl
        {
            [ShimMethod("UHquYeqY2Z", 36)]
            set
            {
                // Detours the non-public instance method UHquYeqY2Z, which takes one Control, for
                // the wrapped instance only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TransfromNeededEventArg, Control>(), typeof(TransfromNeededEventArg), this.Instance, "UHquYeqY2Z", typeof(void), typeof(Control));
            }
        }

        /// <summary>
        /// 获取或设置要为 UseDefaultMatrix() 定义的替换。
        /// </summary>
        public FakesDelegates.Func<bool> UseDefaultMatrixGet
        {
            [ShimMethod("get_UseDefaultMatrix", 20)]
            set
            {
                // The bool return type and the get_UseDefaultMatrix name select the getter, not
                // the setter of the same property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TransfromNeededEventArg, bool>(), typeof(TransfromNeededEventArg), this.Instance, "get_UseDefaultMatrix", typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置要为 UseDefaultMatrix(System.Boolean) 定义的替换。
        /// </summary>
        public FakesDelegates.Action<bool> UseDefaultMatrixSetBoolean
        {
            [ShimMethod("set_UseDefaultMatrix", 20)]
            set
            {
                // The setter detour receives the bool being assigned, and typeof(void) marks it as
                // returning nothing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TransfromNeededEventArg, bool>(), typeof(TransfromNeededEventArg), this.Instance, "set_UseDefaultMatrix", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置要为 YKef9hbw5vk4elY7xHT() 定义的替换。
        /// </summary>
        public static FakesDelegates.Func<bool> StaticCheckA
        {
            // A non-public static method taking no arguments and returning bool. It uses the same
            // 40 flags as the type initializer.
            [ShimMethod("YKef9hbw5vk4elY7xHT", 40)]
            set
            {
                // With no instance argument, the Func<bool> replaces the method for every caller
                // while the detour is set.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TransfromNeededEventArg), "YKef9hbw5vk4elY7xHT", typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置要为 b67xdGbO3AqvC1hWcst() 定义的替换。
        /// </summary>
        public static FakesDelegates.Func<bool> StaticCheckB
        {
            [ShimMethod("b67xdGbO3AqvC1hWcst", 40)]
            set
            {
                // Same shape as StaticCheckA (static, no arguments, bool result). The two are told
                // apart only by the name string.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TransfromNeededEventArg), "b67xdGbO3AqvC1hWcst", typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置要为 eQWutLZB1W(AnimateMode) 定义的替换。
        /// </summary>
        public FakesDelegates.Action<AnimateMode> ModeSetterAnimateMode
        {
            [ShimMethod("eQWutLZB1W", 36)]
            set
            {
                // The AnimateMode parameter type is part of the match, alongside the name
                // eQWutLZB1W and the void return.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TransfromNeededEventArg, AnimateMode>(), typeof(TransfromNeededEventArg), this.Instance, "eQWutLZB1W", typeof(void), typeof(AnimateMode));
            }
        }

        /// <summary>
        /// 获取或设置要为 gxQkp4bammf7HKgShi4(System.Object) 定义的替换。
        /// </summary>
        public static FakesDelegates.Action<object> StaticHelperObject
        {
            [ShimMethod("gxQkp4bammf7HKgShi4", 40)]
            set
            {
                // typeof(object) in the parameter list selects the overload of gxQkp4bammf7HKgShi4
                // taking a single object argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TransfromNeededEventArg), "gxQkp4bammf7HKgShi4", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// 获取或设置要为 u95uLZLKLp(System.Single) 定义的替换。
        /// </summary>
        public FakesDelegates.Action<float> CurrentTimeSetterSingle
        {
            [ShimMethod("u95uLZLKLp", 36)]
            set
            {
                // Non-public instance method u95uLZLKLp taking one float. It is uncurried and
                // bound to the wrapped instance like the other instance detours.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TransfromNeededEventArg, float>(), typeof(TransfromNeededEventArg), this.Instance, "u95uLZLKLp", typeof(void), typeof(float));
            }
        }

        /// <summary>
        /// 获取或设置要为 yH11G3b4GA5tEKRpoM6() 定义的替换。
        /// </summary>
        public static FakesDelegates.Action StaticHelper
        {
            [ShimMethod("yH11G3b4GA5tEKRpoM6", 40)]
            set
            {
                // A parameterless void static method, so the plain Action is handed over as it is.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TransfromNeededEventArg), "yH11G3b4GA5tEKRpoM6", typeof(void));
            }
        }

        /// <summary>
        /// 为类型的所有实例定义的替换。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置要为 Animation() 定义的替换。
            /// </summary>
            public static FakesDelegates.Func<TransfromNeededEventArg, Animation> AnimationGet
            {
                // Delegates in this class take the TransfromNeededEventArg as their first
                // argument. One detour serves every instance and can still tell which object is
                // being called.
                [ShimMethod("get_Animation", 20)]
                set
                {
                    // The null receiver binds the detour to all instances of the type. The
                    // delegate is passed as-is because it already has the receiver parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TransfromNeededEventArg), null, "get_Animation", typeof(Animation));
                }
            }

            /// <summary>
            /// 获取或设置要为 Animation(Animation) 定义的替换。
            /// </summary>
            public static FakesDelegates.Action<TransfromNeededEventArg, Animation> AnimationSetAnimation
            {
                [ShimMethod("set_Animation", 20)]
                set
                {
                    // The first delegate argument is the instance whose Animation is being set,
                    // and the second is the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TransfromNeededEventArg), null, "set_Animation", typeof(void), typeof(Animation));
                }
            }

            /// <summary>
            /// 获取或设置要为 ClientRectangle() 定义的替换。
            /// </summary>
            public static FakesDelegates.Func<TransfromNeededEventArg, Rectangle> ClientRectangleGet
            {
                [ShimMethod("get_ClientRectangle", 20)]
                set
                {
                    // The detour's Rectangle is returned from ClientRectangle on every instance,
                    // including ones created by code under test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TransfromNeededEventArg), null, "get_ClientRectangle", typeof(Rectangle));
                }
            }

            /// <summary>
            /// 获取或设置要为 ClipRectangle() 定义的替换。
            /// </summary>
            public static FakesDelegates.Func<TransfromNeededEventArg, Rectangle> ClipRectangleGet
            {
                [ShimMethod("get_ClipRectangle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TransfromNeededEventArg), null, "get_ClipRectangle", typeof(Rectangle));
                }
            }

            /// <summary>
            /// 获取或设置要为 Control() 定义的替换。
            /// </summary>
            public static FakesDelegates.Func<TransfromNeededEventArg, Control> ControlGet
            {
                [ShimMethod("get_Control", 20)]
                set
                {
                    // Replaces the Control getter type-wide. Any code reading Control from any
                    // instance gets the delegate's result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TransfromNeededEventArg), null, "get_Control", typeof(Control));
                }
            }

            /// <summary>
            /// 获取或设置要为 CurrentTime() 定义的替换。
            /// </summary>
            public static FakesDelegates.Func<TransfromNeededEventArg, float> CurrentTimeGet
            {
                [ShimMethod("get_CurrentTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TransfromNeededEventArg), null, "get_CurrentTime", typeof(float));
                }
            }

            /// <summary>
            /// 获取或设置要为 IaPuyxYwX0(System.Drawing.Rectangle) 定义的替换。
            /// </summary>
            public static FakesDelegates.Action<TransfromNeededEventArg, Rectangle> RectangleSetterARectangle
            {
                [ShimMethod("IaPuyxYwX0", 36)]
                set
                {
                    // Non-public instance methods can also be detoured for all instances, using
                    // flags 36 and SetShimNonPublicInstance with a null receiver.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TransfromNeededEventArg), null, "IaPuyxYwX0", typeof(void), typeof(Rectangle));
                }
            }

            /// <summary>
            /// 获取或设置要为 La8u8gUYbM(System.Drawing.Rectangle) 定义的替换。
            /// </summary>
            public static FakesDelegates.Action<TransfromNeededEventArg, Rectangle> RectangleSetterBRectangle
            {
                [ShimMethod("La8u8gUYbM", 36)]
                set
                {
                    // As in the per-instance shims, only the name string distinguishes this detour
                    // from the IaPuyxYwX0 one with the same signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TransfromNeededEventArg), null, "La8u8gUYbM", typeof(void), typeof(Rectangle));
                }
            }

            /// <summary>
            /// 获取或设置要为 Matrix() 定义的替换。
            /// </summary>
            public static FakesDelegates.Func<TransfromNeededEventArg, Matrix> MatrixGet
            {
                [ShimMethod("get_Matrix", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TransfromNeededEventArg), null, "get_Matrix", typeof(Matrix));
                }
            }

            /// <summary>
            /// 获取或设置要为 Matrix(System.Drawing.Drawing2D.Matrix) 定义的替换。
            /// </summary>
            public static FakesDelegates.Action<TransfromNeededEventArg, Matrix> MatrixSetMatrix
            {
                [ShimMethod("set_Matrix", 20)]
                set
                {
                    // The delegate receives the instance and the Matrix being assigned, for every
                    // TransfromNeededEventArg.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TransfromNeededEventArg), null, "set_Matrix", typeof(void), typeof(Matrix));
                }
            }

            /// <summary>
            /// 获取或设置要为 Mode() 定义的替换。
            /// </summary>
            public static FakesDelegates.Func<TransfromNeededEventArg, AnimateMode> ModeGet
            {
                [ShimMethod("get_Mode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TransfromNeededEventArg), null, "get_Mode", typeof(AnimateMode));
                }
            }

            /// <summary>
            /// 获取或设置要为 UHquYeqY2Z(System.Windows.Forms.Control) 定义的替换。
            /// </summary>
            public static FakesDelegates.Action<TransfromNeededEventArg, Control> ControlSetterControl
            {
                [ShimMethod("UHquYeqY2Z", 36)]
                set
                {
                    // Type-wide detour of UHquYeqY2Z. The delegate receives the instance and the
                    // Control argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TransfromNeededEventArg), null, "UHquYeqY2Z", typeof(void), typeof(Control));
                }
            }

            /// <summary>
            /// 获取或设置要为 UseDefaultMatrix() 定义的替换。
            /// </summary>
            public static FakesDelegates.Func<TransfromNeededEventArg, bool> UseDefaultMatrixGet
            {
                [ShimMethod("get_UseDefaultMatrix", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TransfromNeededEventArg), null, "get_UseDefaultMatrix", typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置要为 UseDefaultMatrix(System.Boolean) 定义的替换。
            /// </summary>
            public static FakesDelegates.Action<TransfromNeededEventArg, bool> UseDefaultMatrixSetBoolean
            {
                [ShimMethod("set_UseDefaultMatrix", 20)]
                set
                {
                    // The setter detour receives the instance and the bool being assigned, and
                    // typeof(void) marks it as returning nothing.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TransfromNeededEventArg), null, "set_UseDefaultMatrix", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置要为 eQWutLZB1W(AnimateMode) 定义的替换。
            /// </summary>
            public static FakesDelegates.Action<TransfromNeededEventArg, AnimateMode> ModeSetterAnimateMode
            {
                [ShimMethod("eQWutLZB1W", 36)]
                set
                {
                    // Type-wide detour of eQWutLZB1W. The delegate receives the instance and the
                    // AnimateMode argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TransfromNeededEventArg), null, "eQWutLZB1W", typeof(void), typeof(AnimateMode));
                }
            }

            /// <summary>
            /// 获取或设置要为 u95uLZLKLp(System.Single) 定义的替换。
            /// </summary>
            public static FakesDelegates.Action<TransfromNeededEventArg, float> CurrentTimeSetterSingle
            {
                [ShimMethod("u95uLZLKLp", 36)]
                set
                {
                    // Type-wide detour of u95uLZLKLp. The delegate receives the instance and the
                    // float argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TransfromNeededEventArg), null, "u95uLZLKLp", typeof(void), typeof(float));
                }
            }
        }
    }
}
