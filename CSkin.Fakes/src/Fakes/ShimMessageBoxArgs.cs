/*
 * Lets tests built on Microsoft Fakes replace what MessageBoxArgs does for its Buttons, Caption,
 * Owner, Icon, DefaultButton and Text accessors, its two constructors, its static constructor and
 * several non-public static methods reached by name. Each property here is write-only: assigning a
 * delegate registers it with ShimRuntime, keyed by the target type, the member name string, the
 * return type and the parameter types, and nothing is read back. Properties on a
 * ShimMessageBoxArgs object bind the delegate to the one wrapped MessageBoxArgs. The static
 * properties and the nested AllInstances class pass a null instance so the replacement covers
 * every object. The Behavior setter picks the type-wide handling for members left without a
 * delegate.
 */
namespace CCWin.Fakes
{
    using CCWin;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// MessageBoxArgs 的代理
    /// </summary>
    [ShimClass(typeof(MessageBoxArgs))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("MessageBoxArgs 的填充码")]
    public class ShimMessageBoxArgs : ShimBase<MessageBoxArgs>
    {
        
        /// <summary>
        /// 为 MessageBoxArgs 代理的合成构造函数
        /// </summary>
        public ShimMessageBoxArgs()
        {
        }
        
        /// <summary>
        /// 为 MessageBoxArgs 代理的合成构造函数
        /// </summary>
        public ShimMessageBoxArgs(MessageBoxArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 为 MessageBoxArgs 设置要表现为当前的代理行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the CurrentProxy behaviour is attached to the
            // MessageBoxArgs type as a whole rather than to the object this shim wraps.
            ShimMessageBoxArgs.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为 MessageBoxArgs 设置未实现的代理行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches ShimBehaviors.NotImplemented to the type, so a test can make MessageBoxArgs
            // members it did not give a delegate report themselves as not implemented instead of
            // running their real code.
            ShimMessageBoxArgs.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为 MessageBoxArgs 设置要使用的代理行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so the behaviour currently attached cannot be read back through
            // this class.
            set
            {
                // The attachment is keyed by typeof(MessageBoxArgs) alone, so both BehaveAs
                // helpers and any direct assignment share this single point.
                ShimBehaviors.AttachToType(typeof(MessageBoxArgs), value);
            }
        }
        
        /// <summary>
        /// MessageBoxArgs.Buttons 获取访问器的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.MessageBoxButtons> ButtonsGet
        {
            // The attribute names the accessor this setter stands in for. Its name and binding
            // flags must stay in step with the string passed to ShimRuntime below, or the two
            // would describe different members.
            [ShimMethod("get_Buttons", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate has no MessageBoxArgs parameter, so it is passed through Uncurrify
                // before registration. this.Instance limits the detour to the wrapped object. The
                // empty Type array and the MessageBoxButtons return type select the parameterless
                // getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(MessageBoxArgs), this.Instance, ("get_Buttons"), typeof(System.Windows.Forms.MessageBoxButtons), new Type[0]);
            }
        }
        
        /// <summary>
        /// MessageBoxArgs.Buttons 设置访问器的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MessageBoxButtons> ButtonsSetMessageBoxButtons
        {
            // A setter is matched by a void return type plus one parameter of the property's type.
            // This is how get_Buttons and set_Buttons stay distinct even though both belong to
            // Buttons.
            [ShimMethod("set_Buttons", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: assigning ButtonsSetMessageBoxButtons = b => { } makes writes to
                // Buttons on the wrapped object run the empty lambda instead of the real setter.
                // Other MessageBoxArgs objects keep their own accessors.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(MessageBoxArgs), this.Instance, ("set_Buttons"), typeof(void), new Type[] {
                        typeof(System.Windows.Forms.MessageBoxButtons)});
            }
        }
        
