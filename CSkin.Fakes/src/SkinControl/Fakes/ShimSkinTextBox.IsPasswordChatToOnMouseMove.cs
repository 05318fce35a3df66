/*
 * Lets tests running under Microsoft Fakes replace the behavior of SkinTextBox members, instance
 * by instance or across the whole type. Each write-only property takes a delegate and hands it to
 * ShimRuntime, which looks up the target member by its name string and its return and parameter
 * types. Instance shims are bound to the one SkinTextBox wrapped by this shim (this.Instance)
 * after Uncurrify adapts the delegate. Static shims apply to the type and pass the delegate
 * unchanged. Shims only take effect while a ShimsContext is open. Warning 1591 (missing XML docs
 * on visible members) is silenced here and restored at the end.
 */
#pragma warning disable 1591

namespace CCWin.SkinControl.Fakes
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>SkinTextBox 的填充码</summary>
    public partial class ShimSkinTextBox : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.SkinTextBox>
    {
        
        /// <summary>获取或设置 IsPasswordChat 的填充码行为。IsPasswordChat</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> IsPasswordChatGet
        {
            // Only a set accessor exists, so a test can install a replacement getter but can never
            // read back the delegate that is currently in force.
            set
            {
                // Uncurrify adapts the receiver-less Func<char> to the instance-taking delegate
                // shape the runtime stores. The name "get_IsPasswordChat" is the property's
                // getter, and typeof(char) is its return type. No parameter types follow because
                // the getter takes no arguments. Example: IsPasswordChatGet = () => '*' makes
                // IsPasswordChat on this instance read '*'.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinTextBox, char>(value), typeof(global::CCWin.SkinControl.SkinTextBox), this.Instance, "get_IsPasswordChat", typeof(char));
            }
        }
        
        /// <summary>获取或设置 IsPasswordChat 的填充码行为。IsPasswordChat</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> IsPasswordChatSetChar
        {
            set
            {
                // For a setter, the type list starts with typeof(void) as the return type,
                // followed by the value type, here char. Assigning c => { } turns every write to
                // IsPasswordChat on this instance into a no-op.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTextBox, char>(value), typeof(global::CCWin.SkinControl.SkinTextBox), this.Instance, "set_IsPasswordChat", typeof(void), typeof(char));
            }
        }
        
        /// <summary>获取或设置 IsSystemPasswordChar 的填充码行为。IsSystemPasswordChar</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSystemPasswordCharGet
        {
            set
            {
                // The detour is keyed to this.Instance, so other SkinTextBox objects keep their
                // real IsSystemPasswordChar getter. This holds even while this one returns
                // whatever bool the delegate gives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinTextBox, bool>(value), typeof(global::CCWin.SkinControl.SkinTextBox), this.Instance, "get_IsSystemPasswordChar", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 IsSystemPasswordChar 的填充码行为。IsSystemPasswordChar</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsSystemPasswordCharSetBoolean
        {
            set
            {
                // Registered as a public instance setter with signature (bool) returning void. The
                // delegate receives each value assigned to IsSystemPasswordChar on this instance
                // in place of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTextBox, bool>(value), typeof(global::CCWin.SkinControl.SkinTextBox), this.Instance, "set_IsSystemPasswordChar", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 ObjectToInt32Helper 的填充码行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> ObjectToInt32HelperObject
        {
            // Static property: the shim targets the type rather than one object, so there is no
            // receiver to bind.
            set
            {
                // No Uncurrify is needed here, because a static member has no receiver; the
                // delegate is passed on as given. The member is non-public and found by the name
                // string together with typeof(int) as the return type and typeof(object) as its
                // single parameter. The Func<object, int> must therefore match that exact shape.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "K2iWdqrT9equWiqq46oM", typeof(int), typeof(object));
            }
        }
        
        /// <summary>获取或设置 MouseEventHandler 的填充码行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, MouseEventArgs> MouseEventHandlerObjectMouseEventArgs
        {
            set
            {
                // A non-public instance member needs SetShimNonPublicInstance. Uncurrify with
                // three type arguments adds the receiver in front of the (object, MouseEventArgs)
                // parameters, and typeof(void) marks it as returning nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTextBox, object, System.Windows.Forms.MouseEventArgs>(value), typeof(global::CCWin.SkinControl.SkinTextBox), this.Instance, "Kh969CxiLj", typeof(void), typeof(object), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>获取或设置 StaticObjectGetterFirst 的填充码行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> StaticObjectGetterFirst
        {
            set
            {
                // Only typeof(object) follows the name, so the target is a parameterless member
                // returning object. StaticObjectGetterSecond and StaticObjectGetterThird have the
                // same shape, and only the name string tells them apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "KkEs2CrGuwhqss7hLSYv", typeof(object));
            }
        }
        
        /// <summary>获取或设置 ObjectActionHelper 的填充码行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ObjectActionHelperObject
        {
            set
            {
                // Action<object> maps to a void return with one object parameter. Whatever the
                // delegate does replaces the member's body for every caller while the context is
                // open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "LHhpQxrJ4pNWqfR6y12X", typeof(void), typeof(object));
            }
        }
        
        /// <summary>获取或设置 Lines 的填充码行为。Lines</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> LinesGet
        {
            set
            {
                // The array the delegate returns is what readers of Lines on this instance
                // receive. The real getter is bypassed entirely.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinTextBox, string[]>(value), typeof(global::CCWin.SkinControl.SkinTextBox), this.Instance, "get_Lines", typeof(string[]));
            }
        }
        
        /// <summary>获取或设置 Lines 的填充码行为。Lines</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[]> LinesSetStringArray
        {
            set
            {
                // Setter for Lines with a string[] parameter. The delegate receives the very array
                // reference passed to the property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTextBox, string[]>(value), typeof(global::CCWin.SkinControl.SkinTextBox), this.Instance, "set_Lines", typeof(void), typeof(string[]));
            }
        }
        
        /// <summary>获取或设置 ObjectPredicateFirst 的填充码行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ObjectPredicateFirstObject
        {
            set
            {
                // ObjectPredicateFirst and ObjectPredicateSecond share the Func<object, bool>
                // shape. The distinct name strings are what direct each delegate to its own
                // member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "LkO5ubrTewnqoHa2sdiC", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>获取或设置 CombineObjects 的填充码行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> CombineObjectsObjectObject
        {
            set
            {
                // The first type is the return type and the rest are parameters in order. That
                // gives (object, object) returning object, and the delegate's two arguments arrive
                // in that same order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "Lu7cMarGJ6O1BMwJXFaP", typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>获取或设置 StaticObjectGetterSecond 的填充码行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> StaticObjectGetterSecond
        {
            set
            {
                // Parameterless, returns object; differs from StaticObjectGetterFirst and
                // StaticObjectGetterThird only by the name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "LuFAG5rTZ0umpAJ8dUF8", typeof(object));
            }
        }
        
        /// <summary>获取或设置 StaticObjectGetterThird 的填充码行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> StaticObjectGetterThird
        {
            set
            {
                // Same parameterless object-returning shape as the two getters above, resolved by
                // its own name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "LwKTBtrTifmAUabiX8tV", typeof(object));
            }
        }
        
        /// <summary>获取或设置 ObjectFromInt32 的填充码行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> ObjectFromInt32Int32
        {
            set
            {
                // Signature is (int) returning object, the reverse of the shape used for
                // ObjectToInt32HelperObject.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "MUgKrPrTn68iVHQ0Rbut", typeof(object), typeof(int));
            }
        }
        
        /// <summary>获取或设置 MaxLength 的填充码行为。MaxLength</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxLengthGet
        {
            set
            {
                // Replaces the MaxLength getter on this instance. An int returned by the delegate,
                // for example () => 10, is what callers read as MaxLength.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinTextBox, int>(value), typeof(global::CCWin.SkinControl.SkinTextBox), this.Instance, "get_MaxLength", typeof(int));
            }
        }
        
        /// <summary>获取或设置 MaxLength 的填充码行为。MaxLength</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MaxLengthSetInt32
        {
            set
            {
                // Replaces the MaxLength setter, so values assigned on this instance reach the
                // delegate instead of the control.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTextBox, int>(value), typeof(global::CCWin.SkinControl.SkinTextBox), this.Instance, "set_MaxLength", typeof(void), typeof(int));
            }
        }
        
        /// <summary>获取或设置 MouseBack 的填充码行为。MouseBack</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Bitmap> MouseBackGet
        {
            set
            {
                // The getter for MouseBack returns a System.Drawing.Bitmap. Whatever Bitmap (or
                // null) the delegate yields is handed straight to callers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinTextBox, global::System.Drawing.Bitmap>(value), typeof(global::CCWin.SkinControl.SkinTextBox), this.Instance, "get_MouseBack", typeof(global::System.Drawing.Bitmap));
            }
        }
        
        /// <summary>获取或设置 MouseBack 的填充码行为。MouseBack</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Bitmap> MouseBackSetBitmap
        {
            set
            {
                // Setter for MouseBack taking a Bitmap. The delegate receives the same Bitmap
                // reference the caller passed in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTextBox, global::System.Drawing.Bitmap>(value), typeof(global::CCWin.SkinControl.SkinTextBox), this.Instance, "set_MouseBack", typeof(void), typeof(global::System.Drawing.Bitmap));
            }
        }
        
        /// <summary>获取或设置 MouseState 的填充码行为。MouseState</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CCWin.SkinClass.ControlState> MouseStateGet
        {
            set
            {
                // MouseState uses ControlState from CCWin.SkinClass, so the return type given to
                // the runtime is that enum type rather than int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinTextBox, global::CCWin.SkinClass.ControlState>(value), typeof(global::CCWin.SkinControl.SkinTextBox), this.Instance, "get_MouseState", typeof(global::CCWin.SkinClass.ControlState));
            }
        }
        
        /// <summary>获取或设置 MouseState 的填充码行为。MouseState</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinClass.ControlState> MouseStateSetControlState
        {
            set
            {
                // Setter for MouseState taking a ControlState value and returning void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTextBox, CCWin.SkinClass.ControlState>(value), typeof(global::CCWin.SkinControl.SkinTextBox), this.Instance, "set_MouseState", typeof(void), typeof(global::CCWin.SkinClass.ControlState));
            }
        }
        
        /// <summary>获取或设置 Multiline 的填充码行为。Multiline</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MultilineGet
        {
            set
            {
                // Replaces the Multiline getter with the delegate's bool for this instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinTextBox, bool>(value), typeof(global::CCWin.SkinControl.SkinTextBox), this.Instance, "get_Multiline", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 Multiline 的填充码行为。Multiline</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> MultilineSetBoolean
        {
            set
            {
                // Replaces the Multiline setter; the bool assigned is passed to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTextBox, bool>(value), typeof(global::CCWin.SkinControl.SkinTextBox), this.Instance, "set_Multiline", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 ApplyChar 的填充码行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, char> ApplyCharObjectChar
        {
            set
            {
                // Targets a non-public static member with signature (object, char) returning void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "N4S9yPrTrIfO8PZUOyMC", typeof(void), typeof(object), typeof(char));
            }
        }
        
        /// <summary>获取或设置 ObjectPredicateSecond 的填充码行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ObjectPredicateSecondObject
        {
            set
            {
                // Same (object) returning bool shape as ObjectPredicateFirstObject, told apart by
                // its name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "NDFujCrTAHmFH8vu7ini", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>获取或设置 StaticInitializer 的填充码行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticInitializer
        {
            set
            {
                // With only typeof(void) after the name, the target takes no arguments and returns
                // nothing, matching the plain Action delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "NGQBWbrGXY3i72Sc7wMn", typeof(void));
            }
        }
        
        /// <summary>获取或设置 ApplySize 的填充码行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Size> ApplySizeObjectSize
        {
            set
            {
                // Signature is (object, Size) returning void. Size is a struct, so the delegate
                // receives its own copy of the width and height.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "NN9NDNrTHOXhpuw461Yg", typeof(void), typeof(object), typeof(global::System.Drawing.Size));
            }
        }
        
        /// <summary>获取或设置 GetRectangle 的填充码行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Rectangle> GetRectangleObject
        {
            set
            {
                // Signature is (object) returning a Rectangle struct, matching Func<object,
                // Rectangle>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "Nlhx7qrTXeqWWfiL49aA", typeof(global::System.Drawing.Rectangle), typeof(object));
            }
        }
        
        /// <summary>获取或设置 NormlBack 的填充码行为。NormlBack</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Bitmap> NormlBackGet
        {
            set
            {
                // "get_NormlBack" keeps the property's spelling. The lookup is by exact name, so
                // the string must match the member as declared.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinTextBox, global::System.Drawing.Bitmap>(value), typeof(global::CCWin.SkinControl.SkinTextBox), this.Instance, "get_NormlBack", typeof(global::System.Drawing.Bitmap));
            }
        }
        
        /// <summary>获取或设置 NormlBack 的填充码行为。NormlBack</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Bitmap> NormlBackSetBitmap
        {
            set
            {
                // Setter for NormlBack taking a Bitmap and returning void, bound to this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTextBox, global::System.Drawing.Bitmap>(value), typeof(global::CCWin.SkinControl.SkinTextBox), this.Instance, "set_NormlBack", typeof(void), typeof(global::System.Drawing.Bitmap));
            }
        }
        
        /// <summary>获取或设置 ApplyColor 的填充码行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, Color> ApplyColorObjectColor
        {
            set
            {
                // Signature is (object, Color) returning void. Color arrives as a struct value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "NrHGP5rTBH2NNdmdU5fa", typeof(void), typeof(object), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 GetPadding 的填充码行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Padding> GetPaddingObject
        {
            set
            {
                // Signature is (object) returning a Windows Forms Padding struct.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinTextBox), "NwWfEErGGL8jxyVEP4FE", typeof(global::System.Windows.Forms.Padding), typeof(object));
            }
        }
        
        /// <summary>获取或设置 OnClick 的填充码行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnClickEventArgs
        {
            set
            {
                // OnClick and the event methods below are non-public instance members, so they go
                // through SetShimNonPublicInstance. Their delegate shape is built the same way as
                // the public ones above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTextBox, System.EventArgs>(value), typeof(global::CCWin.SkinControl.SkinTextBox), this.Instance, "OnClick", typeof(void), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>获取或设置 OnEnter 的填充码行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnEnterEventArgs
        {
            set
            {
                // Replaces OnEnter on this instance; the delegate receives the EventArgs the
                // method would have received.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTextBox, System.EventArgs>(value), typeof(global::CCWin.SkinControl.SkinTextBox), this.Instance, "OnEnter", typeof(void), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>获取或设置 OnMouseDown 的填充码行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MouseEventArgs> OnMouseDownMouseEventArgs
        {
            set
            {
                // OnMouseDown takes MouseEventArgs, so Uncurrify's type arguments name that type
                // for the single parameter after the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTextBox, System.Windows.Forms.MouseEventArgs>(value), typeof(global::CCWin.SkinControl.SkinTextBox), this.Instance, "OnMouseDown", typeof(void), typeof(global::System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>获取或设置 OnMouseEnter 的填充码行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnMouseEnterEventArgs
        {
            set
            {
                // Replaces OnMouseEnter on this instance with the delegate, which gets the
                // EventArgs argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTextBox, System.EventArgs>(value), typeof(global::CCWin.SkinControl.SkinTextBox), this.Instance, "OnMouseEnter", typeof(void), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>获取或设置 OnMouseLeave 的填充码行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnMouseLeaveEventArgs
        {
            set
            {
                // Replaces OnMouseLeave on this instance with the delegate, which gets the
                // EventArgs argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTextBox, System.EventArgs>(value), typeof(global::CCWin.SkinControl.SkinTextBox), this.Instance, "OnMouseLeave", typeof(void), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>获取或设置 OnMouseMove 的填充码行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MouseEventArgs> OnMouseMoveMouseEventArgs
        {
            set
            {
                // Replaces OnMouseMove on this instance with the delegate, which gets the
                // MouseEventArgs (button, location, and so on) for each call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinTextBox, System.Windows.Forms.MouseEventArgs>(value), typeof(global::CCWin.SkinControl.SkinTextBox), this.Instance, "OnMouseMove", typeof(void), typeof(global::System.Windows.Forms.MouseEventArgs));
            }
        }
    }
}




#pragma warning restore 1591
