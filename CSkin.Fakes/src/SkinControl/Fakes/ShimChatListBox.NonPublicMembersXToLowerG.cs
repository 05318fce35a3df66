/*
 * Lets tests replace the behaviour of non-public members of CCWin.SkinControl.ChatListBox through
 * Microsoft Fakes shims. Each write-only property takes a delegate and hands it to ShimRuntime
 * with the target type, the member name, the return type and the ordered parameter types, so the
 * runtime can find the matching method and send its calls to the delegate. All but two properties
 * are static and detour a static member for every caller. YjORWoKvcE and g09RbjUbnH are instance
 * properties that bind their detour to the ChatListBox wrapped by this shim. Assignments only take
 * effect while a ShimsContext is open, and that context's disposal removes them again.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using Microsoft.QualityTools.Testing.Fakes;
#pragma warning disable 1591

namespace CCWin.SkinControl.Fakes
{
    /// <summary>
    /// ChatListBox 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ChatListBox 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.ChatListBox))]
    public partial class ShimChatListBox : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.ChatListBox> {
        /// <summary>
        /// 设置 ChatListBox 的 Xc7VEtzcQoX9LZvYJ5l(Object arg1, Object arg2, Int32 arg3, Int32 arg4, Int32 arg5, Int32 arg6) 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, int, int, int, int> Xc7VEtzcQoX9LZvYJ5lObjectObjectInt32Int32Int32Int32
        {
            // The second attribute argument, 40, equals BindingFlags.Static (8) plus
            // BindingFlags.NonPublic (32), which matches the static, non-public lookup that the
            // setter below performs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Xc7VEtzcQoX9LZvYJ5l", 40)]
            set
            {
            	// The delegate's type arguments line up with the lookup. Action<object, object,
            	// int, int, int, int> returns nothing, so the return type is void, and its six
            	// type arguments become the six Type entries in the same order. If one side
            	// changes without the other, the delegate and the description given to ShimRuntime
            	// stop describing the same method.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "Xc7VEtzcQoX9LZvYJ5l", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::System.Object), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) });
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 Xp3wZiHnbp9ruYfmw1J(Object arg1) 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> Xp3wZiHnbp9ruYfmw1JObject
        {
            // The flag value 40 has to stay in step with the call to SetShimNonPublicStatic; the
            // instance setters use a different value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Xp3wZiHnbp9ruYfmw1J", 40)]
            set
            {
            	// For Func<object, int> the last type argument is the result. The lookup therefore
            	// gets typeof(Int32) as the return type and a one-element parameter array holding
            	// Object, not two entries.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "Xp3wZiHnbp9ruYfmw1J", typeof(global::System.Int32), new global::System.Type[] { typeof(global::System.Object) });
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 Y10enLHiENQKZjeVI7q(Object arg1) 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle> Y10enLHiENQKZjeVI7qObject
        {
            // There is no getter on any of these properties, so a registered detour cannot be read
            // back or checked through the shim afterwards.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Y10enLHiENQKZjeVI7q", 40)]
            set
            {
            	// Func<object, Rectangle> gives a System.Drawing.Rectangle return type and one
            	// Object parameter. Rectangle is a struct, so the detour must always produce a
            	// value and cannot return null.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "Y10enLHiENQKZjeVI7q", typeof(global::System.Drawing.Rectangle), new global::System.Type[] { typeof(global::System.Object) });
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 YGrUgqzN1e2gZgS3E2P(Object arg1, SmoothingMode arg2) 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Drawing2D.SmoothingMode> YGrUgqzN1e2gZgS3E2PObjectSmoothingMode
        {
            // The static, non-public flag applies here too; the member is found by name together
            // with the Type array below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YGrUgqzN1e2gZgS3E2P", 40)]
            set
            {
            	// The enum parameter keeps its own type, System.Drawing.Drawing2D.SmoothingMode,
            	// in the array. An Int32 entry would describe a different signature even though
            	// the enum is stored as an integer.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "YGrUgqzN1e2gZgS3E2P", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::System.Drawing.Drawing2D.SmoothingMode) });
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 YPQvg6z2vGeLOn73S6S(Object arg1, Object arg2) 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> YPQvg6z2vGeLOn73S6SObjectObject
        {
            // Properties are ordered by member name rather than by shape, so shims with the same
            // delegate type are spread through the class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YPQvg6z2vGeLOn73S6S", 40)]
            set
            {
            	// Two Object parameters and a void return. aK4AkvHc2ZE7mgfPl22 further down has
            	// exactly the same shape, so only the name string tells the two lookups apart.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "YPQvg6z2vGeLOn73S6S", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::System.Object) });
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 YjORWoKvcE() 的原型
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action YjORWoKvcE
        {
            // 36 is BindingFlags.Instance (4) plus BindingFlags.NonPublic (32), in contrast to the
            // 40 on the static setters, because this member is looked up as an instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YjORWoKvcE", 36)]
            set
            {
            	// Uncurrify turns the parameterless Action into a delegate that also receives the
            	// ChatListBox, which is the form SetShimNonPublicInstance takes. base.Instance
            	// limits the detour to the object this shim wraps, so other ChatListBox objects
            	// keep their own behaviour. The empty Type array means the matched method has no
            	// parameters beyond the receiver.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox>(value), typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "YjORWoKvcE", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 YjR2LHzqAdcmSVskupy(Object arg1) 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle> YjR2LHzqAdcmSVskupyObject
        {
            // Like every static property here, this one is a class-wide switch: once assigned
            // inside a context, every call to the member is detoured, whichever instance or caller
            // triggers it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("YjR2LHzqAdcmSVskupy", 40)]
            set
            {
            	// This has the same Func<object, Rectangle> shape as Y10enLHiENQKZjeVI7qObject,
            	// and the name string alone decides which of the two methods receives the detour.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "YjR2LHzqAdcmSVskupy", typeof(global::System.Drawing.Rectangle), new global::System.Type[] { typeof(global::System.Object) });
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 a2orCYHGrDpSXpOuLvy(Object arg1) 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> a2orCYHGrDpSXpOuLvyObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a2orCYHGrDpSXpOuLvy", 40)]
            set
            {
            	// The result is declared as System.Int32 and the only parameter as System.Object;
            	// the delegate's int and object are the C# aliases for exactly those types.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "a2orCYHGrDpSXpOuLvy", typeof(global::System.Int32), new global::System.Type[] { typeof(global::System.Object) });
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 a5Z240ryfZvKDOYNBZcu() 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> a5Z240ryfZvKDOYNBZcu
        {
            // The attribute records the same name string as the lookup below, so renaming one
            // without the other splits the pair.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a5Z240ryfZvKDOYNBZcu", 40)]
            set
            {
            	// Func<object> has no inputs, so the parameter array is empty and the return type
            	// is typeof(object). While the detour is active, whatever it returns is what
            	// callers of the member get.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "a5Z240ryfZvKDOYNBZcu", typeof(object), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 a8OpEZH2yuCR2saIxqp(Object arg1) 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.MouseButtons> a8OpEZH2yuCR2saIxqpObject
        {
            // The attribute and the setter both refer to a static, non-public member, consistent
            // with the static property that carries them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a8OpEZH2yuCR2saIxqp", 40)]
            set
            {
            	// The return type is the System.Windows.Forms.MouseButtons enum, so the detour
            	// returns an enum value, and the Type entry names the enum rather than its
            	// underlying integer type.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "a8OpEZH2yuCR2saIxqp", typeof(global::System.Windows.Forms.MouseButtons), new global::System.Type[] { typeof(global::System.Object) });
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 aK4AkvHc2ZE7mgfPl22(Object arg1, Object arg2) 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> aK4AkvHc2ZE7mgfPl22ObjectObject
        {
            // This shares its delegate type with YPQvg6z2vGeLOn73S6SObjectObject, yet the two
            // register separately under different names.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aK4AkvHc2ZE7mgfPl22", 40)]
            set
            {
            	// Two Object parameters with void return. The array has two entries because
            	// Action's type arguments are all parameters, with no trailing result as Func has.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "aK4AkvHc2ZE7mgfPl22", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::System.Object) });
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 aOWOivz78Z7q35XZZRu(Object arg1, Single arg2, Single arg3) 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, float, float> aOWOivz78Z7q35XZZRuObjectSingleSingle
        {
            // The same static, non-public flag value applies; the lookup below carries the float
            // parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aOWOivz78Z7q35XZZRu", 40)]
            set
            {
            	// C# float is System.Single, which is why the delegate says float while the array
            	// says Single; both entries keep their order after the leading Object.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "aOWOivz78Z7q35XZZRu", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::System.Single), typeof(global::System.Single) });
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 aUnKCsry5IM4IMWYOes4() 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> aUnKCsry5IM4IMWYOes4
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("aUnKCsry5IM4IMWYOes4", 40)]
            set
            {
            	// This is another parameterless member returning object. Its registration is
            	// independent of the other Func<object> properties, so each one needs its own
            	// assignment.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "aUnKCsry5IM4IMWYOes4", typeof(object), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 asxxaLbh6wu3CfXlXls() 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action asxxaLbh6wu3CfXlXls
        {
            // The flag value marks a static member, so unlike YjORWoKvcE and g09RbjUbnH no
            // receiver is bound.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("asxxaLbh6wu3CfXlXls", 40)]
            set
            {
            	// Plain Action means no parameters and no result, giving typeof(void) and an empty
            	// array. Because the member is static, the delegate is passed as is without
            	// Uncurrify.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "asxxaLbh6wu3CfXlXls", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 b4yO3dHdWqJQ2REIoxM(Object arg1, Color arg2) 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> b4yO3dHdWqJQ2REIoxMObjectColor
        {
            // The attribute ties this property to a static, non-public member named exactly as in
            // the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b4yO3dHdWqJQ2REIoxM", 40)]
            set
            {
            	// System.Drawing.Color is a struct passed by value, so the detour receives its own
            	// copy of the colour argument.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "b4yO3dHdWqJQ2REIoxM", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::System.Drawing.Color) });
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 bDpjA4HaRNa0GZhfwoO(Object arg1, Boolean arg2) 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> bDpjA4HaRNa0GZhfwoOObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bDpjA4HaRNa0GZhfwoO", 40)]
            set
            {
            	// C# bool maps to System.Boolean in the array; the order Object then Boolean must
            	// match the Action<object, bool> type arguments.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "bDpjA4HaRNa0GZhfwoO", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::System.Boolean) });
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 bH4wAWzSSw02mN0f9LR(Object arg1) 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> bH4wAWzSSw02mN0f9LRObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bH4wAWzSSw02mN0f9LR", 40)]
            set
            {
            	// Func<object, bool> splits into a Boolean return and one Object parameter; its
            	// last type argument is never a parameter.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "bH4wAWzSSw02mN0f9LR", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::System.Object) });
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 bHiHmJbHjS3EEr3jEle() 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> bHiHmJbHjS3EEr3jEle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bHiHmJbHjS3EEr3jEle", 40)]
            set
            {
            	// Func<Color> takes no arguments, so the array is empty and Color is the return
            	// type; the detour must supply a Color value on every call.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "bHiHmJbHjS3EEr3jEle", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 bIdKjIryNsTQvei54kc0(Object arg1, Object arg2, Object arg3) 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> bIdKjIryNsTQvei54kc0ObjectObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bIdKjIryNsTQvei54kc0", 40)]
            set
            {
            	// Three Object parameters with void return; eqGbiXzbeupdarm1Yhs below has the
            	// identical shape and differs only by name.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "bIdKjIryNsTQvei54kc0", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::System.Object), typeof(global::System.Object) });
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 bROOb2zZZgG4du5o2h9(Object arg1, Object arg2, Object arg3, Object arg4, Single arg5, Single arg6) 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object, object, float, float> bROOb2zZZgG4du5o2h9ObjectObjectObjectObjectSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bROOb2zZZgG4du5o2h9", 40)]
            set
            {
            	// Six parameters in this order: four Object entries and then two Single entries.
            	// Swapping the positions of any differing types would describe another signature.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "bROOb2zZZgG4du5o2h9", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::System.Object), typeof(global::System.Object), typeof(global::System.Object), typeof(global::System.Single), typeof(global::System.Single) });
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 bhx5pxrypq1sn1kwqrc8(Object arg1, Object arg2) 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool> bhx5pxrypq1sn1kwqrc8ObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bhx5pxrypq1sn1kwqrc8", 40)]
            set
            {
            	// Func<object, object, bool> has three type arguments but only two parameters,
            	// because the final bool becomes the Boolean return type.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "bhx5pxrypq1sn1kwqrc8", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::System.Object), typeof(global::System.Object) });
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 cJhMqxzur1AecMul4T7(Object arg1, Object arg2) 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, System.Drawing.Size> cJhMqxzur1AecMul4T7ObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cJhMqxzur1AecMul4T7", 40)]
            set
            {
            	// The result is a System.Drawing.Size struct built from two Object inputs, and, as
            	// with Rectangle, the detour cannot return null for it.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "cJhMqxzur1AecMul4T7", typeof(global::System.Drawing.Size), new global::System.Type[] { typeof(global::System.Object), typeof(global::System.Object) });
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 cYokgeHFCJL5Zgtq7qB(Object arg1, Boolean arg2) 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> cYokgeHFCJL5Zgtq7qBObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cYokgeHFCJL5Zgtq7qB", 40)]
            set
            {
            	// This has the same Object and Boolean shape as bDpjA4HaRNa0GZhfwoOObjectBoolean,
            	// and each one is registered under its own name.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "cYokgeHFCJL5Zgtq7qB", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::System.Boolean) });
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 d0YZC9HDskQLMrHta6l(Object arg1, Object arg2) 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> d0YZC9HDskQLMrHta6lObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("d0YZC9HDskQLMrHta6l", 40)]
            set
            {
            	// typeof(global::System.Object) and typeof(object) denote the same type, so this
            	// return type matches the object result of Func<object, object, object>.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "d0YZC9HDskQLMrHta6l", typeof(global::System.Object), new global::System.Type[] { typeof(global::System.Object), typeof(global::System.Object) });
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 dVfUUHzahFvaL8F3kAt(Object arg1) 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> dVfUUHzahFvaL8F3kAtObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("dVfUUHzahFvaL8F3kAt", 40)]
            set
            {
            	// This is one of four Func<object, int> properties, together with
            	// Xp3wZiHnbp9ruYfmw1J, a2orCYHGrDpSXpOuLvy and g9gXd5rrVrYkKvYYxeZO, each bound to
            	// a different member by its name string.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "dVfUUHzahFvaL8F3kAt", typeof(global::System.Int32), new global::System.Type[] { typeof(global::System.Object) });
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 eVgktwHj6dy7kAqyuRU(Object arg1) 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> eVgktwHj6dy7kAqyuRUObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eVgktwHj6dy7kAqyuRU", 40)]
            set
            {
            	// Color as a return type, looked up with a single Object parameter; the delegate's
            	// result must be a Color value.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "eVgktwHj6dy7kAqyuRU", typeof(global::System.Drawing.Color), new global::System.Type[] { typeof(global::System.Object) });
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 eqGbiXzbeupdarm1Yhs(Object arg1, Object arg2, Object arg3) 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object> eqGbiXzbeupdarm1YhsObjectObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eqGbiXzbeupdarm1Yhs", 40)]
            set
            {
            	// Three Object parameters and void, matching Action<object, object, object> entry
            	// for entry.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "eqGbiXzbeupdarm1Yhs", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::System.Object), typeof(global::System.Object) });
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 euCHjnrycSPBMsmt07tb() 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> euCHjnrycSPBMsmt07tb
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("euCHjnrycSPBMsmt07tb", 40)]
            set
            {
            	// The member has no parameters and returns object; the empty Type array is what
            	// marks it as parameterless.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "euCHjnrycSPBMsmt07tb", typeof(object), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 exajGrryny825DX0qHka(Object arg1) 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> exajGrryny825DX0qHkaObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("exajGrryny825DX0qHka", 40)]
            set
            {
            	// Func<object, object> gives one Object parameter and an object result, the same
            	// shape as g31lj1ryJ3omwkLvVX6UObject further down.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "exajGrryny825DX0qHka", typeof(object), new global::System.Type[] { typeof(global::System.Object) });
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 f2tqabryZ0SMD0dmmMNH() 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> f2tqabryZ0SMD0dmmMNH
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("f2tqabryZ0SMD0dmmMNH", 40)]
            set
            {
            	// Another no-argument member returning object; the name string keeps this
            	// registration apart from the other Func<object> ones.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "f2tqabryZ0SMD0dmmMNH", typeof(object), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 fBXBZgzjMdyUUp8psro(Object arg1, Int32 arg2) 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> fBXBZgzjMdyUUp8psroObjectInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fBXBZgzjMdyUUp8psro", 40)]
            set
            {
            	// Object followed by Int32 with void return, taken in order from Action<object,
            	// int>.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "fBXBZgzjMdyUUp8psro", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::System.Int32) });
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 fPnMsLzfAQ37Er2oxuR() 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fPnMsLzfAQ37Er2oxuR
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fPnMsLzfAQ37Er2oxuR", 40)]
            set
            {
            	// A static parameterless lookup returning object, registered the same way as the
            	// other Func<object> properties.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "fPnMsLzfAQ37Er2oxuR", typeof(object), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 g09RbjUbnH() 的原型
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action g09RbjUbnH
        {
            // Again 36, the instance and non-public combination, which is needed because
            // base.Instance is passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("g09RbjUbnH", 36)]
            set
            {
            	// Only this setter and YjORWoKvcE go through SetShimNonPublicInstance. A test that
            	// wants this detour must set it on a shim wrapping the particular ChatListBox it
            	// will call, and the delegate runs for that object alone.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox>(value), typeof(global::CCWin.SkinControl.ChatListBox), base.Instance, "g09RbjUbnH", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 g31lj1ryJ3omwkLvVX6U(Object arg1) 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> g31lj1ryJ3omwkLvVX6UObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("g31lj1ryJ3omwkLvVX6U", 40)]
            set
            {
            	// One Object parameter with an object result; the name string alone separates this
            	// from exajGrryny825DX0qHkaObject.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "g31lj1ryJ3omwkLvVX6U", typeof(object), new global::System.Type[] { typeof(global::System.Object) });
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 g7nvsZryXIsnGlmqlSKh() 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> g7nvsZryXIsnGlmqlSKh
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("g7nvsZryXIsnGlmqlSKh", 40)]
            set
            {
            	// A parameterless static member returning object, so the array is empty just as in
            	// the other Func<object> setters.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "g7nvsZryXIsnGlmqlSKh", typeof(object), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 g9gXd5rrVrYkKvYYxeZO(Object arg1) 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> g9gXd5rrVrYkKvYYxeZOObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("g9gXd5rrVrYkKvYYxeZO", 40)]
            set
            {
            	// This is the last of the Func<object, int> properties; the Int32 return type
            	// comes from the final type argument.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "g9gXd5rrVrYkKvYYxeZO", typeof(global::System.Int32), new global::System.Type[] { typeof(global::System.Object) });
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 gEtHZSryDY3F0ecYC91I(Object arg1, Object arg2, Rectangle arg3) 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle> gEtHZSryDY3F0ecYC91IObjectObjectRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gEtHZSryDY3F0ecYC91I", 40)]
            set
            {
            	// Rectangle appears here as a parameter rather than a result, so it sits third in
            	// the array, after the two Object entries.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "gEtHZSryDY3F0ecYC91I", typeof(void), new global::System.Type[] { typeof(global::System.Object), typeof(global::System.Object), typeof(global::System.Drawing.Rectangle) });
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 ggaJWlry2QPdZNaJG3nm() 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ggaJWlry2QPdZNaJG3nm
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ggaJWlry2QPdZNaJG3nm", 40)]
            set
            {
            	// The member takes no parameters and returns object, so the lookup passes an empty
            	// Type array with typeof(object) as the return type.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "ggaJWlry2QPdZNaJG3nm", typeof(object), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 gkIJ1SzlGdaOxTLLc9e(Object arg1) 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> gkIJ1SzlGdaOxTLLc9eObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("gkIJ1SzlGdaOxTLLc9e", 40)]
            set
            {
            	// Action<object> gives a single Object parameter and void return. Its name has no
            	// trailing parentheses in the attribute, since the parameters are carried by the
            	// Type array only.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "gkIJ1SzlGdaOxTLLc9e", typeof(void), new global::System.Type[] { typeof(global::System.Object) });
            }
        }

        /// <summary>
        /// 设置 ChatListBox 的 glsP2fryso6FUx6uEUMA() 的原型
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> glsP2fryso6FUx6uEUMA
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("glsP2fryso6FUx6uEUMA", 40)]
            set
            {
            	// This is the final Func<object> registration; like the others, it only changes
            	// behaviour while a ShimsContext is open.
            	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.ChatListBox), "glsP2fryso6FUx6uEUMA", typeof(object), new global::System.Type[0]);
            }
        }
    }
}