        /// <summary>
        /// MessageBoxArgs.Caption 获取访问器的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CaptionGet
        {
            // Same registration pattern as ButtonsGet, with string as the return type that
            // identifies get_Caption.
            [ShimMethod("get_Caption", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Whatever the delegate returns becomes the Caption that code reading this one
                // object sees.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(MessageBoxArgs), this.Instance, ("get_Caption"), typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// MessageBoxArgs.Caption 设置访问器的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CaptionSetString
        {
            // Paired with CaptionGet. The two are separate registrations, so shimming one leaves
            // the other accessor running its real code.
            [ShimMethod("set_Caption", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The single string parameter identifies set_Caption, and the delegate receives
                // the value being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(MessageBoxArgs), this.Instance, ("set_Caption"), typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// MessageBoxArgs.set_Owner(IWin32Window) 的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.IWin32Window> OwnerSetIWin32Window
        {
            // Owner, Icon and DefaultButton declare their setter before their getter. The order
            // has no effect, because each assignment is an independent call into ShimRuntime.
            [ShimMethod("set_Owner", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Replaces writes to Owner on the wrapped object only; the delegate receives the
                // IWin32Window being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(MessageBoxArgs), this.Instance, ("set_Owner"), typeof(void), new Type[] {
                        typeof(System.Windows.Forms.IWin32Window)});
            }
        }
        
        /// <summary>
        /// MessageBoxArgs.Owner 获取访问器的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.IWin32Window> OwnerGet
        {
            // Return type IWin32Window plus an empty parameter list select the Owner getter.
            [ShimMethod("get_Owner", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate's result stands in for the Owner value that callers of the wrapped
                // object see.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(MessageBoxArgs), this.Instance, ("get_Owner"), typeof(System.Windows.Forms.IWin32Window), new Type[0]);
            }
        }
        
        /// <summary>
        /// MessageBoxArgs.Icon 设置访问器的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Icon> IconSetIcon
        {
            // Identifies set_Icon by a void return and one System.Drawing.Icon parameter.
            [ShimMethod("set_Icon", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Same instance-bound, Uncurrify-adapted registration as the other setters, so
                // only the wrapped object is affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(MessageBoxArgs), this.Instance, ("set_Icon"), typeof(void), new Type[] {
                        typeof(System.Drawing.Icon)});
            }
        }
        
        /// <summary>
        /// MessageBoxArgs.Icon 获取访问器的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Icon> IconGet
        {
            // Reads of Icon on the wrapped object return the delegate's result.
            [ShimMethod("get_Icon", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // An empty Type array distinguishes this getter from set_Icon, which is registered
                // under the same property but with one parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(MessageBoxArgs), this.Instance, ("get_Icon"), typeof(System.Drawing.Icon), new Type[0]);
            }
        }
        
        /// <summary>
        /// MessageBoxArgs.set_DefaultButton(MessageBoxDefaultButton) 的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MessageBoxDefaultButton> DefaultButtonSetMessageBoxDefaultButton
        {
            // Identifies set_DefaultButton by its single MessageBoxDefaultButton parameter.
            [ShimMethod("set_DefaultButton", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate receives the MessageBoxDefaultButton value being assigned, for the
                // wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(MessageBoxArgs), this.Instance, ("set_DefaultButton"), typeof(void), new Type[] {
                        typeof(System.Windows.Forms.MessageBoxDefaultButton)});
            }
        }
        
        /// <summary>
        /// MessageBoxArgs.DefaultButton 获取访问器的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.MessageBoxDefaultButton> DefaultButtonGet
        {
            // Return type MessageBoxDefaultButton and no parameters select the getter.
            [ShimMethod("get_DefaultButton", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Lets a test decide which default button the wrapped object reports without
                // setting it through the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(MessageBoxArgs), this.Instance, ("get_DefaultButton"), typeof(System.Windows.Forms.MessageBoxDefaultButton), new Type[0]);
            }
        }
        
        /// <summary>
        /// MessageBoxArgs.Text 获取访问器的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            // Same getter pattern as CaptionGet; the name string get_Text, not the return type, is
            // what tells Text from Caption, since both return string.
            [ShimMethod("get_Text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Registered against this.Instance, so only the wrapped object reports the
                // delegate's Text.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(MessageBoxArgs), this.Instance, ("get_Text"), typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// MessageBoxArgs.Text 设置访问器的代理
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            // Text and Caption setters share the signature void(string), so the member name string
            // is the only thing separating their registrations.
            [ShimMethod("set_Text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate receives the string being assigned to Text on the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(MessageBoxArgs), this.Instance, ("set_Text"), typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// MessageBoxArgs..ctor() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MessageBoxArgs> Constructor
        {
            // Static because a constructor runs before any ShimMessageBoxArgs could wrap the new
            // object. The flags still say Instance, because .ctor is an instance member.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Passes the delegate without Uncurrify and with a null instance. The delegate
                // already takes the MessageBoxArgs under construction as its first argument, and
                // the detour applies to every parameterless construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(MessageBoxArgs), null, (".ctor"), typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// MessageBoxArgs..ctor(IWin32Window, String, String, MessageBoxButtons, Icon, MessageBoxDefaultButton) 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MessageBoxArgs, System.Windows.Forms.IWin32Window, string, string, System.Windows.Forms.MessageBoxButtons, System.Drawing.Icon, System.Windows.Forms.MessageBoxDefaultButton> ConstructorIWin32WindowStringStringMessageBoxButtonsIconMessageBoxDefaultButton
        {
            // Shares the name .ctor with Constructor; only the parameter type array below tells
            // the two overloads apart.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // These six types must keep the real constructor's parameter order. They match the
                // delegate's arguments that follow the MessageBoxArgs being built: owner, two
                // strings, buttons, icon, default button.
                ShimRuntime.SetShimPublicInstance(value, typeof(MessageBoxArgs), null, (".ctor"), typeof(void), new Type[] {
                        typeof(System.Windows.Forms.IWin32Window),
                        typeof(string),
                        typeof(string),
                        typeof(System.Windows.Forms.MessageBoxButtons),
                        typeof(System.Drawing.Icon),
                        typeof(System.Windows.Forms.MessageBoxDefaultButton)});
            }
        }
        
        /// <summary>
        /// MessageBoxArgs..cctor() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The static constructor is non-public and static, so it goes through
            // SetShimNonPublicStatic, which takes no instance argument.
            [ShimMethod(".cctor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                // A static constructor runs once per type, so this replacement can only matter if
                // it is registered before MessageBoxArgs is first used in the test.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(MessageBoxArgs), (".cctor"), typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// MessageBoxArgs.hcqc3JlQkCrYcK0BXXe() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticHelper
        {
            // Targets a non-public static method with no parameters and no return value, found
            // only through its name string.
            [ShimMethod("hcqc3JlQkCrYcK0BXXe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                // As with every static registration here, no instance is involved, so the
                // replacement holds for all callers of that method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(MessageBoxArgs), ("hcqc3JlQkCrYcK0BXXe"), typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// MessageBoxArgs.HTf7EeljQNWplU9y3C3() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> StaticCheckFirst
        {
            // Func<bool> matches the target's bool return type, which is part of the lookup
            // alongside the empty parameter list.
            [ShimMethod("HTf7EeljQNWplU9y3C3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                // The bool the delegate returns is what callers of the replaced method receive.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(MessageBoxArgs), ("HTf7EeljQNWplU9y3C3"), typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// MessageBoxArgs.ydci8UlMrMTO64kU4KX() 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> StaticCheckSecond
        {
            // Same signature as StaticCheckFirst. Only the method-name string tells the two apart,
            // so swapping the strings would swap which method each property replaces.
            [ShimMethod("ydci8UlMrMTO64kU4KX", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                // Registered independently of StaticCheckFirst; a test can shim one and leave the
                // other running its real code.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(MessageBoxArgs), ("ydci8UlMrMTO64kU4KX"), typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// MessageBoxArgs.veFf9glKTT1CMxq7vLt(Object) 的代理
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> StaticHandlerObject
        {
            // The target takes one object argument and returns nothing; the delegate receives
            // whatever value the real caller passes.
            [ShimMethod("veFf9glKTT1CMxq7vLt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)]
            set
            {
                // The one-element Type array must stay typeof(object) to match the target's
                // declared parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(MessageBoxArgs), ("veFf9glKTT1CMxq7vLt"), typeof(void), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// 表示 MessageBoxArgs 的所有实例的代理
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// MessageBoxArgs.Buttons 获取访问器的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MessageBoxArgs, System.Windows.Forms.MessageBoxButtons> ButtonsGet
            {
                // Inside AllInstances every delegate takes the MessageBoxArgs being called as its
                // first parameter, so one delegate can serve all objects and still see which one
                // it is handling.
                [ShimMethod("get_Buttons", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null instance and no Uncurrify: the delegate already carries the instance
                    // parameter, and the null makes the detour apply to every MessageBoxArgs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MessageBoxArgs), null, ("get_Buttons"), typeof(System.Windows.Forms.MessageBoxButtons), new Type[0]);
                }
            }
            
            /// <summary>
            /// MessageBoxArgs.Buttons 设置访问器的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MessageBoxArgs, System.Windows.Forms.MessageBoxButtons> ButtonsSetMessageBoxButtons
            {
                // The delegate receives both the target object and the MessageBoxButtons being
                // assigned.
                [ShimMethod("set_Buttons", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Matched by a void return and one MessageBoxButtons parameter, like the
                    // instance-bound version, but not tied to any single object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MessageBoxArgs), null, ("set_Buttons"), typeof(void), new Type[] {
                            typeof(System.Windows.Forms.MessageBoxButtons)});
                }
            }
            
            /// <summary>
            /// MessageBoxArgs.Caption 获取访问器的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MessageBoxArgs, string> CaptionGet
            {
                // Example: AllInstances.CaptionGet = a => "x" makes every MessageBoxArgs report
                // "x" as its Caption.
                [ShimMethod("get_Caption", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered for all instances through the null instance argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MessageBoxArgs), null, ("get_Caption"), typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// MessageBoxArgs.Caption 设置访问器的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MessageBoxArgs, string> CaptionSetString
            {
                // Arguments arrive as the target object first and then the string being assigned.
                [ShimMethod("set_Caption", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // One string parameter and a void return identify set_Caption for every
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MessageBoxArgs), null, ("set_Caption"), typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// MessageBoxArgs.set_Owner(IWin32Window) 的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MessageBoxArgs, System.Windows.Forms.IWin32Window> OwnerSetIWin32Window
            {
                // The delegate receives the object whose Owner is being set and the IWin32Window
                // being assigned.
                [ShimMethod("set_Owner", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Applies to writes to Owner on all MessageBoxArgs objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MessageBoxArgs), null, ("set_Owner"), typeof(void), new Type[] {
                            typeof(System.Windows.Forms.IWin32Window)});
                }
            }
            
            /// <summary>
            /// MessageBoxArgs.Owner 获取访问器的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MessageBoxArgs, System.Windows.Forms.IWin32Window> OwnerGet
            {
                // Returning from the delegate supplies Owner for whichever object is read; the
                // first argument says which.
                [ShimMethod("get_Owner", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Return type IWin32Window with an empty parameter list selects the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MessageBoxArgs), null, ("get_Owner"), typeof(System.Windows.Forms.IWin32Window), new Type[0]);
                }
            }
            
            /// <summary>
            /// MessageBoxArgs.Icon 设置访问器的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MessageBoxArgs, System.Drawing.Icon> IconSetIcon
            {
                // Matches set_Icon by one System.Drawing.Icon parameter and a void return.
                [ShimMethod("set_Icon", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The null instance widens this to every MessageBoxArgs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MessageBoxArgs), null, ("set_Icon"), typeof(void), new Type[] {
                            typeof(System.Drawing.Icon)});
                }
            }
            
            /// <summary>
            /// MessageBoxArgs.Icon 获取访问器的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MessageBoxArgs, System.Drawing.Icon> IconGet
            {
                // Lets a test supply an Icon per object by inspecting the MessageBoxArgs argument.
                [ShimMethod("get_Icon", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // An empty Type array separates this from set_Icon.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MessageBoxArgs), null, ("get_Icon"), typeof(System.Drawing.Icon), new Type[0]);
                }
            }
            
            /// <summary>
            /// MessageBoxArgs.set_DefaultButton(MessageBoxDefaultButton) 的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MessageBoxArgs, System.Windows.Forms.MessageBoxDefaultButton> DefaultButtonSetMessageBoxDefaultButton
            {
                // The delegate receives the target object and the MessageBoxDefaultButton being
                // assigned.
                [ShimMethod("set_DefaultButton", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Applies to writes to DefaultButton on every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MessageBoxArgs), null, ("set_DefaultButton"), typeof(void), new Type[] {
                            typeof(System.Windows.Forms.MessageBoxDefaultButton)});
                }
            }
            
            /// <summary>
            /// MessageBoxArgs.DefaultButton 获取访问器的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MessageBoxArgs, System.Windows.Forms.MessageBoxDefaultButton> DefaultButtonGet
            {
                // Return type MessageBoxDefaultButton with no parameters selects the getter.
                [ShimMethod("get_DefaultButton", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, so all MessageBoxArgs objects report the
                    // delegate's value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MessageBoxArgs), null, ("get_DefaultButton"), typeof(System.Windows.Forms.MessageBoxDefaultButton), new Type[0]);
                }
            }
            
            /// <summary>
            /// MessageBoxArgs.Text 获取访问器的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MessageBoxArgs, string> TextGet
            {
                // Text and Caption getters both return string, so the name string get_Text is what
                // picks this member.
                [ShimMethod("get_Text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: AllInstances.TextGet = a => "x" makes every MessageBoxArgs report
                    // "x" as Text.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MessageBoxArgs), null, ("get_Text"), typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// MessageBoxArgs.Text 设置访问器的代理
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MessageBoxArgs, string> TextSetString
            {
                // Same void(string) signature as CaptionSetString; only the name string set_Text
                // tells them apart.
                [ShimMethod("set_Text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the target object and the assigned string for every
                    // MessageBoxArgs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MessageBoxArgs), null, ("set_Text"), typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
