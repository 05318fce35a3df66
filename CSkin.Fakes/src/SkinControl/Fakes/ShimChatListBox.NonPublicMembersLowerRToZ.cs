/*
 * Lets unit tests replace non-public static methods of ChatListBox with delegates under the
 * Microsoft Fakes shim runtime. Each public static property here has only a setter, so tests can
 * assign a detour but cannot read it back. Assigning a delegate calls
 * ShimRuntime.SetShimNonPublicStatic with the ChatListBox type, the target method name as a
 * string, the return type and then the parameter types, in that order. Action delegates are
 * registered with typeof(void) as the return type, and Func delegates with their last type
 * argument, so the delegate shape and the type list must agree. The properties share no state with
 * one another; the runtime holds the registered detours, which take effect inside a ShimsContext.
 */
using CCWin.SkinControl;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Windows.Forms.Design.Behavior;

namespace CCWin.SkinControl.Fakes
{
    public partial class ShimChatListBox : ShimBase<ChatListBox>
    {
        /// <summary>
        /// Detour for the two-argument void method rEUkPxryPGD2ByXoo0bo. The property name is the
        /// method name followed by its parameter type names, here Object twice, which keeps
        /// same-named overloads apart as separate properties.
        /// </summary>
        public static FakesDelegates.Action<object, object> rEUkPxryPGD2ByXoo0boObjectObject
        {
            // The attribute repeats the method name string and the Static and NonPublic flags used
            // by the runtime call below, so renaming a target means changing both strings
            // together.
            [ShimMethod("rEUkPxryPGD2ByXoo0bo", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The type list starts with the return type, typeof(void) for an Action, and then
                // gives object and object for the two delegate parameters in their declared order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "rEUkPxryPGD2ByXoo0bo", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// For a Func the last type argument is the result, so Func&lt;object, IntPtr&gt; is
        /// registered as return typeof(IntPtr) followed by a single parameter typeof(object).
        /// </summary>
        public static FakesDelegates.Func<object, IntPtr> rYm1COzgUM752onHHbtObject
        {
            [ShimMethod("rYm1COzgUM752onHHbt", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Only the parameter type appears in the property suffix (Object); the IntPtr
                // result appears in the type list but not in the name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "rYm1COzgUM752onHHbt", typeof(IntPtr), typeof(object));
            }
        }

        /// <summary>
        /// Same one-parameter shape as the IntPtr detour above, but it returns object, so the list
        /// is typeof(object) twice: once as result, once as parameter.
        /// </summary>
        public static FakesDelegates.Func<object, object> raHrZIziB8QbL8vPUsnObject
        {
            [ShimMethod("raHrZIziB8QbL8vPUsn", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "raHrZIziB8QbL8vPUsn", typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// Shares its delegate type with rEUkPxryPGD2ByXoo0bo; only the method name string tells
        /// the runtime which of the two methods to detour.
        /// </summary>
        public static FakesDelegates.Action<object, object> reK1wsHTj7eHPqNE1YVObjectObject
        {
            [ShimMethod("reK1wsHTj7eHPqNE1YV", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "reK1wsHTj7eHPqNE1YV", typeof(void), typeof(object), typeof(object));
            }
        }

        public static FakesDelegates.Action<object, object> ri0sLIz6De73qXsNAPQObjectObject
        {
            [ShimMethod("ri0sLIz6De73qXsNAPQ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "ri0sLIz6De73qXsNAPQ", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// No parameters: Func&lt;object&gt; maps to a list holding only the return type, and the
        /// property name has no suffix because there are no parameter types to append.
        /// </summary>
        public static FakesDelegates.Func<object> rmw91SryYHgW4m7nH4Ub
        {
            [ShimMethod("rmw91SryYHgW4m7nH4Ub", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "rmw91SryYHgW4m7nH4Ub", typeof(object));
            }
        }

        /// <summary>
        /// The int parameter shows up as Int32 in the property name and as typeof(int) in the type
        /// list.
        /// </summary>
        public static FakesDelegates.Action<object, int> rv6ZE1zyx1Am8cxmpCEObjectInt32
        {
            [ShimMethod("rv6ZE1zyx1Am8cxmpCE", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "rv6ZE1zyx1Am8cxmpCE", typeof(void), typeof(object), typeof(int));
            }
        }

        /// <summary>
        /// A System.Drawing.Size value follows the object argument; the suffix ObjectSize mirrors
        /// the two parameter types in order.
        /// </summary>
        public static FakesDelegates.Action<object, Size> s833w6HAdoqxy8WsCNiObjectSize
        {
            [ShimMethod("s833w6HAdoqxy8WsCNi", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "s833w6HAdoqxy8WsCNi", typeof(void), typeof(object), typeof(Size));
            }
        }

        /// <summary>
        /// Returns uint, yet the suffix is only Object, since just parameter types are appended to
        /// the name.
        /// </summary>
        public static FakesDelegates.Func<object, uint> sQOaYuz1qprlFPky13rObject
        {
            [ShimMethod("sQOaYuz1qprlFPky13r", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "sQOaYuz1qprlFPky13r", typeof(uint), typeof(object));
            }
        }

        /// <summary>
        /// Six parameters produce seven entries in the type list: typeof(void), object, object,
        /// then four ints. The delegate's type arguments must line up with those four int positions
        /// exactly.
        /// </summary>
        public static FakesDelegates.Action<object, object, int, int, int, int> sagRfTzt99f1W4b8NblObjectObjectInt32Int32Int32Int32
        {
            [ShimMethod("sagRfTzt99f1W4b8Nbl", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "sagRfTzt99f1W4b8Nbl", typeof(void), typeof(object), typeof(object), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Parameterless method returning Color; as with the other parameterless detours, the
        /// property name equals the method name.
        /// </summary>
        public static FakesDelegates.Func<Color> spY7rfHwF55ywAEbI9q
        {
            [ShimMethod("spY7rfHwF55ywAEbI9q", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "spY7rfHwF55ywAEbI9q", typeof(Color));
            }
        }

        /// <summary>
        /// Single-argument void method, registered as typeof(void) followed by typeof(object).
        /// </summary>
        public static FakesDelegates.Action<object> suunKPrrrBOgtqLHNumQObject
        {
            [ShimMethod("suunKPrrrBOgtqLHNumQ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "suunKPrrrBOgtqLHNumQ", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// A bool parameter is written Boolean in the suffix and typeof(bool) in the list.
        /// </summary>
        public static FakesDelegates.Action<object, bool> t6VpcYrrA1iJ10Q1AyveObjectBoolean
        {
            [ShimMethod("t6VpcYrrA1iJ10Q1Ayve", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "t6VpcYrrA1iJ10Q1Ayve", typeof(void), typeof(object), typeof(bool));
            }
        }

        public static FakesDelegates.Action<object, object> tpORA9Htn1i5TE8ws5jObjectObject
        {
            [ShimMethod("tpORA9Htn1i5TE8ws5j", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "tpORA9Htn1i5TE8ws5j", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// Func&lt;object, Color&gt; registers typeof(Color) as the result; the suffix lists only
        /// the object parameter.
        /// </summary>
        public static FakesDelegates.Func<object, Color> u1IcvyHlH7ub1s3W1mhObject
        {
            [ShimMethod("u1IcvyHlH7ub1s3W1mh", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "u1IcvyHlH7ub1s3W1mh", typeof(Color), typeof(object));
            }
        }

        /// <summary>
        /// Another object-to-object detour with the same shape as raHrZIziB8QbL8vPUsn; assigning
        /// one does not affect the other.
        /// </summary>
        public static FakesDelegates.Func<object, object> u2Blk0z9MQuTm4pRLC5Object
        {
            [ShimMethod("u2Blk0z9MQuTm4pRLC5", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "u2Blk0z9MQuTm4pRLC5", typeof(object), typeof(object));
            }
        }

        public static FakesDelegates.Action<object, object> uUiIgmHYQg0XiN7FeSCObjectObject
        {
            [ShimMethod("uUiIgmHYQg0XiN7FeSC", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "uUiIgmHYQg0XiN7FeSC", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// The Rectangle result comes first in the type list, ahead of the object parameter, even
        /// though the delegate writes it last.
        /// </summary>
        public static FakesDelegates.Func<object, Rectangle> v9KXAGH8raqM4OttyN3Object
        {
            [ShimMethod("v9KXAGH8raqM4OttyN3", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "v9KXAGH8raqM4OttyN3", typeof(Rectangle), typeof(object));
            }
        }

        /// <summary>
        /// Parameter order is object, float, object; float appears as Single in the name, and the
        /// type list keeps that same middle position.
        /// </summary>
        public static FakesDelegates.Action<object, float, object> vDktTcryyHbSl3qKwp6LObjectSingleObject
        {
            [ShimMethod("vDktTcryyHbSl3qKwp6L", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "vDktTcryyHbSl3qKwp6L", typeof(void), typeof(object), typeof(float), typeof(object));
            }
        }

        /// <summary>
        /// Parameterless and returning object, the same shape as rmw91SryYHgW4m7nH4Ub; the name
        /// string alone keeps them apart.
        /// </summary>
        public static FakesDelegates.Func<object> vEsJxhry3eSUXjZm5Nvx
        {
            [ShimMethod("vEsJxhry3eSUXjZm5Nvx", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "vEsJxhry3eSUXjZm5Nvx", typeof(object));
            }
        }

        /// <summary>
        /// A Color parameter, not a result: the list reads typeof(void), object, Color, and the
        /// suffix ends in Color.
        /// </summary>
        public static FakesDelegates.Action<object, Color> vPOmKhHWV2L7uF8Ae9OObjectColor
        {
            [ShimMethod("vPOmKhHWV2L7uF8Ae9O", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "vPOmKhHWV2L7uF8Ae9O", typeof(void), typeof(object), typeof(Color));
            }
        }

        /// <summary>
        /// Three object arguments and no result, giving four entries: void plus three objects.
        /// </summary>
        public static FakesDelegates.Action<object, object, object> vkdJkjzJ3YAGqANStyiObjectObjectObject
        {
            [ShimMethod("vkdJkjzJ3YAGqANStyi", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "vkdJkjzJ3YAGqANStyi", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// Three object arguments followed by a Rectangle; the matching zO07y0ryQ1YCDBfa3OvT detour
        /// further down has the identical signature but a different method name.
        /// </summary>
        public static FakesDelegates.Action<object, object, object, Rectangle> w0Y7t0ryMriwWoFhQqQQObjectObjectObjectRectangle
        {
            [ShimMethod("w0Y7t0ryMriwWoFhQqQQ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "w0Y7t0ryMriwWoFhQqQQ", typeof(void), typeof(object), typeof(object), typeof(object), typeof(Rectangle));
            }
        }

        /// <summary>
        /// Like the detour above but with two object arguments before the Rectangle, so the list
        /// has four entries.
        /// </summary>
        public static FakesDelegates.Action<object, object, Rectangle> w17geYry8mHXOlZVoZPkObjectObjectRectangle
        {
            [ShimMethod("w17geYry8mHXOlZVoZPk", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "w17geYry8mHXOlZVoZPk", typeof(void), typeof(object), typeof(object), typeof(Rectangle));
            }
        }

        /// <summary>
        /// Func&lt;object, int&gt; returning int; wTKRwHryHgwn6nIKsYUA below has the same signature
        /// and is a separate registration.
        /// </summary>
        public static FakesDelegates.Func<object, int> w5utlnrykpg7dulxyJwEObject
        {
            [ShimMethod("w5utlnrykpg7dulxyJwE", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "w5utlnrykpg7dulxyJwE", typeof(int), typeof(object));
            }
        }

        /// <summary>
        /// StringTrimming comes from System.Drawing and is passed as the second parameter type
        /// after object.
        /// </summary>
        public static FakesDelegates.Action<object, StringTrimming> wF2o1AryLOokCgGjbDDpObjectStringTrimming
        {
            [ShimMethod("wF2o1AryLOokCgGjbDDp", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "wF2o1AryLOokCgGjbDDp", typeof(void), typeof(object), typeof(StringTrimming));
            }
        }

        /// <summary>
        /// Single-argument void method; same registration shape as suunKPrrrBOgtqLHNumQ.
        /// </summary>
        public static FakesDelegates.Action<object> wGLvH0HxW33fa6TeYRuObject
        {
            [ShimMethod("wGLvH0HxW33fa6TeYRu", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "wGLvH0HxW33fa6TeYRu", typeof(void), typeof(object));
            }
        }

        public static FakesDelegates.Func<object, int> wTKRwHryHgwn6nIKsYUAObject
        {
            [ShimMethod("wTKRwHryHgwn6nIKsYUA", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "wTKRwHryHgwn6nIKsYUA", typeof(int), typeof(object));
            }
        }

        /// <summary>
        /// Object-to-object detour; the list is the result type object followed by the parameter
        /// type object.
        /// </summary>
        public static FakesDelegates.Func<object, object> wWaDJjryF0KTvSkicKtUObject
        {
            [ShimMethod("wWaDJjryF0KTvSkicKtU", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "wWaDJjryF0KTvSkicKtU", typeof(object), typeof(object));
            }
        }

        public static FakesDelegates.Action<object> wX9acNHBtiKldNwRH5BObject
        {
            [ShimMethod("wX9acNHBtiKldNwRH5B", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "wX9acNHBtiKldNwRH5B", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// Same object and bool signature as t6VpcYrrA1iJ10Q1Ayve, registered under its own method
        /// name.
        /// </summary>
        public static FakesDelegates.Action<object, bool> xAjkoBHNTpEfvy3PDDbObjectBoolean
        {
            [ShimMethod("xAjkoBHNTpEfvy3PDDb", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "xAjkoBHNTpEfvy3PDDb", typeof(void), typeof(object), typeof(bool));
            }
        }

        /// <summary>
        /// Returns bool from one object argument; the suffix names only the parameter.
        /// </summary>
        public static FakesDelegates.Func<object, bool> xKexAtzPD4sRNUwoby5Object
        {
            [ShimMethod("xKexAtzPD4sRNUwoby5", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "xKexAtzPD4sRNUwoby5", typeof(bool), typeof(object));
            }
        }

        /// <summary>
        /// Third parameterless detour returning object, registered with a one-entry type list.
        /// </summary>
        public static FakesDelegates.Func<object> yC4mbGrylDaXKoI9gitY
        {
            [ShimMethod("yC4mbGrylDaXKoI9gitY", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "yC4mbGrylDaXKoI9gitY", typeof(object));
            }
        }

        public static FakesDelegates.Action<object, object> yIC7cpzr4t2Abdih64kObjectObject
        {
            [ShimMethod("yIC7cpzr4t2Abdih64k", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "yIC7cpzr4t2Abdih64k", typeof(void), typeof(object), typeof(object));
            }
        }

        public static FakesDelegates.Action<object, object> yQ4sjgzH1ULmFP3MR6ZObjectObject
        {
            [ShimMethod("yQ4sjgzH1ULmFP3MR6Z", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "yQ4sjgzH1ULmFP3MR6Z", typeof(void), typeof(object), typeof(object));
            }
        }

        public static FakesDelegates.Func<object, object> yoeuLYry7ZppYiKhoZuUObject
        {
            [ShimMethod("yoeuLYry7ZppYiKhoZuU", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "yoeuLYry7ZppYiKhoZuU", typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// Two Color parameters and a bool result: the list is typeof(bool), Color, Color, while
        /// the suffix ColorColor names only the parameters.
        /// </summary>
        public static FakesDelegates.Func<Color, Color, bool> zJADvGHmd6bP8JnoMV3ColorColor
        {
            [ShimMethod("zJADvGHmd6bP8JnoMV3", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "zJADvGHmd6bP8JnoMV3", typeof(bool), typeof(Color), typeof(Color));
            }
        }

        /// <summary>
        /// Three objects and a Rectangle with no result, registered as five types starting with
        /// typeof(void).
        /// </summary>
        public static FakesDelegates.Action<object, object, object, Rectangle> zO07y0ryQ1YCDBfa3OvTObjectObjectObjectRectangle
        {
            [ShimMethod("zO07y0ryQ1YCDBfa3OvT", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ChatListBox), "zO07y0ryQ1YCDBfa3OvT", typeof(void), typeof(object), typeof(object), typeof(object), typeof(Rectangle));
            }
        }
    }
}
