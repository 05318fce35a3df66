/*
 * Lets tests replace MessageBoxEx's static methods with delegates supplied at test time, covering
 * both the public Show overloads and non-public members. Each set-only static property passes its
 * delegate to ShimRuntime along with the target's name, return type and exact parameter type list.
 * The runtime then routes calls of that one method to the delegate. Members with no delegate
 * follow the behavior attached through Behavior, BehaveAsCurrent or BehaveAsNotImplemented. No
 * state is kept in this class itself, and shims take effect only while a ShimsContext is open, so
 * a test opens the context first, then sets behavior and delegates, then runs the code under test.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Windows.Forms;
using CCWin;

namespace CCWin.Fakes
{
    /// <summary>
    /// MessageBoxEx 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("MessageBoxEx 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(MessageBoxEx))]
    public sealed class ShimMessageBoxEx : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// The constructor is private and nothing here creates an instance, so the type is used
        /// only through its static members. Passing typeof(MessageBoxEx) to ShimBase ties the shim
        /// to that type.
        /// </summary>
        private ShimMessageBoxEx() : base(typeof(MessageBoxEx)) { }
        
        /// <summary>
        /// 设置静态填充以启用类型重定向行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Going through the Behavior setter attaches CurrentProxy to MessageBoxEx. Members
            // without a delegate of their own then defer to the shim behavior that is current when
            // they are called, not one fixed at this moment.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置静态填充以在调用时引发异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a MessageBoxEx member that has no delegate assigned throws
            // instead of running its body. That lets a test show it reaches only the members it
            // shimmed.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only, so the behavior attached to MessageBoxEx cannot be read back from here. Both
        /// Behave methods above set it through this setter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType applies the behavior to the whole type at once, so a later
                // assignment replaces an earlier one rather than combining with it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(MessageBoxEx), value);
            }
        }


        /// <summary>
        /// Targets a non-public static method found only by the name string and this seven-entry
        /// type list: three object parameters, MessageBoxButtons, another object,
        /// MessageBoxDefaultButton, then MessageBoxIcon, returning DialogResult. The delegate
        /// receives arguments in exactly that order. Here the default button comes before the icon,
        /// the reverse of
        /// ShowWithButtonsIconAndDefaultObjectObjectObjectMessageBoxButtonsMessageBoxIconMessageBoxDefaultButton.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, global::System.Windows.Forms.MessageBoxButtons, object, global::System.Windows.Forms.MessageBoxDefaultButton, global::System.Windows.Forms.MessageBoxIcon, global::System.Windows.Forms.DialogResult> ShowWithCustomIconObjectObjectObjectMessageBoxButtonsObjectMessageBoxDefaultButtonMessageBoxIcon { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EJljWTI3ffDjcIBfhkY", 40)] set{ global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(MessageBoxEx), "EJljWTI3ffDjcIBfhkY", typeof(global::System.Windows.Forms.DialogResult), new global::System.Type[] { typeof(object), typeof(object), typeof(object), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(object), typeof(global::System.Windows.Forms.MessageBoxDefaultButton), typeof(global::System.Windows.Forms.MessageBoxIcon) });}}
        /// <summary>
        /// Same lookup pattern with five types: three objects, MessageBoxButtons and
        /// MessageBoxIcon. Whatever the delegate returns becomes the DialogResult the caller sees,
        /// so a test can fake a choice such as DialogResult.Yes without the original body running.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, global::System.Windows.Forms.MessageBoxButtons, global::System.Windows.Forms.MessageBoxIcon, global::System.Windows.Forms.DialogResult> ShowWithButtonsAndIconObjectObjectObjectMessageBoxButtonsMessageBoxIcon { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HHHpGXI2iB1rGBmXdKG", 40)] set{ global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(MessageBoxEx), "HHHpGXI2iB1rGBmXdKG", typeof(global::System.Windows.Forms.DialogResult), new global::System.Type[] { typeof(object), typeof(object), typeof(object), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon) });}}
        /// <summary>
        /// Two object parameters returning DialogResult. ShowWithTwoArgumentsAlternateObjectObject
        /// has the identical type list, so the name string is the only thing deciding which of the
        /// two methods gets replaced. Exchanging the strings would shim the other method without
        /// any type error.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::System.Windows.Forms.DialogResult> ShowWithTwoArgumentsObjectObject { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HgwsYFI5tm0dJfHZERo", 40)] set{ global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(MessageBoxEx), "HgwsYFI5tm0dJfHZERo", typeof(global::System.Windows.Forms.DialogResult), new global::System.Type[] { typeof(object), typeof(object) });}}
        /// <summary>
        /// Three object parameters. The lookup goes by name plus the full parameter and return
        /// types, not by name alone, so every entry must match the target's declaration in type and
        /// position.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, global::System.Windows.Forms.DialogResult> ShowWithThreeArgumentsObjectObjectObject { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HqPD5fIErtL6IYRf0yf", 40)] set{ global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(MessageBoxEx), "HqPD5fIErtL6IYRf0yf", typeof(global::System.Windows.Forms.DialogResult), new global::System.Type[] { typeof(object), typeof(object), typeof(object) });}}
        /// <summary>
        /// Same signature as ShowWithTwoArgumentsObjectObject; only the name string differs, and
        /// that alone selects this method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::System.Windows.Forms.DialogResult> ShowWithTwoArgumentsAlternateObjectObject { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IEBjoWIoafqyGyKaKH7", 40)] set{ global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(MessageBoxEx), "IEBjoWIoafqyGyKaKH7", typeof(global::System.Windows.Forms.DialogResult), new global::System.Type[] { typeof(object), typeof(object) });}}
        /// <summary>
        /// Parameterless and returning bool; the empty Type array makes the lookup match a method
        /// with no arguments. CheckSecondFlag has the same shape and differs only in its name
        /// string.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CheckFirstFlag { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("KaDah0IqVLFO6TlM4Rj", 40)] set{ global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(MessageBoxEx), "KaDah0IqVLFO6TlM4Rj", typeof(bool), new global::System.Type[0]);}}
        /// <summary>
        /// First of four parameterless setters returning object, alongside GetSecondObject,
        /// GetThirdObject and GetFourthObject. Each passes new Type[0] and typeof(object), so only
        /// the name string tells them apart.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetFirstObject { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MsQjJAI1fFhr7KFNqgl", 40)] set{ global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(MessageBoxEx), "MsQjJAI1fFhr7KFNqgl", typeof(object), new global::System.Type[0]);}}
        /// <summary>
        /// Six types: three objects, MessageBoxButtons, MessageBoxIcon, then
        /// MessageBoxDefaultButton. A delegate written for
        /// ShowWithCustomIconObjectObjectObjectMessageBoxButtonsObjectMessageBoxDefaultButtonMessageBoxIcon
        /// will not fit here, because the Func type arguments differ in count and order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, global::System.Windows.Forms.MessageBoxButtons, global::System.Windows.Forms.MessageBoxIcon, global::System.Windows.Forms.MessageBoxDefaultButton, global::System.Windows.Forms.DialogResult> ShowWithButtonsIconAndDefaultObjectObjectObjectMessageBoxButtonsMessageBoxIconMessageBoxDefaultButton { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RLMj8VIUWc2gDJ5w1Bv", 40)] set{ global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(MessageBoxEx), "RLMj8VIUWc2gDJ5w1Bv", typeof(global::System.Windows.Forms.DialogResult), new global::System.Type[] { typeof(object), typeof(object), typeof(object), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon), typeof(global::System.Windows.Forms.MessageBoxDefaultButton) });}}
        /// <summary>
        /// From here through
        /// ShowStringStringMessageBoxButtonsMessageBoxIconMessageBoxDefaultButton, every setter
        /// targets the public method named Show via SetShimPublicStatic. Since all share that name,
        /// the Type array alone selects the overload. This one takes an IWin32Window owner and one
        /// string.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.IWin32Window, global::System.String, global::System.Windows.Forms.DialogResult> ShowIWin32WindowString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Show", 24)] set{ global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(MessageBoxEx), "Show", typeof(global::System.Windows.Forms.DialogResult), new global::System.Type[] { typeof(global::System.Windows.Forms.IWin32Window), typeof(global::System.String) });}}
        /// <summary>
        /// Owner plus two strings. The types do not show which string is which; the delegate
        /// receives them in the order the overload declares them.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.IWin32Window, global::System.String, global::System.String, global::System.Windows.Forms.DialogResult> ShowIWin32WindowStringString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Show", 24)] set{ global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(MessageBoxEx), "Show", typeof(global::System.Windows.Forms.DialogResult), new global::System.Type[] { typeof(global::System.Windows.Forms.IWin32Window), typeof(global::System.String), typeof(global::System.String) });}}
        /// <summary>
        /// Adds MessageBoxButtons after the two strings, so a test can branch on it and return a
        /// matching result. For example, it could return DialogResult.OK when MessageBoxButtons.OK
        /// is passed.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.IWin32Window, global::System.String, global::System.String, global::System.Windows.Forms.MessageBoxButtons, global::System.Windows.Forms.DialogResult> ShowIWin32WindowStringStringMessageBoxButtons { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Show", 24)] set{ global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(MessageBoxEx), "Show", typeof(global::System.Windows.Forms.DialogResult), new global::System.Type[] { typeof(global::System.Windows.Forms.IWin32Window), typeof(global::System.String), typeof(global::System.String), typeof(global::System.Windows.Forms.MessageBoxButtons) });}}
        /// <summary>
        /// The only public overload here that takes a System.Drawing.Icon. Its order is owner, two
        /// strings, buttons, Icon, default button, MessageBoxIcon. That mirrors the seven-argument
        /// non-public setter, except its fifth slot is typed Icon rather than object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.IWin32Window, global::System.String, global::System.String, global::System.Windows.Forms.MessageBoxButtons, global::System.Drawing.Icon, global::System.Windows.Forms.MessageBoxDefaultButton, global::System.Windows.Forms.MessageBoxIcon, global::System.Windows.Forms.DialogResult> ShowIWin32WindowStringStringMessageBoxButtonsIconMessageBoxDefaultButtonMessageBoxIcon { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Show", 24)] set{ global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(MessageBoxEx), "Show", typeof(global::System.Windows.Forms.DialogResult), new global::System.Type[] { typeof(global::System.Windows.Forms.IWin32Window), typeof(global::System.String), typeof(global::System.String), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Drawing.Icon), typeof(global::System.Windows.Forms.MessageBoxDefaultButton), typeof(global::System.Windows.Forms.MessageBoxIcon) });}}
        /// <summary>
        /// Owner, two strings, buttons and MessageBoxIcon, with no default button parameter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.IWin32Window, global::System.String, global::System.String, global::System.Windows.Forms.MessageBoxButtons, global::System.Windows.Forms.MessageBoxIcon, global::System.Windows.Forms.DialogResult> ShowIWin32WindowStringStringMessageBoxButtonsMessageBoxIcon { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Show", 24)] set{ global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(MessageBoxEx), "Show", typeof(global::System.Windows.Forms.DialogResult), new global::System.Type[] { typeof(global::System.Windows.Forms.IWin32Window), typeof(global::System.String), typeof(global::System.String), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon) });}}
        /// <summary>
        /// Owner, two strings, buttons, MessageBoxIcon, then MessageBoxDefaultButton. This is the
        /// same order as the ownerless five-parameter overload further down.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.IWin32Window, global::System.String, global::System.String, global::System.Windows.Forms.MessageBoxButtons, global::System.Windows.Forms.MessageBoxIcon, global::System.Windows.Forms.MessageBoxDefaultButton, global::System.Windows.Forms.DialogResult> ShowIWin32WindowStringStringMessageBoxButtonsMessageBoxIconMessageBoxDefaultButton { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Show", 24)] set{ global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(MessageBoxEx), "Show", typeof(global::System.Windows.Forms.DialogResult), new global::System.Type[] { typeof(global::System.Windows.Forms.IWin32Window), typeof(global::System.String), typeof(global::System.String), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon), typeof(global::System.Windows.Forms.MessageBoxDefaultButton) });}}
        /// <summary>
        /// Ownerless overloads begin here, starting with a single string. Each overload is replaced
        /// on its own, so shimming this one leaves the others running their own bodies. A test that
        /// must intercept every path into Show sets each property it needs.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.Windows.Forms.DialogResult> ShowString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Show", 24)] set{ global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(MessageBoxEx), "Show", typeof(global::System.Windows.Forms.DialogResult), new global::System.Type[] { typeof(global::System.String) });}}
        /// <summary>
        /// Two strings and no owner window; the delegate gets both strings in declaration order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.String, global::System.Windows.Forms.DialogResult> ShowStringString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Show", 24)] set{ global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(MessageBoxEx), "Show", typeof(global::System.Windows.Forms.DialogResult), new global::System.Type[] { typeof(global::System.String), typeof(global::System.String) });}}
        /// <summary>
        /// Two strings followed by MessageBoxButtons.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.String, global::System.Windows.Forms.MessageBoxButtons, global::System.Windows.Forms.DialogResult> ShowStringStringMessageBoxButtons { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Show", 24)] set{ global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(MessageBoxEx), "Show", typeof(global::System.Windows.Forms.DialogResult), new global::System.Type[] { typeof(global::System.String), typeof(global::System.String), typeof(global::System.Windows.Forms.MessageBoxButtons) });}}
        /// <summary>
        /// Two strings, MessageBoxButtons, then MessageBoxIcon.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.String, global::System.Windows.Forms.MessageBoxButtons, global::System.Windows.Forms.MessageBoxIcon, global::System.Windows.Forms.DialogResult> ShowStringStringMessageBoxButtonsMessageBoxIcon { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Show", 24)] set{ global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(MessageBoxEx), "Show", typeof(global::System.Windows.Forms.DialogResult), new global::System.Type[] { typeof(global::System.String), typeof(global::System.String), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon) });}}
        /// <summary>
        /// Two strings, buttons, MessageBoxIcon and MessageBoxDefaultButton; this is the last of
        /// the public Show setters.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.String, global::System.Windows.Forms.MessageBoxButtons, global::System.Windows.Forms.MessageBoxIcon, global::System.Windows.Forms.MessageBoxDefaultButton, global::System.Windows.Forms.DialogResult> ShowStringStringMessageBoxButtonsMessageBoxIconMessageBoxDefaultButton { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Show", 24)] set{ global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(MessageBoxEx), "Show", typeof(global::System.Windows.Forms.DialogResult), new global::System.Type[] { typeof(global::System.String), typeof(global::System.String), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon), typeof(global::System.Windows.Forms.MessageBoxDefaultButton) });}}
        /// <summary>
        /// Replaces the type initializer ".cctor" with a parameterless Action, so MessageBoxEx's
        /// static setup, including its static field initializers, is skipped unless the delegate
        /// does that work itself. A static constructor runs at most once per AppDomain. Assigning
        /// this therefore matters only before MessageBoxEx is first used in that domain.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)] set{ global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(MessageBoxEx), ".cctor", typeof(void), new global::System.Type[0]);}}
        /// <summary>
        /// Parameterless and returning object; second of the four such setters, distinguished only
        /// by its name string.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetSecondObject { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("W1mwSiIX2fRBI5uWGRs", 40)] set{ global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(MessageBoxEx), "W1mwSiIX2fRBI5uWGRs", typeof(object), new global::System.Type[0]);}}
        /// <summary>
        /// Takes a MessageBoxIcon and returns object. The delegate receives the enum value the
        /// caller passed, such as MessageBoxIcon.Warning, and chooses what to hand back.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.MessageBoxIcon, object> GetIconObjectMessageBoxIcon { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("aaEjDPIsnp9ZDi3KHxN", 40)] set{ global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(MessageBoxEx), "aaEjDPIsnp9ZDi3KHxN", typeof(object), new global::System.Type[] { typeof(global::System.Windows.Forms.MessageBoxIcon) });}}
        /// <summary>
        /// Three objects, then MessageBoxButtons, with no icon or default button. Of the non-public
        /// setters taking MessageBoxButtons, this has the shortest type list: four, against five,
        /// six and seven.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, global::System.Windows.Forms.MessageBoxButtons, global::System.Windows.Forms.DialogResult> ShowWithButtonsObjectObjectObjectMessageBoxButtons { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("dWgrArIR8pbcZ1FQ709", 40)] set{ global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(MessageBoxEx), "dWgrArIR8pbcZ1FQ709", typeof(global::System.Windows.Forms.DialogResult), new global::System.Type[] { typeof(object), typeof(object), typeof(object), typeof(global::System.Windows.Forms.MessageBoxButtons) });}}
        /// <summary>
        /// Takes a MessageBoxIcon and returns System.Drawing.Icon. GetIconObjectMessageBoxIcon's
        /// return is typed object, but this lookup requires the return type Icon, so the delegate
        /// must be declared to return Icon.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.MessageBoxIcon, global::System.Drawing.Icon> GetSystemIconMessageBoxIcon { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("eOjhAcrhbV", 40)] set{ global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(MessageBoxEx), "eOjhAcrhbV", typeof(global::System.Drawing.Icon), new global::System.Type[] { typeof(global::System.Windows.Forms.MessageBoxIcon) });}}
        /// <summary>
        /// Parameterless and returning object; third of the four setters with that shape.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetThirdObject { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("nbu3xGISPW7SBGe8RwB", 40)] set{ global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(MessageBoxEx), "nbu3xGISPW7SBGe8RwB", typeof(object), new global::System.Type[0]);}}
        /// <summary>
        /// Parameterless and returning object; the last of the four, again told apart only by its
        /// name string.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetFourthObject { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("qDpiHLIiVXxGxEydkGg", 40)] set{ global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(MessageBoxEx), "qDpiHLIiVXxGxEydkGg", typeof(object), new global::System.Type[0]);}}
        /// <summary>
        /// Parameterless and returning bool. Together with CheckFirstFlag, it is one of two setters
        /// sharing this shape, separated only by the name string.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CheckSecondFlag { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("qqj918IDaWoNd8MlKK4", 40)] set{ global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(MessageBoxEx), "qqj918IDaWoNd8MlKK4", typeof(bool), new global::System.Type[0]);}}
    }

}
