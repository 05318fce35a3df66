/*
 * Lets unit tests replace members of ChatBoxContent with delegates through the Microsoft Fakes
 * shim runtime. Each write-only property takes a delegate and passes it to ShimRuntime with the
 * target's type, member name, return type and parameter types, and the runtime matches that
 * signature to the real member. Per-instance setters wrap the caller's delegate with Uncurrify and
 * bind it to the one object held by the base class. The static setters and those in AllInstances
 * pass the delegate unchanged with no object, so they cover the whole type or every instance.
 * Detours assigned here take effect only while a ShimsContext is open, as the Fakes library
 * requires.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    
    
    /// <summary>
    /// ChatBoxContent 的填充码
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.ChatBoxContent))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ChatBoxContent 的填充码")]
    public class ShimChatBoxContent : ShimBase<ChatBoxContent>
    {
        
        /// <summary>
        /// 初始化新的填充实例。
        /// </summary>
        public ShimChatBoxContent() {
        }
        
        /// <summary>
        /// 为给定实例初始化新的填充。
        /// </summary>
        public ShimChatBoxContent(ChatBoxContent instance) : base(instance) {
        }
        
        /// <summary>
        /// 将运行时行为配置为可调用当前填充框架类型的方法的其他重写。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Sends members that have no delegate of their own to the library's CurrentProxy
            // behaviour. Because this goes through the Behavior setter, it is attached to the
            // ChatBoxContent type, so it reaches every instance and not just one shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将运行时行为配置为调用类型的“未实现”操作。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Assigns the library's NotImplemented behaviour to the whole type. A test then sees a
            // failure when the code under test reaches a ChatBoxContent member that no delegate in
            // this class has replaced.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置定义填充类型行为的 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>。该行为将被应用于本类型的所有实例。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so the current behaviour cannot be read back here. AttachToType
            // keys the value on typeof(ChatBoxContent), not on a shim object, so the value applies
            // to the type as a whole whichever shim instance or Behave method sets it.
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.ChatBoxContent), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 AddEmotion(UInt32, UInt32) 的填充行为。
        /// </summary>
        public FakesDelegates.Action<uint, uint> AddEmotionUInt32UInt32 {
            // The attribute names the target as it appears in metadata. In this file the second
            // argument, 20, marks each public instance member and both constructors, while each
            // non-public static member carries 40.
            [ShimMethodAttribute("AddEmotion", 20)]
            set {
                // The caller writes the delegate without the object, for example (id, index) => {
                // }. Uncurrify turns it into a delegate whose first parameter is the
                // ChatBoxContent, which is the shape ShimRuntime uses for an instance member.
                Delegate d = FakesExtensions.Uncurrify<ChatBoxContent, uint, uint>(value);
                Type t = typeof(ChatBoxContent);
                // Binding to this.Instance, the object passed to the constructor or held by
                // ShimBase, limits the detour to that one ChatBoxContent. Other instances are not
                // affected by this assignment.
                ChatBoxContent instance = this.Instance;
                string name = "AddEmotion";
                Type returnType = typeof(void);
                // The name together with this exact parameter list selects the member: AddEmotion
                // taking two uint values and returning void. The lookup depends on these types,
                // their order and the return type being the same as the real signature.
                Type[] parameterTypes = new Type[] {
                        typeof(uint),
                        typeof(uint)};
                // Registers the detour through the public-instance entry point, which takes the
                // bound object. The non-public statics further down use SetShimNonPublicStatic
                // instead, which takes no object.
                ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 AddForeignImage(UInt32, Image) 的填充行为。
        /// </summary>
        public FakesDelegates.Action<uint, Image> AddForeignImageUInt32Image {
            [ShimMethodAttribute("AddForeignImage", 20)]
            set {
                // AddForeignImage takes (uint, Image) and returns nothing, so the per-instance
                // delegate is an Action<uint, Image>. Uncurrify adds the ChatBoxContent as a
                // leading parameter, giving three arguments before registration.
                Delegate d = FakesExtensions.Uncurrify<ChatBoxContent, uint, Image>(value);
                Type t = typeof(ChatBoxContent);
                ChatBoxContent instance = this.Instance;
                string name = "AddForeignImage";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] {
                        typeof(uint),
                        typeof(Image)};
                ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置 Cml7pR3PV0h6Z3E8Ad2(Object) 的填充行为。
        /// </summary>
        public static FakesDelegates.Func<object, int> Cml7pR3PV0h6Z3E8Ad2Object {
            [ShimMethodAttribute("Cml7pR3PV0h6Z3E8Ad2", 40)]
            set {
                // The member is static and non-public, so the delegate is stored as written, with
                // no Uncurrify and no instance, because there is no object to bind. Func<object,
                // int> means one object argument and an int result, which matches the returnType
                // and parameterTypes set below.
                Delegate d = value;
                Type t = typeof(ChatBoxContent);
                string name = "Cml7pR3PV0h6Z3E8Ad2";
                Type returnType = typeof(int);
                Type[] parameterTypes = new Type[] {
                        typeof(object)};
                // The non-public static entry point receives no instance at all. The replacement
                // therefore covers calls to this member on the type as a whole.
                ShimRuntime.SetShimNonPublicStatic(d, t, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 get_Color() 的填充行为。
        /// </summary>
        public FakesDelegates.Func<Color> ColorGet {
            [ShimMethodAttribute("get_Color", 20)]
            set {
                // A property getter is shimmed through its accessor method, named get_Color by the
                // CLR convention, with no parameters. A caller's () => Color.Red becomes a
                // function from ChatBoxContent to Color after Uncurrify, and only the wrapped
                // object returns that colour.
                Delegate d = FakesExtensions.Uncurrify<ChatBoxContent, Color>(value);
                Type t = typeof(ChatBoxContent);
                ChatBoxContent instance = this.Instance;
                string name = "get_Color";
                Type returnType = typeof(Color);
                // The list is empty because a getter takes no arguments. The set_Color accessor is
                // a separate method that takes one Color and has its own property.
                Type[] parameterTypes = new Type[] {
                        };
                ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_Color(Color) 的填充行为。
        /// </summary>
        public FakesDelegates.Action<Color> ColorSetColor {
            [ShimMethodAttribute("set_Color", 20)]
            set {
                // Setter accessors are detoured separately from their getters. Assigning
                // ColorSetColor leaves get_Color unaffected, so a test that fakes both storing and
                // reading the colour must set ColorGet as well.
                Delegate d = FakesExtensions.Uncurrify<ChatBoxContent, Color>(value);
                Type t = typeof(ChatBoxContent);
                ChatBoxContent instance = this.Instance;
                string name = "set_Color";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] {
                        typeof(Color)};
                ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 .ctor() 的填充行为。
        /// </summary>
        public static FakesDelegates.Action<ChatBoxContent> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The constructor shims are static because no object exists yet when they are
                // assigned. The delegate receives the ChatBoxContent under construction as its
                // first and only argument, so it can set up that object itself.
                Delegate d = value;
                Type t = typeof(ChatBoxContent);
                // No instance is bound, so this detour covers every object created through the
                // parameterless constructor while it is in force, not one particular object.
                ChatBoxContent instance = null;
                string name = ".ctor";
                Type returnType = typeof(void);
                // An empty list selects the parameterless .ctor. ConstructorStringFontColor below
                // registers the same name .ctor and differs only in this list.
                Type[] parameterTypes = new Type[] {
                        };
                ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 .ctor(String, Font, Color) 的填充行为。
        /// </summary>
        public static FakesDelegates.Action<ChatBoxContent, string, Font, Color> ConstructorStringFontColor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate takes the new ChatBoxContent followed by the three constructor
                // arguments in order. A test can, for example, record the string, Font and Color
                // passed in, with the delegate running in place of the real constructor body.
                Delegate d = value;
                Type t = typeof(ChatBoxContent);
                ChatBoxContent instance = null;
                string name = ".ctor";
                Type returnType = typeof(void);
                // The types (string, Font, Color) are what separate this overload from the
                // parameterless one, since both register under the name .ctor. Their order must be
                // the same as the real constructor's.
                Type[] parameterTypes = new Type[] {
                        typeof(string),
                        typeof(Font),
                        typeof(Color)};
                ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 ContainsForeignImage() 的填充行为。
        /// </summary>
        public FakesDelegates.Func<bool> ContainsForeignImage {
            [ShimMethodAttribute("ContainsForeignImage", 20)]
            set {
                // ContainsForeignImage takes no arguments and returns bool. Uncurrify turns the
                // per-instance Func<bool> into Func<ChatBoxContent, bool>, so only the wrapped
                // object answers with the test's value.
                Delegate d = FakesExtensions.Uncurrify<ChatBoxContent, bool>(value);
                Type t = typeof(ChatBoxContent);
                ChatBoxContent instance = this.Instance;
                string name = "ContainsForeignImage";
                Type returnType = typeof(bool);
                Type[] parameterTypes = new Type[] {
                        };
                ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 get_EmotionDictionary() 的填充行为。
        /// </summary>
        public FakesDelegates.Func<Dictionary<uint, uint>> EmotionDictionaryGet {
            [ShimMethodAttribute("get_EmotionDictionary", 20)]
            set {
                // get_EmotionDictionary returns a Dictionary<uint, uint>. With this shim the
                // caller sees whatever dictionary the test's delegate returns for the wrapped
                // object.
                Delegate d = FakesExtensions.Uncurrify<ChatBoxContent, Dictionary<uint, uint>>(value);
                Type t = typeof(ChatBoxContent);
                ChatBoxContent instance = this.Instance;
                string name = "get_EmotionDictionary";
                Type returnType = typeof(Dictionary<uint, uint>);
                Type[] parameterTypes = new Type[] {
                        };
                ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_EmotionDictionary(Dictionary`2[UInt32, UInt32]) 的填充行为。
        /// </summary>
        public FakesDelegates.Action<Dictionary<uint, uint>> EmotionDictionarySetDictionaryOfUInt32UInt32 {
            [ShimMethodAttribute("set_EmotionDictionary", 20)]
            set {
                // This covers only set_EmotionDictionary, which takes one Dictionary<uint, uint>
                // and returns void. Reads through the getter stay as they are unless
                // EmotionDictionaryGet is also assigned.
                Delegate d = FakesExtensions.Uncurrify<ChatBoxContent, Dictionary<uint, uint>>(value);
                Type t = typeof(ChatBoxContent);
                ChatBoxContent instance = this.Instance;
                string name = "set_EmotionDictionary";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] {
                        typeof(Dictionary<uint, uint>)};
                ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 get_Font() 的填充行为。
        /// </summary>
        public FakesDelegates.Func<Font> FontGet {
            [ShimMethodAttribute("get_Font", 20)]
            set {
                // The Font getter has no parameters and returns a Font. This detour is limited to
                // the wrapped object, so other ChatBoxContent instances are not affected.
                Delegate d = FakesExtensions.Uncurrify<ChatBoxContent, Font>(value);
                Type t = typeof(ChatBoxContent);
                ChatBoxContent instance = this.Instance;
                string name = "get_Font";
                Type returnType = typeof(Font);
                Type[] parameterTypes = new Type[] {
                        };
                ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_Font(Font) 的填充行为。
        /// </summary>
        public FakesDelegates.Action<Font> FontSetFont {
            [ShimMethodAttribute("set_Font", 20)]
            set {
                // set_Font takes a single Font. A delegate assigned here receives that Font, and
                // after Uncurrify the instance as well, for the wrapped object only.
                Delegate d = FakesExtensions.Uncurrify<ChatBoxContent, Font>(value);
                Type t = typeof(ChatBoxContent);
                ChatBoxContent instance = this.Instance;
                string name = "set_Font";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] {
                        typeof(Font)};
                ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 get_ForeignImageDictionary() 的填充行为。
        /// </summary>
        public FakesDelegates.Func<Dictionary<uint, Image>> ForeignImageDictionaryGet {
            [ShimMethodAttribute("get_ForeignImageDictionary", 20)]
            set {
                // The return type Dictionary<uint, Image> is passed as well as the empty parameter
                // list, so the whole signature of get_ForeignImageDictionary is given to the
                // runtime.
                Delegate d = FakesExtensions.Uncurrify<ChatBoxContent, Dictionary<uint, Image>>(value);
                Type t = typeof(ChatBoxContent);
                ChatBoxContent instance = this.Instance;
                string name = "get_ForeignImageDictionary";
                Type returnType = typeof(Dictionary<uint, Image>);
                Type[] parameterTypes = new Type[] {
                        };
                ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_ForeignImageDictionary(Dictionary`2[UInt32, Image]) 的填充行为。
        /// </summary>
        public FakesDelegates.Action<Dictionary<uint, Image>> ForeignImageDictionarySetDictionaryOfUInt32Image {
            [ShimMethodAttribute("set_ForeignImageDictionary", 20)]
            set {
                // Pairs with ForeignImageDictionaryGet. Faking both accessors gives the test full
                // control of that dictionary on this one instance.
                Delegate d = FakesExtensions.Uncurrify<ChatBoxContent, Dictionary<uint, Image>>(value);
                Type t = typeof(ChatBoxContent);
                ChatBoxContent instance = this.Instance;
                string name = "set_ForeignImageDictionary";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] {
                        typeof(Dictionary<uint, Image>)};
                ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetTextWithPicPlaceholder(String) 的填充行为。
        /// </summary>
        public FakesDelegates.Func<string, string> GetTextWithPicPlaceholderString {
            [ShimMethodAttribute("GetTextWithPicPlaceholder", 20)]
            set {
                // Func<string, string> means one string parameter and a string result: the first
                // type argument is the parameter and the last is the return value. This matches
                // the returnType and parameterTypes listed below.
                Delegate d = FakesExtensions.Uncurrify<ChatBoxContent, string, string>(value);
                Type t = typeof(ChatBoxContent);
                ChatBoxContent instance = this.Instance;
                string name = "GetTextWithPicPlaceholder";
                Type returnType = typeof(string);
                Type[] parameterTypes = new Type[] {
                        typeof(string)};
                ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置 HvYex33Cl9CjU6n48eV() 的填充行为。
        /// </summary>
        public static FakesDelegates.Action HvYex33Cl9CjU6n48eV {
            [ShimMethodAttribute("HvYex33Cl9CjU6n48eV", 40)]
            set {
                // HvYex33Cl9CjU6n48eV is non-public static with no parameters and no result, so
                // the delegate is a plain FakesDelegates.Action. It is looked up by its bare name
                // and an empty parameter list.
                Delegate d = value;
                Type t = typeof(ChatBoxContent);
                string name = "HvYex33Cl9CjU6n48eV";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] {
                        };
                ShimRuntime.SetShimNonPublicStatic(d, t, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 IsEmpty() 的填充行为。
        /// </summary>
        public FakesDelegates.Func<bool> IsEmpty {
            [ShimMethodAttribute("IsEmpty", 20)]
            set {
                // IsEmpty takes no arguments and returns bool. The per-instance Func<bool> is
                // wrapped so that only this shim's object reports the value the test chooses.
                Delegate d = FakesExtensions.Uncurrify<ChatBoxContent, bool>(value);
                Type t = typeof(ChatBoxContent);
                ChatBoxContent instance = this.Instance;
                string name = "IsEmpty";
                Type returnType = typeof(bool);
                Type[] parameterTypes = new Type[] {
                        };
                ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置 JPZWQC3QbivgE9BoD93() 的填充行为。
        /// </summary>
        public static FakesDelegates.Func<bool> JPZWQC3QbivgE9BoD93 {
            [ShimMethodAttribute("JPZWQC3QbivgE9BoD93", 40)]
            set {
                // This member has the same signature as Mvgodb3KtI2yrFMU06U, no arguments and a
                // bool result. Only the name string tells the two apart when the runtime looks
                // them up.
                Delegate d = value;
                Type t = typeof(ChatBoxContent);
                string name = "JPZWQC3QbivgE9BoD93";
                Type returnType = typeof(bool);
                Type[] parameterTypes = new Type[] {
                        };
                ShimRuntime.SetShimNonPublicStatic(d, t, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置 JpZgpu3Wf9gJPuI1D8g(Object) 的填充行为。
        /// </summary>
        public static FakesDelegates.Func<object, int> JpZgpu3Wf9gJPuI1D8gObject {
            [ShimMethodAttribute("JpZgpu3Wf9gJPuI1D8g", 40)]
            set {
                // Cml7pR3PV0h6Z3E8Ad2, JpZgpu3Wf9gJPuI1D8g and tRoINY3lj9JQSjt6fLg all take one
                // object and return int. The name string is the only thing that keeps their
                // detours apart.
                Delegate d = value;
                Type t = typeof(ChatBoxContent);
                string name = "JpZgpu3Wf9gJPuI1D8g";
                Type returnType = typeof(int);
                Type[] parameterTypes = new Type[] {
                        typeof(object)};
                ShimRuntime.SetShimNonPublicStatic(d, t, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置 Mvgodb3KtI2yrFMU06U() 的填充行为。
        /// </summary>
        public static FakesDelegates.Func<bool> Mvgodb3KtI2yrFMU06U {
            [ShimMethodAttribute("Mvgodb3KtI2yrFMU06U", 40)]
            set {
                // This is the second no-argument, bool-returning static. A test that needs both
                // replaced must assign this property and JPZWQC3QbivgE9BoD93 separately.
                Delegate d = value;
                Type t = typeof(ChatBoxContent);
                string name = "Mvgodb3KtI2yrFMU06U";
                Type returnType = typeof(bool);
                Type[] parameterTypes = new Type[] {
                        };
                ShimRuntime.SetShimNonPublicStatic(d, t, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 get_PicturePositions() 的填充行为。
        /// </summary>
        public FakesDelegates.Func<List<uint>> PicturePositionsGet {
            [ShimMethodAttribute("get_PicturePositions", 20)]
            set {
                // get_PicturePositions returns List<uint>. The test's delegate supplies the list,
                // for the wrapped object only.
                Delegate d = FakesExtensions.Uncurrify<ChatBoxContent, List<uint>>(value);
                Type t = typeof(ChatBoxContent);
                ChatBoxContent instance = this.Instance;
                string name = "get_PicturePositions";
                Type returnType = typeof(List<uint>);
                Type[] parameterTypes = new Type[] {
                        };
                ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_PicturePositions(List`1[UInt32]) 的填充行为。
        /// </summary>
        public FakesDelegates.Action<List<uint>> PicturePositionsSetListOfUInt32 {
            [ShimMethodAttribute("set_PicturePositions", 20)]
            set {
                // set_PicturePositions takes one List<uint> and returns void. As with the other
                // accessor pairs, the getter is unaffected by this assignment.
                Delegate d = FakesExtensions.Uncurrify<ChatBoxContent, List<uint>>(value);
                Type t = typeof(ChatBoxContent);
                ChatBoxContent instance = this.Instance;
                string name = "set_PicturePositions";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] {
                        typeof(List<uint>)};
                ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置 .cctor() 的填充行为。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethodAttribute(".cctor", 40)]
            set {
                // .cctor is the type initializer. It is registered through the non-public static
                // path with no instance and no parameters.
                Delegate d = value;
                Type t = typeof(ChatBoxContent);
                string name = ".cctor";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] {
                        };
                ShimRuntime.SetShimNonPublicStatic(d, t, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 get_Text() 的填充行为。
        /// </summary>
        public FakesDelegates.Func<string> TextGet {
            [ShimMethodAttribute("get_Text", 20)]
            set {
                // get_Text takes no arguments and returns string. The delegate chooses the text
                // that the wrapped object reports.
                Delegate d = FakesExtensions.Uncurrify<ChatBoxContent, string>(value);
                Type t = typeof(ChatBoxContent);
                ChatBoxContent instance = this.Instance;
                string name = "get_Text";
                Type returnType = typeof(string);
                Type[] parameterTypes = new Type[] {
                        };
                ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_Text(String) 的填充行为。
        /// </summary>
        public FakesDelegates.Action<string> TextSetString {
            [ShimMethodAttribute("set_Text", 20)]
            set {
                // set_Text takes one string. Reading back through get_Text is only replaced if
                // TextGet is assigned too.
                Delegate d = FakesExtensions.Uncurrify<ChatBoxContent, string>(value);
                Type t = typeof(ChatBoxContent);
                ChatBoxContent instance = this.Instance;
                string name = "set_Text";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] {
                        typeof(string)};
                ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置 X2nKfC3diNViSnxM95t(Object) 的填充行为。
        /// </summary>
        public static FakesDelegates.Action<object> X2nKfC3diNViSnxM95tObject {
            [ShimMethodAttribute("X2nKfC3diNViSnxM95t", 40)]
            set {
                // X2nKfC3diNViSnxM95t takes one object and returns void, which is why the delegate
                // is Action<object> and returnType is void.
                Delegate d = value;
                Type t = typeof(ChatBoxContent);
                string name = "X2nKfC3diNViSnxM95t";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] {
                        typeof(object)};
                ShimRuntime.SetShimNonPublicStatic(d, t, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置 asGjDw3IKE63UjFKOyc(Object) 的填充行为。
        /// </summary>
        public static FakesDelegates.Func<object, bool> asGjDw3IKE63UjFKOycObject {
            [ShimMethodAttribute("asGjDw3IKE63UjFKOyc", 40)]
            set {
                // Func<object, bool>: one object argument and a bool result. No instance is bound
                // because the member is static.
                Delegate d = value;
                Type t = typeof(ChatBoxContent);
                string name = "asGjDw3IKE63UjFKOyc";
                Type returnType = typeof(bool);
                Type[] parameterTypes = new Type[] {
                        typeof(object)};
                ShimRuntime.SetShimNonPublicStatic(d, t, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置 llGraA3mdOM3HPdGOOs(Object, Int32, Object) 的填充行为。
        /// </summary>
        public static FakesDelegates.Func<object, int, object, object> llGraA3mdOM3HPdGOOsObjectInt32Object {
            [ShimMethodAttribute("llGraA3mdOM3HPdGOOs", 40)]
            set {
                // Func<object, int, object, object> lists the three parameters in order, and the
                // last type argument is the result. parameterTypes below must list object, int and
                // object in that same order, because order is part of the signature the runtime
                // matches.
                Delegate d = value;
                Type t = typeof(ChatBoxContent);
                string name = "llGraA3mdOM3HPdGOOs";
                Type returnType = typeof(object);
                Type[] parameterTypes = new Type[] {
                        typeof(object),
                        typeof(int),
                        typeof(object)};
                ShimRuntime.SetShimNonPublicStatic(d, t, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置 tRoINY3lj9JQSjt6fLg(Object) 的填充行为。
        /// </summary>
        public static FakesDelegates.Func<object, int> tRoINY3lj9JQSjt6fLgObject {
            [ShimMethodAttribute("tRoINY3lj9JQSjt6fLg", 40)]
            set {
                // This is the third static taking one object and returning int. It is looked up by
                // this name with the same types as Cml7pR3PV0h6Z3E8Ad2Object.
                Delegate d = value;
                Type t = typeof(ChatBoxContent);
                string name = "tRoINY3lj9JQSjt6fLg";
                Type returnType = typeof(int);
                Type[] parameterTypes = new Type[] {
                        typeof(object)};
                ShimRuntime.SetShimNonPublicStatic(d, t, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 有关所有实例填充的类型的行为。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置 AddEmotion(UInt32, UInt32) 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<ChatBoxContent, uint, uint> AddEmotionUInt32UInt32 {
                [ShimMethodAttribute("AddEmotion", 20)]
                set {
                    // Unlike the per-instance property of the same name, this delegate already
                    // takes the ChatBoxContent as its first argument, so it is passed on without
                    // Uncurrify. The test learns which object was called from that argument.
                    Delegate d = value;
                    Type t = typeof(ChatBoxContent);
                    // A null instance makes the detour apply to every ChatBoxContent rather than
                    // to one object. The constructor shims above use the same mechanism.
                    ChatBoxContent instance = null;
                    string name = "AddEmotion";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] {
                            typeof(uint),
                            typeof(uint)};
                    ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 AddForeignImage(UInt32, Image) 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<ChatBoxContent, uint, Image> AddForeignImageUInt32Image {
                [ShimMethodAttribute("AddForeignImage", 20)]
                set {
                    // Action<ChatBoxContent, uint, Image>: the receiving object comes first, then
                    // the two real parameters. Only the last two appear in parameterTypes, because
                    // the instance is not part of the method signature.
                    Delegate d = value;
                    Type t = typeof(ChatBoxContent);
                    ChatBoxContent instance = null;
                    string name = "AddForeignImage";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] {
                            typeof(uint),
                            typeof(Image)};
                    ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 get_Color() 的填充行为。
            /// </summary>
            public static FakesDelegates.Func<ChatBoxContent, Color> ColorGet {
                [ShimMethodAttribute("get_Color", 20)]
                set {
                    // Func<ChatBoxContent, Color> gives each instance's Color read to the
                    // delegate. The delegate can return a different colour depending on which
                    // object it receives.
                    Delegate d = value;
                    Type t = typeof(ChatBoxContent);
                    ChatBoxContent instance = null;
                    string name = "get_Color";
                    Type returnType = typeof(Color);
                    Type[] parameterTypes = new Type[] {
                            };
                    ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_Color(Color) 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<ChatBoxContent, Color> ColorSetColor {
                [ShimMethodAttribute("set_Color", 20)]
                set {
                    // Every call to set_Color on any instance reaches this delegate with the
                    // object and the new Color. The getter is not affected.
                    Delegate d = value;
                    Type t = typeof(ChatBoxContent);
                    ChatBoxContent instance = null;
                    string name = "set_Color";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] {
                            typeof(Color)};
                    ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 ContainsForeignImage() 的填充行为。
            /// </summary>
            public static FakesDelegates.Func<ChatBoxContent, bool> ContainsForeignImage {
                [ShimMethodAttribute("ContainsForeignImage", 20)]
                set {
                    // The object argument lets one delegate answer ContainsForeignImage
                    // differently for each instance. parameterTypes stays empty because the real
                    // method takes nothing.
                    Delegate d = value;
                    Type t = typeof(ChatBoxContent);
                    ChatBoxContent instance = null;
                    string name = "ContainsForeignImage";
                    Type returnType = typeof(bool);
                    Type[] parameterTypes = new Type[] {
                            };
                    ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 get_EmotionDictionary() 的填充行为。
            /// </summary>
            public static FakesDelegates.Func<ChatBoxContent, Dictionary<uint, uint>> EmotionDictionaryGet {
                [ShimMethodAttribute("get_EmotionDictionary", 20)]
                set {
                    // This covers every instance's EmotionDictionary getter. The delegate decides
                    // per object which Dictionary<uint, uint> is returned.
                    Delegate d = value;
                    Type t = typeof(ChatBoxContent);
                    ChatBoxContent instance = null;
                    string name = "get_EmotionDictionary";
                    Type returnType = typeof(Dictionary<uint, uint>);
                    Type[] parameterTypes = new Type[] {
                            };
                    ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_EmotionDictionary(Dictionary`2[UInt32, UInt32]) 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<ChatBoxContent, Dictionary<uint, uint>> EmotionDictionarySetDictionaryOfUInt32UInt32 {
                [ShimMethodAttribute("set_EmotionDictionary", 20)]
                set {
                    // The delegate receives the instance and the Dictionary<uint, uint> being
                    // assigned. It applies to set_EmotionDictionary on all objects.
                    Delegate d = value;
                    Type t = typeof(ChatBoxContent);
                    ChatBoxContent instance = null;
                    string name = "set_EmotionDictionary";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] {
                            typeof(Dictionary<uint, uint>)};
                    ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 get_Font() 的填充行为。
            /// </summary>
            public static FakesDelegates.Func<ChatBoxContent, Font> FontGet {
                [ShimMethodAttribute("get_Font", 20)]
                set {
                    // Font reads on every ChatBoxContent go through this delegate. The object
                    // comes in as the only argument.
                    Delegate d = value;
                    Type t = typeof(ChatBoxContent);
                    ChatBoxContent instance = null;
                    string name = "get_Font";
                    Type returnType = typeof(Font);
                    Type[] parameterTypes = new Type[] {
                            };
                    ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_Font(Font) 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<ChatBoxContent, Font> FontSetFont {
                [ShimMethodAttribute("set_Font", 20)]
                set {
                    // Covers set_Font for all instances. The delegate gets the object first and
                    // the Font second.
                    Delegate d = value;
                    Type t = typeof(ChatBoxContent);
                    ChatBoxContent instance = null;
                    string name = "set_Font";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] {
                            typeof(Font)};
                    ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 get_ForeignImageDictionary() 的填充行为。
            /// </summary>
            public static FakesDelegates.Func<ChatBoxContent, Dictionary<uint, Image>> ForeignImageDictionaryGet {
                [ShimMethodAttribute("get_ForeignImageDictionary", 20)]
                set {
                    // The return type Dictionary<uint, Image> is part of the signature passed
                    // below. The delegate returns it for whichever instance called.
                    Delegate d = value;
                    Type t = typeof(ChatBoxContent);
                    ChatBoxContent instance = null;
                    string name = "get_ForeignImageDictionary";
                    Type returnType = typeof(Dictionary<uint, Image>);
                    Type[] parameterTypes = new Type[] {
                            };
                    ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_ForeignImageDictionary(Dictionary`2[UInt32, Image]) 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<ChatBoxContent, Dictionary<uint, Image>> ForeignImageDictionarySetDictionaryOfUInt32Image {
                [ShimMethodAttribute("set_ForeignImageDictionary", 20)]
                set {
                    // Replaces set_ForeignImageDictionary on every object. The argument order is
                    // instance first, then the dictionary.
                    Delegate d = value;
                    Type t = typeof(ChatBoxContent);
                    ChatBoxContent instance = null;
                    string name = "set_ForeignImageDictionary";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] {
                            typeof(Dictionary<uint, Image>)};
                    ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetTextWithPicPlaceholder(String) 的填充行为。
            /// </summary>
            public static FakesDelegates.Func<ChatBoxContent, string, string> GetTextWithPicPlaceholderString {
                [ShimMethodAttribute("GetTextWithPicPlaceholder", 20)]
                set {
                    // Func<ChatBoxContent, string, string>: the instance, the string argument,
                    // then the string result. Only the middle type appears in parameterTypes.
                    Delegate d = value;
                    Type t = typeof(ChatBoxContent);
                    ChatBoxContent instance = null;
                    string name = "GetTextWithPicPlaceholder";
                    Type returnType = typeof(string);
                    Type[] parameterTypes = new Type[] {
                            typeof(string)};
                    ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 IsEmpty() 的填充行为。
            /// </summary>
            public static FakesDelegates.Func<ChatBoxContent, bool> IsEmpty {
                [ShimMethodAttribute("IsEmpty", 20)]
                set {
                    // The IsEmpty check on every instance is answered by this delegate, which
                    // receives the object being asked.
                    Delegate d = value;
                    Type t = typeof(ChatBoxContent);
                    ChatBoxContent instance = null;
                    string name = "IsEmpty";
                    Type returnType = typeof(bool);
                    Type[] parameterTypes = new Type[] {
                            };
                    ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 get_PicturePositions() 的填充行为。
            /// </summary>
            public static FakesDelegates.Func<ChatBoxContent, List<uint>> PicturePositionsGet {
                [ShimMethodAttribute("get_PicturePositions", 20)]
                set {
                    // All calls to get_PicturePositions reach this delegate. It returns a
                    // List<uint> chosen from the object passed in.
                    Delegate d = value;
                    Type t = typeof(ChatBoxContent);
                    ChatBoxContent instance = null;
                    string name = "get_PicturePositions";
                    Type returnType = typeof(List<uint>);
                    Type[] parameterTypes = new Type[] {
                            };
                    ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_PicturePositions(List`1[UInt32]) 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<ChatBoxContent, List<uint>> PicturePositionsSetListOfUInt32 {
                [ShimMethodAttribute("set_PicturePositions", 20)]
                set {
                    // The delegate receives each instance's new List<uint> when
                    // set_PicturePositions is called on it.
                    Delegate d = value;
                    Type t = typeof(ChatBoxContent);
                    ChatBoxContent instance = null;
                    string name = "set_PicturePositions";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] {
                            typeof(List<uint>)};
                    ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 get_Text() 的填充行为。
            /// </summary>
            public static FakesDelegates.Func<ChatBoxContent, string> TextGet {
                [ShimMethodAttribute("get_Text", 20)]
                set {
                    // Text reads on every ChatBoxContent come here. The object is the only
                    // argument, so the delegate can look at it to pick the text.
                    Delegate d = value;
                    Type t = typeof(ChatBoxContent);
                    ChatBoxContent instance = null;
                    string name = "get_Text";
                    Type returnType = typeof(string);
                    Type[] parameterTypes = new Type[] {
                            };
                    ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_Text(String) 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<ChatBoxContent, string> TextSetString {
                [ShimMethodAttribute("set_Text", 20)]
                set {
                    // This is the last accessor shim. It replaces set_Text across all instances,
                    // and the delegate receives the object and the string being assigned.
                    Delegate d = value;
                    Type t = typeof(ChatBoxContent);
                    ChatBoxContent instance = null;
                    string name = "set_Text";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] {
                            typeof(string)};
                    ShimRuntime.SetShimPublicInstance(d, t, instance, name, returnType, parameterTypes);
                }
            }
        }
    }
}
