/*
 * Lets tests replace a set of non-public instance methods of SkinChatRichTextBox with delegates,
 * for every instance at once. Each set-only property under AllInstances takes a delegate and hands
 * it to ShimRuntime.SetShimNonPublicInstance. The delegate's first parameter is the instance the
 * call arrives on, followed by the target method's own parameters. The registration also carries
 * the method's name, return type and parameter type list. Nothing is stored in this class; the
 * runtime keeps the registration, and under Microsoft Fakes it only has effect inside a
 * ShimsContext the test has opened. No property has a getter, so a detour can be set but not read
 * back.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>SkinChatRichTextBox 的填充码</summary>
    public partial class ShimSkinChatRichTextBox : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SkinChatRichTextBox>
    {
        
        /// <summary>SkinChatRichTextBox 的所有实例填充码</summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// Detour for the parameterless void method c9Rwr1K78y. Its property name has no type
            /// suffix because the empty Type array below leaves no parameter list to tell overloads
            /// apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinChatRichTextBox> c9Rwr1K78y
            {
                // The attribute names the same target method as the string in the registration
                // call, so the two must stay identical if either is edited.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("c9Rwr1K78y", 36)]
                set
                {
                    // The target is looked up by name, void return and an empty parameter list, so
                    // the delegate receives only the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "c9Rwr1K78y", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Takes (instance, sender, e) and stands in for foBw6LDbgG(object, EventArgs). For
            /// example, assigning (box, s, e) =&gt; { } makes that method do nothing on every
            /// SkinChatRichTextBox while the context is open.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinChatRichTextBox, object, global::System.EventArgs> foBw6LDbgGObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("foBw6LDbgG", 36)]
                set
                {
                    // The Type array lists object then EventArgs, matching the delegate's
                    // parameters after the instance in the same order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "foBw6LDbgG", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Replaces the void method hldwDtcJt2, which takes two uint values; the delegate gets
            /// them after the instance, first value first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinChatRichTextBox, uint, uint> hldwDtcJt2UInt32UInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("hldwDtcJt2", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "hldwDtcJt2", typeof(void), new System.Type[] {
                            typeof(uint),
                            typeof(uint)});
                }
            }
            
            /// <summary>
            /// Same (object, EventArgs) shape as foBw6LDbgG but aimed at mXowqi4NKu. The suffix on
            /// each property name shows the parameter list it was registered with.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinChatRichTextBox, object, global::System.EventArgs> mXowqi4NKuObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mXowqi4NKu", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "mXowqi4NKu", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Replaces nGWwKsZi6t(object, MouseEventArgs); the delegate receives whatever
            /// MouseEventArgs the caller passed, unchanged.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinChatRichTextBox, object, global::System.Windows.Forms.MouseEventArgs> nGWwKsZi6tObjectMouseEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nGWwKsZi6t", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "nGWwKsZi6t", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// Replaces nY9wt8quTn(object, DragEventArgs), a void method, so nothing the delegate
            /// computes flows back to the caller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinChatRichTextBox, object, global::System.Windows.Forms.DragEventArgs> nY9wt8quTnObjectDragEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nY9wt8quTn", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "nY9wt8quTn", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.DragEventArgs)});
                }
            }
            
            /// <summary>
            /// Another (object, EventArgs) detour, for r9ewL55Ikp; setting it does not affect the
            /// other methods with the same parameter list.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinChatRichTextBox, object, global::System.EventArgs> r9ewL55IkpObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("r9ewL55Ikp", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "r9ewL55Ikp", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Unlike the void detours above, the delegate's int result becomes the method's return
            /// value. sOiw1XT1EA takes two uint values like hldwDtcJt2, but the two are registered
            /// under separate names and return types.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SkinChatRichTextBox, uint, uint, int> sOiw1XT1EAUInt32UInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("sOiw1XT1EA", 36)]
                set
                {
                    // typeof(int) here is part of the lookup along with the two uint parameter
                    // types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "sOiw1XT1EA", typeof(int), new System.Type[] {
                            typeof(uint),
                            typeof(uint)});
                }
            }
            
            /// <summary>
            /// Second MouseEventArgs detour, for uTawmKN9W2; it and nGWwKsZi6t can be shimmed
            /// independently.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinChatRichTextBox, object, global::System.Windows.Forms.MouseEventArgs> uTawmKN9W2ObjectMouseEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uTawmKN9W2", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "uTawmKN9W2", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// Replaces vP8w3Kxrv1(object, EventArgs) with the delegate for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinChatRichTextBox, object, global::System.EventArgs> vP8w3Kxrv1ObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vP8w3Kxrv1", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "vP8w3Kxrv1", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Replaces U5bwV5xBQP(object, KeyEventArgs); the delegate receives the KeyEventArgs
            /// the caller passed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinChatRichTextBox, object, global::System.Windows.Forms.KeyEventArgs> U5bwV5xBQPObjectKeyEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("U5bwV5xBQP", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "U5bwV5xBQP", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.KeyEventArgs)});
                }
            }
            
            /// <summary>
            /// Last of the (object, EventArgs) detours, for vkawfoPC2R.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SkinChatRichTextBox, object, global::System.EventArgs> vkawfoPC2RObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("vkawfoPC2R", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "vkawfoPC2R", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Returns a Control for a Point and a bool. Whatever the delegate returns, including
            /// null, is what callers of VCAwxCVbmE receive in place of the real result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SkinChatRichTextBox, global::System.Drawing.Point, bool, global::System.Windows.Forms.Control> VCAwxCVbmEPointBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VCAwxCVbmE", 36)]
                set
                {
                    // typeof(Control) as the return type, together with Point and bool, identifies
                    // the target.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "VCAwxCVbmE", typeof(global::System.Windows.Forms.Control), new System.Type[] {
                            typeof(global::System.Drawing.Point),
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// The only detour with three arguments after the instance: two strings and a string
            /// array, returning a string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SkinChatRichTextBox, string, string, string[], string> VqDwCUOXPqStringStringStringArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VqDwCUOXPq", 36)]
                set
                {
                    // string[] is registered as a single array type, so the delegate receives the
                    // whole array as its fourth parameter rather than separate values.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), null, "VqDwCUOXPq", typeof(string), new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(string[])});
                }
            }
        }
    }
}
