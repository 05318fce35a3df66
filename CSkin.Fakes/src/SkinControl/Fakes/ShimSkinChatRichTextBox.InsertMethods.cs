/*
 * Lets a test replace the behaviour of methods on SkinChatRichTextBox by assigning delegates to
 * set-only properties. Each setter passes the delegate to ShimRuntime with the target type, the
 * method name, its return type and its parameter types, and those together pick out one method to
 * detour. Instance members are wrapped with Uncurrify and bound to this.Instance, so the detour
 * applies to that one control. Static members are registered with no instance and cover every call
 * to that method. Nothing is read back; each assignment makes its own registration call.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using System.Drawing;
    
    
    /// <summary>
    ///A ShimSkinChatRichTextBox for SkinChatRichTextBox 的填充码
    ///</summary>
    public partial class ShimSkinChatRichTextBox : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.SkinChatRichTextBox>
    {
        
        /// <summary>
        /// Replaces the parameterless GetContent on this instance. The test writes a
        /// Func&lt;ChatBoxContent&gt;, and Uncurrify turns it into a delegate that also takes the
        /// SkinChatRichTextBox as its first argument, which is the shape the runtime uses to call
        /// an instance method.
        /// </summary>
        public FakesDelegates.Func<global::CCWin.SkinControl.ChatBoxContent> GetContent
        {
            [ShimMethodAttribute("GetContent", 20)]
            set
            {
                // The empty Type array picks the overload with no parameters, and
                // typeof(ChatBoxContent) gives the return type the runtime checks against. A name
                // alone could match more than one overload.
                ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, global::CCWin.SkinControl.ChatBoxContent>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "GetContent", typeof(global::CCWin.SkinControl.ChatBoxContent), new Type[0]);
            }
        }
        
        /// <summary>
        /// Same pattern as GetContent, but the detoured method returns int, so the replacement must
        /// produce an int each time it is called.
        /// </summary>
        public FakesDelegates.Func<int> GetSelectionLink
        {
            [ShimMethodAttribute("GetSelectionLink", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, int>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "GetSelectionLink", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Static members are registered through SetShimNonPublicStatic with the raw delegate:
        /// there is no receiver to add, so Uncurrify is not used and no instance is passed. Once
        /// set, the replacement covers calls from any instance.
        /// </summary>
        public static FakesDelegates.Action<object> Gex6lhswOjSYAsJR1mHObject
        {
            [ShimMethodAttribute("Gex6lhswOjSYAsJR1mH", 40)]
            set
            {
                // The delegate type and the Type array must agree: Action<object> here means one
                // object parameter and typeof(void) as the result, so a mismatch in count, order
                // or result would not describe the registered method.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "Gex6lhswOjSYAsJR1mH", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// A Func&lt;object, bool&gt; replacement, so the detoured method returns bool and the Type
        /// array lists a single object parameter.
        /// </summary>
        public static FakesDelegates.Func<object, bool> GuJp7usqBOGmEnvg29ZObject
        {
            [ShimMethodAttribute("GuJp7usqBOGmEnvg29Z", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "GuJp7usqBOGmEnvg29Z", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Two object parameters, listed in the same order as the Action's type arguments. The Type
        /// array is built in that order for the runtime.
        /// </summary>
        public static FakesDelegates.Action<object, object> GyYYHXo3Ycuh9ngAcKrObjectObject
        {
            [ShimMethodAttribute("GyYYHXo3Ycuh9ngAcKr", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "GyYYHXo3Ycuh9ngAcKr", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Three object parameters with no result. The property name ends in ObjectObjectObject,
        /// one word per parameter type in order.
        /// </summary>
        public static FakesDelegates.Action<object, object, object> HWFjNt3Op9H9pSUnPRvObjectObjectObject
        {
            [ShimMethodAttribute("HWFjNt3Op9H9pSUnPRv", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "HWFjNt3Op9H9pSUnPRv", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// A non-public instance method shaped like an event handler, taking (object, EventArgs).
        /// Uncurrify puts the control in front, so the runtime calls the replacement with the
        /// control, then the sender and the event args.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> Hu6wQJJtt3ObjectEventArgs
        {
            [ShimMethodAttribute("Hu6wQJJtt3", 36)]
            set
            {
                // SetShimNonPublicInstance is used because the target is both non-public and bound
                // to an instance. It still passes this.Instance, so only this control's calls are
                // detoured.
                ShimRuntime.SetShimNonPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, object, EventArgs>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "Hu6wQJJtt3", typeof(void), new Type[] {
                            typeof(object),
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// No parameters and an object result, so the property name has no type suffix, unlike
        /// names such as IUmfpHs9VqEWNT3JM7jObjectUInt32UInt32, where each parameter type is
        /// spelled out.
        /// </summary>
        public static FakesDelegates.Func<object> HxTJUes3kD7lVCCrMby
        {
            [ShimMethodAttribute("HxTJUes3kD7lVCCrMby", 40)]
            set
            {
                // new Type[0] with typeof(object) as the return type registers the static overload
                // that takes no arguments.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "HxTJUes3kD7lVCCrMby", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// Same signature as Hu6wQJJtt3ObjectEventArgs. Only the name string ICGwIdSMRC tells the
        /// runtime which method to detour, so setting one has no effect on the other.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> ICGwIdSMRCObjectEventArgs
        {
            [ShimMethodAttribute("ICGwIdSMRC", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, object, EventArgs>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "ICGwIdSMRC", typeof(void), new Type[] {
                            typeof(object),
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// The suffix spells the CLR names of the parameter types, so uint appears as UInt32. The
        /// Type array lists object, uint and uint to match the Action's type arguments in order.
        /// </summary>
        public static FakesDelegates.Action<object, uint, uint> IUmfpHs9VqEWNT3JM7jObjectUInt32UInt32
        {
            [ShimMethodAttribute("IUmfpHs9VqEWNT3JM7j", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "IUmfpHs9VqEWNT3JM7j", typeof(void), new Type[] {
                            typeof(object),
                            typeof(uint),
                            typeof(uint)});
            }
        }
        
        /// <summary>
        /// Takes an object and a System.Drawing.Point and returns int. Point is a struct, so the
        /// replacement receives it by value.
        /// </summary>
        public static FakesDelegates.Func<object, Point, int> IXZdAxo1KcerSDFYbLLObjectPoint
        {
            [ShimMethodAttribute("IXZdAxo1KcerSDFYbLL", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "IXZdAxo1KcerSDFYbLL", typeof(int), new Type[] {
                            typeof(object),
                            typeof(Point)});
            }
        }
        
        /// <summary>
        /// Same object, object signature as GyYYHXo3Ycuh9ngAcKr and IlitGlo2iiSyrApjw8N. Each is
        /// registered separately under its own name string.
        /// </summary>
        public static FakesDelegates.Action<object, object> IdR6HfoykTEkBcVsRbpObjectObject
        {
            [ShimMethodAttribute("IdR6HfoykTEkBcVsRbp", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "IdR6HfoykTEkBcVsRbp", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Registering this replacement leaves the other two-object static methods untouched,
        /// because the name passed below differs.
        /// </summary>
        public static FakesDelegates.Action<object, object> IlitGlo2iiSyrApjw8NObjectObject
        {
            [ShimMethodAttribute("IlitGlo2iiSyrApjw8N", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "IlitGlo2iiSyrApjw8N", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// One object in and an int out. typeof(int) is the return type the runtime matches.
        /// </summary>
        public static FakesDelegates.Func<object, int> InbMmODHScL7DUpMBYCObject
        {
            [ShimMethodAttribute("InbMmODHScL7DUpMBYC", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "InbMmODHScL7DUpMBYC", typeof(int), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Initialize takes a closed generic Dictionary&lt;uint, Image&gt;. The Type array holds
        /// that exact closed type, so it matches only the overload with those key and value types.
        /// </summary>
        public FakesDelegates.Action<Dictionary<uint, Image>> InitializeDictionaryOfUInt32Image
        {
            [ShimMethodAttribute("Initialize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, Dictionary<uint, Image>>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "Initialize", typeof(void), new Type[] {
                            typeof(Dictionary<uint, Image>)});
            }
        }
        
        /// <summary>
        /// InsertControl has two overloads, and both setters carry the same name in
        /// ShimMethodAttribute. This one registers the Type array { Control }, so only the
        /// single-argument overload is detoured.
        /// </summary>
        public FakesDelegates.Action<Control> InsertControlControl
        {
            [ShimMethodAttribute("InsertControl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, Control>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "InsertControl", typeof(void), new Type[] {
                            typeof(Control)});
            }
        }
        
        /// <summary>
        /// The { Control, int, uint } array selects the three-argument InsertControl. Setting this
        /// property does not change calls to the one-argument overload above, and the reverse holds
        /// too.
        /// </summary>
        public FakesDelegates.Action<Control, int, uint> InsertControlControlInt32UInt32
        {
            [ShimMethodAttribute("InsertControl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, Control, int, uint>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "InsertControl", typeof(void), new Type[] {
                            typeof(Control),
                            typeof(int),
                            typeof(uint)});
            }
        }
        
        /// <summary>
        /// The one-argument InsertDefaultEmotion(uint) overload, told apart from the (uint, int)
        /// overload below by its Type array.
        /// </summary>
        public FakesDelegates.Action<uint> InsertDefaultEmotionUInt32
        {
            [ShimMethodAttribute("InsertDefaultEmotion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, uint>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "InsertDefaultEmotion", typeof(void), new Type[] {
                            typeof(uint)});
            }
        }
        
        /// <summary>
        /// The (uint, int) overload. For example, a call of InsertDefaultEmotion(5u, 2) reaches
        /// this replacement, while InsertDefaultEmotion(5u) reaches the one above.
        /// </summary>
        public FakesDelegates.Action<uint, int> InsertDefaultEmotionUInt32Int32
        {
            [ShimMethodAttribute("InsertDefaultEmotion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, uint, int>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "InsertDefaultEmotion", typeof(void), new Type[] {
                            typeof(uint),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// InsertImage returns a GifBox, so the replacement must return one: callers on this
        /// instance get whatever GifBox the delegate gives back.
        /// </summary>
        public FakesDelegates.Func<Image, global::CCWin.SkinControl.GifBox> InsertImageImage
        {
            [ShimMethodAttribute("InsertImage", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, Image, global::CCWin.SkinControl.GifBox>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "InsertImage", typeof(global::CCWin.SkinControl.GifBox), new Type[] {
                            typeof(Image)});
            }
        }
        
        /// <summary>
        /// The (Image, int) overload of InsertImage with the same GifBox result. It is a separate
        /// registration from the single-Image form.
        /// </summary>
        public FakesDelegates.Func<Image, int, global::CCWin.SkinControl.GifBox> InsertImageImageInt32
        {
            [ShimMethodAttribute("InsertImage", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, Image, int, global::CCWin.SkinControl.GifBox>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "InsertImage", typeof(global::CCWin.SkinControl.GifBox), new Type[] {
                            typeof(Image),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// InsertLink has four overloads, each shimmed by its own property. This one matches the
        /// single string parameter.
        /// </summary>
        public FakesDelegates.Action<string> InsertLinkString
        {
            [ShimMethodAttribute("InsertLink", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, string>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "InsertLink", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// { string, int } selects this overload. It differs from InsertLinkStringString only in
        /// the type of its second parameter.
        /// </summary>
        public FakesDelegates.Action<string, int> InsertLinkStringInt32
        {
            [ShimMethodAttribute("InsertLink", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, string, int>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "InsertLink", typeof(void), new Type[] {
                            typeof(string),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// { string, string } selects this overload. A call with two strings comes here, not to the
        /// (string, int) form.
        /// </summary>
        public FakesDelegates.Action<string, string> InsertLinkStringString
        {
            [ShimMethodAttribute("InsertLink", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, string, string>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "InsertLink", typeof(void), new Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The three-parameter form (string, string, int), which is the widest InsertLink overload
        /// shimmed here.
        /// </summary>
        public FakesDelegates.Action<string, string, int> InsertLinkStringStringInt32
        {
            [ShimMethodAttribute("InsertLink", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, string, string, int>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "InsertLink", typeof(void), new Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// A property is detoured through its compiled accessor: the getter is the method
        /// get_IsTrank, with no parameters and a bool result.
        /// </summary>
        public FakesDelegates.Func<bool> IsTrankGet
        {
            [ShimMethodAttribute("get_IsTrank", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, bool>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "get_IsTrank", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// The setter set_IsTrank is registered on its own. Replacing the getter does not replace
        /// the setter, so a test that shims only one accessor still runs the real code in the
        /// other.
        /// </summary>
        public FakesDelegates.Action<bool> IsTrankSetBoolean
        {
            [ShimMethodAttribute("set_IsTrank", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, bool>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "set_IsTrank", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// A static method with two object parameters and no result. The runtime tells it apart
        /// from the other (object, object) methods by its name string alone.
        /// </summary>
        public static FakesDelegates.Action<object, object> JNsUMwogj31UeYi4xaZObjectObject
        {
            [ShimMethodAttribute("JNsUMwogj31UeYi4xaZ", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "JNsUMwogj31UeYi4xaZ", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// A single object parameter and no result, the same signature as Gex6lhswOjSYAsJR1mHObject
        /// but registered under a different name.
        /// </summary>
        public static FakesDelegates.Action<object> JRdSMFsiagEQbNu3XL0Object
        {
            [ShimMethodAttribute("JRdSMFsiagEQbNu3XL0", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "JRdSMFsiagEQbNu3XL0", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Another (object, object) static method with a void result.
        /// </summary>
        public static FakesDelegates.Action<object, object> JZ1rwro5nhRuiY7lngVObjectObject
        {
            [ShimMethodAttribute("JZ1rwro5nhRuiY7lngV", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "JZ1rwro5nhRuiY7lngV", typeof(void), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// KhTGJOsem29wXsVsZOn, LFXQXgsI9YowBjRsY8J and Lg4PGlsaUiC44MSFWpF all share the
        /// Func&lt;object, object&gt; signature. Each setter registers only the method whose name
        /// it passes.
        /// </summary>
        public static FakesDelegates.Func<object, object> KhTGJOsem29wXsVsZOnObject
        {
            [ShimMethodAttribute("KhTGJOsem29wXsVsZOn", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "KhTGJOsem29wXsVsZOn", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Same signature as KhTGJOsem29wXsVsZOnObject. Its replacement's returned object is what
        /// callers of LFXQXgsI9YowBjRsY8J receive.
        /// </summary>
        public static FakesDelegates.Func<object, object> LFXQXgsI9YowBjRsY8JObject
        {
            [ShimMethodAttribute("LFXQXgsI9YowBjRsY8J", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "LFXQXgsI9YowBjRsY8J", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// The third static Func&lt;object, object&gt; method. It is registered independently of
        /// the two above.
        /// </summary>
        public static FakesDelegates.Func<object, object> Lg4PGlsaUiC44MSFWpFObject
        {
            [ShimMethodAttribute("Lg4PGlsaUiC44MSFWpF", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "Lg4PGlsaUiC44MSFWpF", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours the getter of ListControl on this instance, so reads of the property return the
        /// List&lt;Control&gt; from the replacement rather than the control's own list.
        /// </summary>
        public FakesDelegates.Func<List<Control>> ListControlGet
        {
            [ShimMethodAttribute("get_ListControl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinChatRichTextBox, List<Control>>(value), typeof(global::CCWin.SkinControl.SkinChatRichTextBox), this.Instance, "get_ListControl", typeof(List<Control>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Ends with a static method taking an object and two ints. The Type array repeats
        /// typeof(int) twice to match the Action&lt;object, int, int&gt; parameters in order.
        /// </summary>
        public static FakesDelegates.Action<object, int, int> Ls3XYQojNLPhlYBOL9cObjectInt32Int32
        {
            [ShimMethodAttribute("Ls3XYQojNLPhlYBOL9c", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::CCWin.SkinControl.SkinChatRichTextBox), "Ls3XYQojNLPhlYBOL9c", typeof(void), new Type[] {
                            typeof(object),
                            typeof(int),
                            typeof(int)});
            }
        }
    }
}
