/*
 * Lets tests replace the behavior of CCWin.SkinControl.RtfRichTextBox members with their own
 * delegates through the Microsoft Fakes shim runtime. Each write-only property hands its delegate
 * to ShimRuntime together with the target type, the member name, the return type and an ordered
 * array of parameter types, and that combination picks one method, accessor, constructor or
 * overload. Instance-level properties also pass this.Instance, so the detour covers only the
 * object this shim wraps. Static properties, constructor shims and the members of AllInstances
 * pass no instance and reach the type as a whole. The Behavior setter and the two BehaveAs methods
 * decide what members without a delegate do, and the Bind overloads route one interface of the
 * wrapped object to another object; the registrations take effect within a ShimsContext.
 */
namespace CCWin.SkinControl.Fakes {
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Windows.Forms;
    using System.Drawing;
    using System.ComponentModel.Design;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// RtfRichTextBox 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("RtfRichTextBox 的填充码")]
    [ShimClassAttribute(typeof(global::CCWin.SkinControl.RtfRichTextBox))]
    public class ShimRtfRichTextBox : ShimBase<global::CCWin.SkinControl.RtfRichTextBox> {
        
        /// <summary>
        /// 初始化填充程序的新实例
        /// </summary>
        public ShimRtfRichTextBox() {
        }
        
        /// <summary>
        /// 使用现有实例作为其基础来初始化填充程序的新实例
        /// </summary>
        /// <param name="instance">此实例字段的基础实例</param>
        public ShimRtfRichTextBox(global::CCWin.SkinControl.RtfRichTextBox instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// RtfRichTextBox 的 AM10JOrAz9XkVYgsFfEP 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AM10JOrAz9XkVYgsFfEPObject {
            // The attribute describes this setter's target as static and non-public, which agrees
            // with the SetShimNonPublicStatic call below.
            [ShimMethodAttribute("AM10JOrAz9XkVYgsFfEP", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // A static target has no receiver, so the delegate is registered as given, without
                // the Uncurrify step the instance shims use. Return type object plus the one-entry
                // array {object} select the signature, so a same-named method with another
                // parameter list is not covered by this registration.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "AM10JOrAz9XkVYgsFfEP", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 AppendRtf 的版本填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppendRtfString {
            // The delegate takes just the string argument; to give two objects different AppendRtf
            // behavior, wrap each in its own ShimRtfRichTextBox and set this property on both.
            [ShimMethodAttribute("AppendRtf", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify reshapes the receiver-less Action<string> before registration, and
                // passing this.Instance ties the detour to the wrapped object; other
                // RtfRichTextBox objects are not covered unless AllInstances.AppendRtfString is
                // set.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify())), typeof(global::CCWin.SkinControl.RtfRichTextBox), this.Instance, "AppendRtf", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 AppendTextAsRtf 的版本填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppendTextAsRtfString {
            // This is the first of four AppendTextAsRtf shims, and all four pass the same member
            // name, so only their parameter Type arrays tell them apart.
            [ShimMethodAttribute("AppendTextAsRtf", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Here the array is {string}: a call AppendTextAsRtf("hi") is detoured, while
                // AppendTextAsRtf("hi", font) matches the two-entry array of
                // AppendTextAsRtfStringFont instead and is untouched by this registration.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify())), typeof(global::CCWin.SkinControl.RtfRichTextBox), this.Instance, "AppendTextAsRtf", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 AppendTextAsRtf 的版本填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, System.Drawing.Font> AppendTextAsRtfStringFont {
            // Second AppendTextAsRtf overload; the delegate receives its parameters in the same
            // order as the real method, string first and then Font.
            [ShimMethodAttribute("AppendTextAsRtf", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Type array {string, Font} has two entries, so among the four AppendTextAsRtf
                // registrations this is the one that matches a call made with a string and a Font.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify())), typeof(global::CCWin.SkinControl.RtfRichTextBox), this.Instance, "AppendTextAsRtf", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(System.Drawing.Font)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 AppendTextAsRtf 的版本填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, System.Drawing.Font, RtfRichTextBox.RtfColor> AppendTextAsRtfStringFontRtfRichTextBoxRtfColor {
            // Third AppendTextAsRtf overload, which adds one RtfRichTextBox.RtfColor after the
            // Font.
            [ShimMethodAttribute("AppendTextAsRtf", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // With three entries {string, Font, RtfColor}, this registration stays distinct
                // from the two-entry and four-entry forms, even though those also begin with
                // string and Font.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify())), typeof(global::CCWin.SkinControl.RtfRichTextBox), this.Instance, "AppendTextAsRtf", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(System.Drawing.Font),
                            typeof(RtfRichTextBox.RtfColor)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 AppendTextAsRtf 的版本填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, System.Drawing.Font, RtfRichTextBox.RtfColor, RtfRichTextBox.RtfColor> AppendTextAsRtfStringFontRtfRichTextBoxRtfColorRtfRichTextBoxRtfColor {
            // Widest AppendTextAsRtf overload, taking two RtfColor values; the delegate receives
            // them as its third and fourth arguments, in the caller's order.
            [ShimMethodAttribute("AppendTextAsRtf", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // RtfColor appears twice, giving four entries. Because both color slots have the
                // same type, the runtime cannot notice a delegate that treats the two colors the
                // other way round.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify())), typeof(global::CCWin.SkinControl.RtfRichTextBox), this.Instance, "AppendTextAsRtf", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(System.Drawing.Font),
                            typeof(RtfRichTextBox.RtfColor),
                            typeof(RtfRichTextBox.RtfColor)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 B6cL9vrVUOXR6fokZFdb 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> B6cL9vrVUOXR6fokZFdbObject {
            // B6cL9vrVUOXR6fokZFdb returns nothing, which is why the return type passed below is
            // typeof(void) and the property is an Action<object> rather than a Func.
            [ShimMethodAttribute("B6cL9vrVUOXR6fokZFdb", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Five other static members share this shape of one object argument and a void
                // result: P5XiVMrVeW1pJMwiewU1, VRqpVZrV2M8LcS5E1uTC, YKm2o4rAJXgV5nQQtLgY,
                // afvVDQrVRNxN1itXK8GT and qZkHXxrVAgkh5sVHNigQ. Only the name string here keeps
                // this detour off them.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "B6cL9vrVUOXR6fokZFdb", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 BAUuhIrVFF3e50mVfcHp 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> BAUuhIrVFF3e50mVfcHpObject {
            // BAUuhIrVFF3e50mVfcHp takes one object and yields a bool; while the shim is active,
            // the bool the delegate returns becomes the result of each call.
            [ShimMethodAttribute("BAUuhIrVFF3e50mVfcHp", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // b5cFnrrVk9RA5V0ppjdr, hJfH3hrVMIJejPtwNom8 and qTDj17rVjGS3abEoWnGy have this
                // same shape. typeof(bool) and {object} alone would not separate them; the member
                // name does.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "BAUuhIrVFF3e50mVfcHp", typeof(bool), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 指定让其所有方法均为当前方法的行为。 
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter rather than calling ShimBehaviors.AttachToType
            // directly, so both BehaveAs methods attach their behavior to the RtfRichTextBox type
            // in the same way.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 行为让其所有方法均抛出异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Attaches ShimBehaviors.NotImplemented type-wide. A test that calls an RtfRichTextBox
            // member without setting its own shim delegate then gets an exception instead of the
            // member's real code running.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 赋值对每个方法的行为
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only, with no getter, so a test cannot read back which behavior is attached.
            // Being static, it acts on the type whether or not any ShimRtfRichTextBox instance
            // exists.
            set {
                // AttachToType is given typeof(RtfRichTextBox), so the behavior belongs to the
                // type itself rather than to the Instance of any one shim.
                ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.RtfRichTextBox), value);
            }
        }
        
        /// <summary>
        /// 绑定此填充程序
        /// </summary>
        /// <param name="target">此上下文绑定到的目标实例</param>
        /// <returns>
        /// 填充程序背后所保留的实例类型的新填充程序，绑定到给定的参数。
        /// </returns>
        public ShimRtfRichTextBox Bind(System.ComponentModel.IComponent target) {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and no binding is registered.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument, IComponent, names the interface whose members, Site and the
            // Disposed event, are routed from the wrapped object to target.
            ShimRuntime.Bind<global::CCWin.SkinControl.RtfRichTextBox, ShimRtfRichTextBox, System.ComponentModel.IComponent>(this, target);
            // Returning this lets bindings chain, as in shim.Bind(a).Bind(b), with each call
            // registering one interface.
            return this;
        }
        
        /// <summary>
        /// 绑定此填充程序
        /// </summary>
        /// <param name="target">此上下文绑定到的目标实例</param>
        /// <returns>
        /// 填充程序背后所保留的实例类型的新填充程序，绑定到给定的参数。
        /// </returns>
        public ShimRtfRichTextBox Bind(System.ComponentModel.ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // ISynchronizeInvoke carries InvokeRequired, Invoke, BeginInvoke and EndInvoke, so
            // this binding lets a test decide how those marshaling calls behave on the wrapped
            // object.
            ShimRuntime.Bind<global::CCWin.SkinControl.RtfRichTextBox, ShimRtfRichTextBox, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定此填充程序
        /// </summary>
        /// <param name="target">此上下文绑定到的目标实例</param>
        /// <returns>
        /// 填充程序背后所保留的实例类型的新填充程序，绑定到给定的参数。
        /// </returns>
        public ShimRtfRichTextBox Bind(System.Windows.Forms.IBindableComponent target) {
            // These overloads differ only by interface type, so passing an argument whose static
            // type implements two unrelated ones, such as ISynchronizeInvoke and IDropTarget, is
            // ambiguous and needs a cast. IComponent is preferred over IDisposable because
            // IComponent derives from it.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // IBindableComponent carries DataBindings and BindingContext, so this overload covers
            // the data-binding members of the wrapped object.
            ShimRuntime.Bind<global::CCWin.SkinControl.RtfRichTextBox, ShimRtfRichTextBox, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定此填充程序
        /// </summary>
        /// <param name="target">此上下文绑定到的目标实例</param>
        /// <returns>
        /// 填充程序背后所保留的实例类型的新填充程序，绑定到给定的参数。
        /// </returns>
        public ShimRtfRichTextBox Bind(System.Windows.Forms.IDropTarget target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The IDropTarget members OnDragEnter, OnDragOver, OnDragLeave and OnDragDrop are the
            // ones handed to target here.
            ShimRuntime.Bind<global::CCWin.SkinControl.RtfRichTextBox, ShimRtfRichTextBox, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定此填充程序
        /// </summary>
        /// <param name="target">此上下文绑定到的目标实例</param>
        /// <returns>
        /// 填充程序背后所保留的实例类型的新填充程序，绑定到给定的参数。
        /// </returns>
        public ShimRtfRichTextBox Bind(System.Windows.Forms.IWin32Window target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // IWin32Window exposes only Handle, so this binding concerns the handle as seen
            // through that interface.
            ShimRuntime.Bind<global::CCWin.SkinControl.RtfRichTextBox, ShimRtfRichTextBox, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定此填充程序
        /// </summary>
        /// <param name="target">此上下文绑定到的目标实例</param>
        /// <returns>
        /// 填充程序背后所保留的实例类型的新填充程序，绑定到给定的参数。
        /// </returns>
        public ShimRtfRichTextBox Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // IDisposable carries only Dispose. Since it is the base of IComponent, an argument
            // typed as IComponent resolves to the IComponent overload rather than this one.
            ShimRuntime.Bind<global::CCWin.SkinControl.RtfRichTextBox, ShimRtfRichTextBox, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// RtfRichTextBox 的 BxkeZkrV7AaFitXVK1rF 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int, int> BxkeZkrV7AaFitXVK1rFObjectInt32Int32 {
            // BxkeZkrV7AaFitXVK1rF takes an object followed by two ints, which reach the delegate
            // in that order; the first int is the delegate's second parameter.
            [ShimMethodAttribute("BxkeZkrV7AaFitXVK1rF", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // {object, int, int} lines up with the real parameter list position by position,
                // and typeof(void) matches the Action delegate.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "BxkeZkrV7AaFitXVK1rF", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 .ctor 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.RtfRichTextBox> Constructor {
            // Constructor shims are static even though they target an instance constructor. The
            // delegate gets the object under construction as its first argument, so no
            // ShimRtfRichTextBox is needed to set them.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A null instance with ".ctor" and an empty Type array picks the parameterless
                // constructor of any new RtfRichTextBox. There is no Uncurrify call because the
                // delegate already takes the receiver explicitly.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 .ctor 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.RtfRichTextBox, RtfRichTextBox.RtfColor> ConstructorRtfRichTextBoxRtfColor {
            // Targets the constructor that takes one RtfColor; the delegate sees the new object
            // and that color.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The one-entry array {RtfColor} separates this from the parameterless and
                // two-color constructors, which also use the name ".ctor".
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(RtfRichTextBox.RtfColor)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 .ctor 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.RtfRichTextBox, RtfRichTextBox.RtfColor, RtfRichTextBox.RtfColor> ConstructorRtfRichTextBoxRtfColorRtfRichTextBoxRtfColor {
            // Two-color constructor; the delegate's second and third parameters receive the colors
            // in the order the caller passed them.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The three .ctor registrations have Type arrays of length 0, 1 and 2, and that
                // length is how they are told apart here.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(RtfRichTextBox.RtfColor),
                            typeof(RtfRichTextBox.RtfColor)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 DL2cFxrVyWl9EBYYacUG 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, float> DL2cFxrVyWl9EBYYacUGObject {
            // DL2cFxrVyWl9EBYYacUG maps one object to a float; while detoured, the float the
            // delegate returns is the result of each call.
            [ShimMethodAttribute("DL2cFxrVyWl9EBYYacUG", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // mHrVPRrVQSEUPcj3aM31 and n42ZbGrVrsT0XMWOBaVY have the same object-to-float
                // shape. The name string is a plain literal that the compiler does not check
                // against RtfRichTextBox.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "DL2cFxrVyWl9EBYYacUG", typeof(float), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 DZo8o0rVlybvle5lSY56 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> DZo8o0rVlybvle5lSY56Object {
            // DZo8o0rVlybvle5lSY56 maps one object to an int.
            [ShimMethodAttribute("DZo8o0rVlybvle5lSY56", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // STAyjWrVPgLCOcSahoSs, UfSRN6rVVgnauSAG2m7c and rxOIHkrV5aLJk64NXvdE have this
                // signature too, so the four int-returning static shims differ only in the name
                // passed here.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "DZo8o0rVlybvle5lSY56", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 get_Emotions 的版本填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.Dictionary<string, System.Drawing.Bitmap>> EmotionsGet {
            // Shims the getter of the public Emotions property by its accessor name get_Emotions.
            // No set_Emotions shim is present, so only reads are detoured.
            [ShimMethodAttribute("get_Emotions", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type is the closed generic Dictionary<string, Bitmap>, and the empty
                // Type array marks the accessor as parameterless; callers receive whatever
                // dictionary the delegate returns.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify())), typeof(global::CCWin.SkinControl.RtfRichTextBox), this.Instance, "get_Emotions", typeof(System.Collections.Generic.Dictionary<string, System.Drawing.Bitmap>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 F8dqoorAGnD6yNMXaQxm 的版本填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action F8dqoorAGnD6yNMXaQxm {
            // F8dqoorAGnD6yNMXaQxm takes nothing and returns nothing, which is why the property
            // has no parameter suffix and its type is the plain Action.
            [ShimMethodAttribute("F8dqoorAGnD6yNMXaQxm", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // An empty Type array with typeof(void) is the entire signature, registered
                // without an instance because the target is static.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "F8dqoorAGnD6yNMXaQxm", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 FDCqYrrVmmBFwrvXGgpN 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.IntPtr> FDCqYrrVmmBFwrvXGgpNObject {
            // FDCqYrrVmmBFwrvXGgpN turns one object into an IntPtr, the same shape as
            // h3dCT3rVsrEVm8wX1UQB.
            [ShimMethodAttribute("FDCqYrrVmmBFwrvXGgpN", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // The property type Func<object, IntPtr> makes the compiler reject a delegate of
                // any other shape, while the return type and Type array passed here select the
                // method.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "FDCqYrrVmmBFwrvXGgpN", typeof(System.IntPtr), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 FQbO1rrV1SreLb3c1ZOl 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> FQbO1rrV1SreLb3c1ZOlObject {
            // FQbO1rrV1SreLb3c1ZOl takes and returns object; since both are typed only as object,
            // the delegate must cast if it needs a concrete type.
            [ShimMethodAttribute("FQbO1rrV1SreLb3c1ZOl", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // AM10JOrAz9XkVYgsFfEP, GLdcEtrVaIE4Zsjdq5ly, L9lwOErVIVYsT696VE8t,
                // VfdhHIrAhcxFVk5hwjFv, W4K0LWrVW8IPJuBeEcTh, gwxqA9rVSam20PZdpXD3 and
                // tiTosirVDvTN8tqsrYgZ pass identical type information, so this name is the only
                // distinction.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "FQbO1rrV1SreLb3c1ZOl", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 GLdcEtrVaIE4Zsjdq5ly 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> GLdcEtrVaIE4Zsjdq5lyObject {
            // GLdcEtrVaIE4Zsjdq5ly takes and returns object.
            [ShimMethodAttribute("GLdcEtrVaIE4Zsjdq5ly", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Because the property is static, assigning it affects calls to
                // GLdcEtrVaIE4Zsjdq5ly regardless of which control is involved.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "GLdcEtrVaIE4Zsjdq5ly", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 GxrAaBxwqE 的版本填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font, string> GxrAaBxwqEFont {
            // GxrAaBxwqE is a non-public instance method from Font to string, so this setter uses
            // SetShimNonPublicInstance where the public members use SetShimPublicInstance.
            [ShimMethodAttribute("GxrAaBxwqE", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The Font is the delegate's only parameter and the receiver is supplied through
                // Uncurrify and this.Instance, so the delegate sees the object only if it captures
                // the shim's Instance.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify())), typeof(global::CCWin.SkinControl.RtfRichTextBox), this.Instance, "GxrAaBxwqE", typeof(string), new System.Type[] {
                            typeof(System.Drawing.Font)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 get_HasEmotion 的版本填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasEmotionGet {
            // Detours reads of HasEmotion on the wrapped object; the bool the delegate returns is
            // what callers get, and the real getter does not run.
            [ShimMethodAttribute("get_HasEmotion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The empty parameter array and typeof(bool) return type describe the
                // get_HasEmotion accessor.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify())), typeof(global::CCWin.SkinControl.RtfRichTextBox), this.Instance, "get_HasEmotion", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 get_HiglightColor 的版本填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RtfRichTextBox.RtfColor> HiglightColorGet {
            // get_HiglightColor is written with the member's own spelling, and the name string has
            // to match that spelling for the accessor to be selected.
            [ShimMethodAttribute("get_HiglightColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Returns RtfRichTextBox.RtfColor, the nested type also used by the color
                // overloads of AppendTextAsRtf and InsertTextAsRtf.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify())), typeof(global::CCWin.SkinControl.RtfRichTextBox), this.Instance, "get_HiglightColor", typeof(RtfRichTextBox.RtfColor), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 set_HiglightColor 的版本填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RtfRichTextBox.RtfColor> HiglightColorSetRtfRichTextBoxRtfColor {
            // The getter and setter of HiglightColor are shimmed independently. If only this
            // setter is replaced and the delegate does not keep the value, later reads still go
            // through the real get_HiglightColor.
            [ShimMethodAttribute("set_HiglightColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Void return with the one-entry array {RtfColor} identifies set_HiglightColor;
                // the delegate receives the value being assigned.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify())), typeof(global::CCWin.SkinControl.RtfRichTextBox), this.Instance, "set_HiglightColor", typeof(void), new System.Type[] {
                            typeof(RtfRichTextBox.RtfColor)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 HjDAWfAVD0 的版本填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Drawing.Font, string> HjDAWfAVD0StringFont {
            // HjDAWfAVD0 is non-public, takes a string and a Font, and returns a string; whatever
            // code calls it receives the delegate's returned string.
            [ShimMethodAttribute("HjDAWfAVD0", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // {string, Font} is also how AppendTextAsRtf(string, Font) begins, but the name
                // HjDAWfAVD0 keeps the two registrations apart.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify())), typeof(global::CCWin.SkinControl.RtfRichTextBox), this.Instance, "HjDAWfAVD0", typeof(string), new System.Type[] {
                            typeof(string),
                            typeof(System.Drawing.Font)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 InsertEmotion 的版本填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InsertEmotion {
            // InsertEmotion has no parameters, so the delegate is a plain Action that runs in
            // place of the real method for the wrapped object.
            [ShimMethodAttribute("InsertEmotion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify still runs on this parameterless Action, because an instance member
                // carries an implicit receiver even when its Type array is empty.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify())), typeof(global::CCWin.SkinControl.RtfRichTextBox), this.Instance, "InsertEmotion", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 InsertImage 的版本填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> InsertImageImage {
            // InsertImage takes a System.Drawing.Image, which the delegate receives as its only
            // argument.
            [ShimMethodAttribute("InsertImage", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // {Image} is the declared parameter type. A call passing a Bitmap is still
                // detoured, because Bitmap derives from Image and the method is selected by its
                // declared signature.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify())), typeof(global::CCWin.SkinControl.RtfRichTextBox), this.Instance, "InsertImage", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Image)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 InsertRtf 的版本填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InsertRtfString {
            // InsertRtf(string) has the same Action<string> shape as AppendRtfString and
            // InsertTextAsRtfString, so assigning the wrong one of these properties still compiles
            // and detours a different method.
            [ShimMethodAttribute("InsertRtf", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Apart from the literal "InsertRtf", this registration passes the same type
                // information as the AppendRtf one.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify())), typeof(global::CCWin.SkinControl.RtfRichTextBox), this.Instance, "InsertRtf", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 InsertTextAsRtf 的版本填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InsertTextAsRtfString {
            // First of four InsertTextAsRtf shims, whose parameter lists mirror the four
            // AppendTextAsRtf shims.
            [ShimMethodAttribute("InsertTextAsRtf", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // {string} matches InsertTextAsRtf("text") only; the Font and color overloads each
                // need their own property.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify())), typeof(global::CCWin.SkinControl.RtfRichTextBox), this.Instance, "InsertTextAsRtf", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 InsertTextAsRtf 的版本填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, System.Drawing.Font> InsertTextAsRtfStringFont {
            // Second InsertTextAsRtf overload; the delegate takes the string and then the Font.
            [ShimMethodAttribute("InsertTextAsRtf", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Two entries: InsertTextAsRtf(text, font) is detoured here, while
                // InsertTextAsRtf(text) matches only the single-string registration.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify())), typeof(global::CCWin.SkinControl.RtfRichTextBox), this.Instance, "InsertTextAsRtf", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(System.Drawing.Font)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 InsertTextAsRtf 的版本填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, System.Drawing.Font, RtfRichTextBox.RtfColor> InsertTextAsRtfStringFontRtfRichTextBoxRtfColor {
            // Third InsertTextAsRtf overload, adding one RtfColor after the Font.
            [ShimMethodAttribute("InsertTextAsRtf", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // {string, Font, RtfColor} has three entries, so a call that supplies two colors
                // belongs to the four-entry registration below.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify())), typeof(global::CCWin.SkinControl.RtfRichTextBox), this.Instance, "InsertTextAsRtf", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(System.Drawing.Font),
                            typeof(RtfRichTextBox.RtfColor)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 InsertTextAsRtf 的版本填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, System.Drawing.Font, RtfRichTextBox.RtfColor, RtfRichTextBox.RtfColor> InsertTextAsRtfStringFontRtfRichTextBoxRtfColorRtfRichTextBoxRtfColor {
            // Widest InsertTextAsRtf overload; both colors have the type RtfRichTextBox.RtfColor
            // and arrive in the caller's order.
            [ShimMethodAttribute("InsertTextAsRtf", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Four entries, with RtfColor twice; together with the three shorter arrays, this
                // gives each InsertTextAsRtf overload a registration of its own.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify())), typeof(global::CCWin.SkinControl.RtfRichTextBox), this.Instance, "InsertTextAsRtf", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(System.Drawing.Font),
                            typeof(RtfRichTextBox.RtfColor),
                            typeof(RtfRichTextBox.RtfColor)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 JVgL2qrAntRftxgLQ3Pa 的版本填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> JVgL2qrAntRftxgLQ3Pa {
            // JVgL2qrAntRftxgLQ3Pa takes no arguments and returns object, so the property type is
            // Func<object> and its name has no parameter suffix.
            [ShimMethodAttribute("JVgL2qrAntRftxgLQ3Pa", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // kyKPrSrAHronR7KCe6kc and tkh6obrAboGefJm1GlBN share this empty Type array and
                // object return type; the name passed here tells them apart.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "JVgL2qrAntRftxgLQ3Pa", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 KWVAgxa2gh 的版本填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> KWVAgxa2ghString {
            // KWVAgxa2gh is a non-public instance method from string to string.
            [ShimMethodAttribute("KWVAgxa2gh", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Registered for this.Instance only; AllInstances.KWVAgxa2ghString covers any
                // RtfRichTextBox with a single delegate.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify())), typeof(global::CCWin.SkinControl.RtfRichTextBox), this.Instance, "KWVAgxa2gh", typeof(string), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 L9lwOErVIVYsT696VE8t 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> L9lwOErVIVYsT696VE8tObject {
            // L9lwOErVIVYsT696VE8t takes and returns object.
            [ShimMethodAttribute("L9lwOErVIVYsT696VE8t", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Registered type-wide through SetShimNonPublicStatic; no ShimRtfRichTextBox
                // instance takes part, even if one exists.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "L9lwOErVIVYsT696VE8t", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 OnCreateControl 的版本填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnCreateControl {
            // The NonPublic flag reflects that OnCreateControl is not public on RtfRichTextBox.
            [ShimMethodAttribute("OnCreateControl", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The delegate runs in place of RtfRichTextBox's OnCreateControl for the wrapped
                // object, so nothing that method does happens unless the delegate does it itself.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify())), typeof(global::CCWin.SkinControl.RtfRichTextBox), this.Instance, "OnCreateControl", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 P5XiVMrVeW1pJMwiewU1 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> P5XiVMrVeW1pJMwiewU1Object {
            // P5XiVMrVeW1pJMwiewU1 is a static non-public void method taking one object.
            [ShimMethodAttribute("P5XiVMrVeW1pJMwiewU1", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // typeof(void) and {object} are the same type information that
                // B6cL9vrVUOXR6fokZFdb and four others use.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "P5XiVMrVeW1pJMwiewU1", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 PmDJ1SrV37onlCs0q22C 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> PmDJ1SrV37onlCs0q22CObjectObject {
            // PmDJ1SrV37onlCs0q22C takes two objects and returns one; the arguments reach the
            // delegate as its first and second parameters.
            [ShimMethodAttribute("PmDJ1SrV37onlCs0q22C", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // TeBgFNrVBgesYXNKoo5m has the same {object, object} array and object result, so
                // the name string decides which of the two is detoured.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "PmDJ1SrV37onlCs0q22C", typeof(object), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 RS5ehlrVKNHUUXEErDs0 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> RS5ehlrVKNHUUXEErDs0Double {
            // RS5ehlrVKNHUUXEErDs0 is the only shimmed member here whose parameter and result are
            // both double.
            [ShimMethodAttribute("RS5ehlrVKNHUUXEErDs0", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // typeof(double) is both the return type and the sole parameter type; a delegate
                // returning float would not compile against this Func<double, double>.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "RS5ehlrVKNHUUXEErDs0", typeof(double), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 get_Rtf 的版本填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RtfGet {
            // Detours reads of the public Rtf property on the wrapped object, using its accessor
            // name get_Rtf.
            [ShimMethodAttribute("get_Rtf", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The real getter does not run, so code reading Rtf gets exactly the string the
                // delegate returns.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify())), typeof(global::CCWin.SkinControl.RtfRichTextBox), this.Instance, "get_Rtf", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 set_Rtf 的版本填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RtfSetString {
            // set_Rtf is shimmed separately from get_Rtf, so a test that replaces only one of them
            // leaves the other accessor running its real code.
            [ShimMethodAttribute("set_Rtf", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A void return and {string} identify the setter; the delegate receives the string
                // being assigned to Rtf.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify())), typeof(global::CCWin.SkinControl.RtfRichTextBox), this.Instance, "set_Rtf", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 SgdAJTyf5n 的版本填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image, string> SgdAJTyf5nImage {
            // SgdAJTyf5n is non-public; it takes an Image and returns a string.
            [ShimMethodAttribute("SgdAJTyf5n", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // tDyAUJ3NQV has the same Image-to-string shape, so replacing SgdAJTyf5n leaves
                // tDyAUJ3NQV untouched.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify())), typeof(global::CCWin.SkinControl.RtfRichTextBox), this.Instance, "SgdAJTyf5n", typeof(string), new System.Type[] {
                            typeof(System.Drawing.Image)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 STAyjWrVPgLCOcSahoSs 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> STAyjWrVPgLCOcSahoSsObject {
            // STAyjWrVPgLCOcSahoSs maps one object to an int.
            [ShimMethodAttribute("STAyjWrVPgLCOcSahoSs", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // typeof(int) and {object} are the shape shared by the other three int-returning
                // static shims.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "STAyjWrVPgLCOcSahoSs", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 .cctor 的版本填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // The runtime runs a type's static constructor at most once per application domain, so
            // this shim can only have an effect if it is set before anything first touches
            // RtfRichTextBox.
            [ShimMethodAttribute(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // ".cctor" with an empty array and void return denotes the type initializer, which
                // is static and non-public.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 TeBgFNrVBgesYXNKoo5m 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> TeBgFNrVBgesYXNKoo5mObjectObject {
            // TeBgFNrVBgesYXNKoo5m takes two objects and returns one.
            [ShimMethodAttribute("TeBgFNrVBgesYXNKoo5m", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Same type information as PmDJ1SrV37onlCs0q22C; the name string separates the two
                // registrations.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "TeBgFNrVBgesYXNKoo5m", typeof(object), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 get_TextColor 的版本填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RtfRichTextBox.RtfColor> TextColorGet {
            // Detours reads of TextColor on the wrapped object; the RtfColor the delegate returns
            // replaces the real getter's result.
            [ShimMethodAttribute("get_TextColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // An empty array with an RtfColor return type identifies the get_TextColor
                // accessor.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify())), typeof(global::CCWin.SkinControl.RtfRichTextBox), this.Instance, "get_TextColor", typeof(RtfRichTextBox.RtfColor), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 set_TextColor 的版本填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RtfRichTextBox.RtfColor> TextColorSetRtfRichTextBoxRtfColor {
            // set_TextColor is registered apart from get_TextColor. As with HiglightColor,
            // replacing only the setter does not change what later reads return unless the
            // delegate arranges it.
            [ShimMethodAttribute("set_TextColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // {RtfColor} with a void return; the delegate receives the color being assigned.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify())), typeof(global::CCWin.SkinControl.RtfRichTextBox), this.Instance, "set_TextColor", typeof(void), new System.Type[] {
                            typeof(RtfRichTextBox.RtfColor)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 UfSRN6rVVgnauSAG2m7c 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> UfSRN6rVVgnauSAG2m7cObject {
            // UfSRN6rVVgnauSAG2m7c maps one object to an int.
            [ShimMethodAttribute("UfSRN6rVVgnauSAG2m7c", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Its type information is identical to DZo8o0rVlybvle5lSY56's, so the name
                // decides.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "UfSRN6rVVgnauSAG2m7c", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 VRqpVZrV2M8LcS5E1uTC 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> VRqpVZrV2M8LcS5E1uTCObject {
            // VRqpVZrV2M8LcS5E1uTC takes one object and returns nothing.
            [ShimMethodAttribute("VRqpVZrV2M8LcS5E1uTC", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Registered type-wide with no instance; the Action<object> is passed through
                // unchanged.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "VRqpVZrV2M8LcS5E1uTC", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 VfdhHIrAhcxFVk5hwjFv 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> VfdhHIrAhcxFVk5hwjFvObject {
            // VfdhHIrAhcxFVk5hwjFv takes and returns object.
            [ShimMethodAttribute("VfdhHIrAhcxFVk5hwjFv", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Registered with the same {object} array and object return type as the other
                // single-object static shims.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "VfdhHIrAhcxFVk5hwjFv", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 VmuN3erA0DdJH7yKGGoH 的版本填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VmuN3erA0DdJH7yKGGoH {
            // VmuN3erA0DdJH7yKGGoH takes nothing and returns a bool.
            [ShimMethodAttribute("VmuN3erA0DdJH7yKGGoH", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // j00QUnrAx7TNhu4AfPI2 has the same parameterless bool shape; the name string is
                // what keeps the two apart.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "VmuN3erA0DdJH7yKGGoH", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 W4K0LWrVW8IPJuBeEcTh 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> W4K0LWrVW8IPJuBeEcThObject {
            // W4K0LWrVW8IPJuBeEcTh takes and returns object.
            [ShimMethodAttribute("W4K0LWrVW8IPJuBeEcTh", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Static and non-public, so the delegate goes to SetShimNonPublicStatic without
                // Uncurrify.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "W4K0LWrVW8IPJuBeEcTh", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 YKm2o4rAJXgV5nQQtLgY 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> YKm2o4rAJXgV5nQQtLgYObject {
            // YKm2o4rAJXgV5nQQtLgY is a static void method taking one object.
            [ShimMethodAttribute("YKm2o4rAJXgV5nQQtLgY", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Follows the same registration pattern as VRqpVZrV2M8LcS5E1uTC under a different
                // name.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "YKm2o4rAJXgV5nQQtLgY", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 aCAhkLrViZyYxyoACpRL 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, System.StringComparison, int> aCAhkLrViZyYxyoACpRLObjectObjectStringComparison {
            // aCAhkLrViZyYxyoACpRL takes two objects and a System.StringComparison and returns an
            // int.
            [ShimMethodAttribute("aCAhkLrViZyYxyoACpRL", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // The third Type entry is the enum StringComparison, so the delegate receives in
                // that position the comparison value the caller passes.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "aCAhkLrViZyYxyoACpRL", typeof(int), new System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(System.StringComparison)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 afvVDQrVRNxN1itXK8GT 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> afvVDQrVRNxN1itXK8GTObject {
            // afvVDQrVRNxN1itXK8GT is a static void method taking one object.
            [ShimMethodAttribute("afvVDQrVRNxN1itXK8GT", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // {object} with a void return, shared with five other static shims in this class.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "afvVDQrVRNxN1itXK8GT", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 b1QuxurVdRjT6esSHCC8 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object> b1QuxurVdRjT6esSHCC8ObjectObjectObject {
            // b1QuxurVdRjT6esSHCC8 takes three objects and returns one; it is the only static shim
            // here with three object parameters.
            [ShimMethodAttribute("b1QuxurVdRjT6esSHCC8", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // All three entries are object, so the runtime cannot tell a delegate that reads
                // them in the wrong order from one that reads them in the right order.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "b1QuxurVdRjT6esSHCC8", typeof(object), new System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 b5cFnrrVk9RA5V0ppjdr 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> b5cFnrrVk9RA5V0ppjdrObject {
            // b5cFnrrVk9RA5V0ppjdr maps one object to a bool.
            [ShimMethodAttribute("b5cFnrrVk9RA5V0ppjdr", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Same {object} array and typeof(bool) as BAUuhIrVFF3e50mVfcHp,
                // hJfH3hrVMIJejPtwNom8 and qTDj17rVjGS3abEoWnGy.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "b5cFnrrVk9RA5V0ppjdr", typeof(bool), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 brxLLIrVqiZjw1Im0ggf 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.IntPtr> brxLLIrVqiZjw1Im0ggfObjectIntPtr {
            // brxLLIrVqiZjw1Im0ggf takes an object and an IntPtr and returns nothing.
            [ShimMethodAttribute("brxLLIrVqiZjw1Im0ggf", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // {object, IntPtr} in that order, so the IntPtr arrives as the delegate's second
                // argument.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "brxLLIrVqiZjw1Im0ggf", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.IntPtr)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 dLvTiZrVOxTpMRdFXuj8 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Color> dLvTiZrVOxTpMRdFXuj8ObjectColor {
            // dLvTiZrVOxTpMRdFXuj8 takes an object and a System.Drawing.Color and returns nothing.
            [ShimMethodAttribute("dLvTiZrVOxTpMRdFXuj8", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // The Color, a struct, reaches the delegate in second position as the value passed
                // for that parameter.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "dLvTiZrVOxTpMRdFXuj8", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 fqTHg1rAToCqkqyTU9Dj 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> fqTHg1rAToCqkqyTU9DjInt32 {
            // fqTHg1rAToCqkqyTU9Dj maps an int to a bool and, unlike most static shims here, has
            // no object parameter.
            [ShimMethodAttribute("fqTHg1rAToCqkqyTU9Dj", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // typeof(int) is the sole parameter and typeof(bool) the result.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "fqTHg1rAToCqkqyTU9Dj", typeof(bool), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 gwxqA9rVSam20PZdpXD3 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> gwxqA9rVSam20PZdpXD3Object {
            // gwxqA9rVSam20PZdpXD3 takes and returns object.
            [ShimMethodAttribute("gwxqA9rVSam20PZdpXD3", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Apart from the name, it is registered exactly like FQbO1rrV1SreLb3c1ZOl.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "gwxqA9rVSam20PZdpXD3", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 h3dCT3rVsrEVm8wX1UQB 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.IntPtr> h3dCT3rVsrEVm8wX1UQBObject {
            // h3dCT3rVsrEVm8wX1UQB maps one object to an IntPtr.
            [ShimMethodAttribute("h3dCT3rVsrEVm8wX1UQB", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Shares its type information with FDCqYrrVmmBFwrvXGgpN.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "h3dCT3rVsrEVm8wX1UQB", typeof(System.IntPtr), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 hJfH3hrVMIJejPtwNom8 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hJfH3hrVMIJejPtwNom8Object {
            // hJfH3hrVMIJejPtwNom8 maps one object to a bool.
            [ShimMethodAttribute("hJfH3hrVMIJejPtwNom8", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Static, so the detour is not limited to any one control.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "hJfH3hrVMIJejPtwNom8", typeof(bool), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 j00QUnrAx7TNhu4AfPI2 的版本填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> j00QUnrAx7TNhu4AfPI2 {
            // j00QUnrAx7TNhu4AfPI2 takes nothing and returns a bool.
            [ShimMethodAttribute("j00QUnrAx7TNhu4AfPI2", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Same empty Type array and bool return as VmuN3erA0DdJH7yKGGoH.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "j00QUnrAx7TNhu4AfPI2", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 kyKPrSrAHronR7KCe6kc 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> kyKPrSrAHronR7KCe6kc {
            // kyKPrSrAHronR7KCe6kc takes nothing and returns object.
            [ShimMethodAttribute("kyKPrSrAHronR7KCe6kc", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Parameterless and object-returning, like JVgL2qrAntRftxgLQ3Pa and
                // tkh6obrAboGefJm1GlBN.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "kyKPrSrAHronR7KCe6kc", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 mHrVPRrVQSEUPcj3aM31 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, float> mHrVPRrVQSEUPcj3aM31Object {
            // mHrVPRrVQSEUPcj3aM31 maps one object to a float.
            [ShimMethodAttribute("mHrVPRrVQSEUPcj3aM31", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // The float the delegate returns becomes the call's result; the type information
                // matches DL2cFxrVyWl9EBYYacUG's.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "mHrVPRrVQSEUPcj3aM31", typeof(float), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 mn18y1rV4wWSm2Vwr03A 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> mn18y1rV4wWSm2Vwr03AObjectObject {
            // mn18y1rV4wWSm2Vwr03A takes two objects and returns nothing.
            [ShimMethodAttribute("mn18y1rV4wWSm2Vwr03A", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // {object, object} with void; yOl6m1rVX3gtFnmjOtRc has the same shape.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "mn18y1rV4wWSm2Vwr03A", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 n42ZbGrVrsT0XMWOBaVY 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, float> n42ZbGrVrsT0XMWOBaVYObject {
            // n42ZbGrVrsT0XMWOBaVY maps one object to a float.
            [ShimMethodAttribute("n42ZbGrVrsT0XMWOBaVY", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // This is the third object-to-float shim, told apart from the others by name only.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "n42ZbGrVrsT0XMWOBaVY", typeof(float), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 oXCAOAxdGG 的版本填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RtfRichTextBox.RtfColor, RtfRichTextBox.RtfColor, string> oXCAOAxdGGRtfRichTextBoxRtfColorRtfRichTextBoxRtfColor {
            // oXCAOAxdGG is a non-public instance method that takes two RtfColor values and
            // returns a string.
            [ShimMethodAttribute("oXCAOAxdGG", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Bound to this.Instance through Uncurrify. The two RtfColor entries look like the
                // two-color constructor's, but the name oXCAOAxdGG keeps this registration
                // separate.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify())), typeof(global::CCWin.SkinControl.RtfRichTextBox), this.Instance, "oXCAOAxdGG", typeof(string), new System.Type[] {
                            typeof(RtfRichTextBox.RtfColor),
                            typeof(RtfRichTextBox.RtfColor)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 pcZwrsrVwflIYsFjmRnt 的版本填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> pcZwrsrVwflIYsFjmRnt {
            // pcZwrsrVwflIYsFjmRnt takes nothing and returns a System.Drawing.Color.
            [ShimMethodAttribute("pcZwrsrVwflIYsFjmRnt", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // An empty Type array with a typeof(Color) return; while the shim is active, the
                // Color the delegate returns is the result of each call.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "pcZwrsrVwflIYsFjmRnt", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 qOLxfhrVogV3CsisljnL 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, System.Drawing.Rectangle> qOLxfhrVogV3CsisljnLObjectObjectRectangle {
            // qOLxfhrVogV3CsisljnL takes two objects and a System.Drawing.Rectangle and returns
            // nothing.
            [ShimMethodAttribute("qOLxfhrVogV3CsisljnL", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // The Rectangle is the third argument and, being a struct, reaches the delegate as
                // the value the caller passed.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "qOLxfhrVogV3CsisljnL", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 qTDj17rVjGS3abEoWnGy 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> qTDj17rVjGS3abEoWnGyObject {
            // qTDj17rVjGS3abEoWnGy maps one object to a bool.
            [ShimMethodAttribute("qTDj17rVjGS3abEoWnGy", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Same registration shape as hJfH3hrVMIJejPtwNom8.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "qTDj17rVjGS3abEoWnGy", typeof(bool), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 qZkHXxrVAgkh5sVHNigQ 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> qZkHXxrVAgkh5sVHNigQObject {
            // qZkHXxrVAgkh5sVHNigQ is a static void method taking one object.
            [ShimMethodAttribute("qZkHXxrVAgkh5sVHNigQ", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // This is the sixth of the void shims taking one object, and its name string is
                // the only input that distinguishes it.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "qZkHXxrVAgkh5sVHNigQ", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 qj8MUGrVN2Ndumb3O2Pn 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.ControlStyles, bool> qj8MUGrVN2Ndumb3O2PnObjectControlStylesBoolean {
            // qj8MUGrVN2Ndumb3O2Pn takes an object, a System.Windows.Forms.ControlStyles value and
            // a bool, and returns nothing.
            [ShimMethodAttribute("qj8MUGrVN2Ndumb3O2Pn", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // ControlStyles is a flags enum, so the delegate's second argument may combine
                // several style bits, and the bool follows it.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "qj8MUGrVN2Ndumb3O2Pn", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Windows.Forms.ControlStyles),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 rxOIHkrV5aLJk64NXvdE 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> rxOIHkrV5aLJk64NXvdEObject {
            // rxOIHkrV5aLJk64NXvdE maps one object to an int.
            [ShimMethodAttribute("rxOIHkrV5aLJk64NXvdE", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // This is the fourth object-to-int shim, identical to the others in every type and
                // differing only in name.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "rxOIHkrV5aLJk64NXvdE", typeof(int), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 ssAfUXrVCqCgQdMA7Hnn 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, object> ssAfUXrVCqCgQdMA7HnnObjectInt32 {
            // ssAfUXrVCqCgQdMA7Hnn takes an object and an int and returns an object.
            [ShimMethodAttribute("ssAfUXrVCqCgQdMA7Hnn", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // {object, int}, so the int arrives second; the object result lets the delegate
                // return any reference or boxed value.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "ssAfUXrVCqCgQdMA7Hnn", typeof(object), new System.Type[] {
                            typeof(object),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 tDyAUJ3NQV 的版本填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image, string> tDyAUJ3NQVImage {
            // tDyAUJ3NQV is a non-public instance method from Image to string.
            [ShimMethodAttribute("tDyAUJ3NQV", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Limited to this.Instance; SgdAJTyf5nImage passes identical type information for
                // a differently named method.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify())), typeof(global::CCWin.SkinControl.RtfRichTextBox), this.Instance, "tDyAUJ3NQV", typeof(string), new System.Type[] {
                            typeof(System.Drawing.Image)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 tiTosirVDvTN8tqsrYgZ 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> tiTosirVDvTN8tqsrYgZObject {
            // tiTosirVDvTN8tqsrYgZ takes and returns object.
            [ShimMethodAttribute("tiTosirVDvTN8tqsrYgZ", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Registered statically with no instance, like the other object-to-object shims.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "tiTosirVDvTN8tqsrYgZ", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 tkh6obrAboGefJm1GlBN 的版本填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> tkh6obrAboGefJm1GlBN {
            // tkh6obrAboGefJm1GlBN takes nothing and returns object.
            [ShimMethodAttribute("tkh6obrAboGefJm1GlBN", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // An empty Type array with an object return type.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "tkh6obrAboGefJm1GlBN", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 uoWvGNrApaHPFPWVmRGB 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> uoWvGNrApaHPFPWVmRGBInt32 {
            // uoWvGNrApaHPFPWVmRGB takes a lone int and returns an object.
            [ShimMethodAttribute("uoWvGNrApaHPFPWVmRGB", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Unlike ssAfUXrVCqCgQdMA7Hnn, it has no object parameter, so the Type array holds
                // only typeof(int).
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "uoWvGNrApaHPFPWVmRGB", typeof(object), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 wTgSmTrVEE6JQ2GVSfx7 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, System.Windows.Forms.RichTextBoxFinds, int> wTgSmTrVEE6JQ2GVSfx7ObjectObjectRichTextBoxFinds {
            // wTgSmTrVEE6JQ2GVSfx7 takes two objects and a System.Windows.Forms.RichTextBoxFinds
            // value and returns an int.
            [ShimMethodAttribute("wTgSmTrVEE6JQ2GVSfx7", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // RichTextBoxFinds is a flags enum, so the third argument may combine several
                // search options.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "wTgSmTrVEE6JQ2GVSfx7", typeof(int), new System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(System.Windows.Forms.RichTextBoxFinds)});
            }
        }
        
        /// <summary>
        /// RtfRichTextBox 的 yOl6m1rVX3gtFnmjOtRc 的版本填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> yOl6m1rVX3gtFnmjOtRcObjectObject {
            // yOl6m1rVX3gtFnmjOtRc takes two objects and returns nothing.
            [ShimMethodAttribute("yOl6m1rVX3gtFnmjOtRc", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Same {object, object} void shape as mn18y1rV4wWSm2Vwr03A.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), "yOl6m1rVX3gtFnmjOtRc", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 指定将影响所有实例的所有行为的填充码
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// RtfRichTextBox 的 AppendRtf 的版本填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RtfRichTextBox, string> AppendRtfString {
                // Unlike the instance property of the same name, this delegate takes the
                // RtfRichTextBox as its first parameter, so one delegate can tell apart the
                // objects it runs on.
                [ShimMethodAttribute("AppendRtf", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate is registered without Uncurrify and with a null instance, which
                    // covers AppendRtf on any RtfRichTextBox instead of one wrapped object.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), null, "AppendRtf", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// RtfRichTextBox 的 AppendTextAsRtf 的版本填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RtfRichTextBox, string> AppendTextAsRtfString {
                // AllInstances form of single-string AppendTextAsRtf; the receiver comes first,
                // then the string.
                [ShimMethodAttribute("AppendTextAsRtf", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // {string} again selects the one-argument overload; the receiver is not listed
                    // in the Type array even though the delegate takes it.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), null, "AppendTextAsRtf", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// RtfRichTextBox 的 AppendTextAsRtf 的版本填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RtfRichTextBox, string, System.Drawing.Font> AppendTextAsRtfStringFont {
                // The Font overload for any instance; the delegate gets the receiver, the string
                // and the Font.
                [ShimMethodAttribute("AppendTextAsRtf", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The array has two entries, yet the delegate type has three parameters,
                    // because the receiver is extra to the array.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), null, "AppendTextAsRtf", typeof(void), new System.Type[] {
                                typeof(string),
                                typeof(System.Drawing.Font)});
                }
            }
            
            /// <summary>
            /// RtfRichTextBox 的 AppendTextAsRtf 的版本填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RtfRichTextBox, string, System.Drawing.Font, RtfRichTextBox.RtfColor> AppendTextAsRtfStringFontRtfRichTextBoxRtfColor {
                // For any instance, the delegate receives the receiver, the string, the Font and
                // one RtfColor.
                [ShimMethodAttribute("AppendTextAsRtf", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The array has length three and the delegate arity is four; the difference of
                    // one is the receiver.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), null, "AppendTextAsRtf", typeof(void), new System.Type[] {
                                typeof(string),
                                typeof(System.Drawing.Font),
                                typeof(RtfRichTextBox.RtfColor)});
                }
            }
            
            /// <summary>
            /// RtfRichTextBox 的 AppendTextAsRtf 的版本填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RtfRichTextBox, string, System.Drawing.Font, RtfRichTextBox.RtfColor, RtfRichTextBox.RtfColor> AppendTextAsRtfStringFontRtfRichTextBoxRtfColorRtfRichTextBoxRtfColor {
                // Widest AppendTextAsRtf overload for any instance, with five delegate parameters
                // in all.
                [ShimMethodAttribute("AppendTextAsRtf", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Four array entries plus the receiver account for the five type arguments of
                    // this Action.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), null, "AppendTextAsRtf", typeof(void), new System.Type[] {
                                typeof(string),
                                typeof(System.Drawing.Font),
                                typeof(RtfRichTextBox.RtfColor),
                                typeof(RtfRichTextBox.RtfColor)});
                }
            }
            
            /// <summary>
            /// RtfRichTextBox 的 get_Emotions 的版本填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RtfRichTextBox, System.Collections.Generic.Dictionary<string, System.Drawing.Bitmap>> EmotionsGet {
                // Replaces reads of Emotions on any RtfRichTextBox. The delegate receives the
                // receiver, so it can return a different dictionary per object.
                [ShimMethodAttribute("get_Emotions", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance with get_Emotions makes this a type-wide detour of the
                    // getter.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), null, "get_Emotions", typeof(System.Collections.Generic.Dictionary<string, System.Drawing.Bitmap>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// RtfRichTextBox 的 GxrAaBxwqE 的版本填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RtfRichTextBox, System.Drawing.Font, string> GxrAaBxwqEFont {
                // Non-public GxrAaBxwqE for any instance; the delegate sees the receiver and the
                // Font.
                [ShimMethodAttribute("GxrAaBxwqE", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // SetShimNonPublicInstance with null in place of this.Instance widens the
                    // detour from one wrapped object to the whole type.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), null, "GxrAaBxwqE", typeof(string), new System.Type[] {
                                typeof(System.Drawing.Font)});
                }
            }
            
            /// <summary>
            /// RtfRichTextBox 的 get_HasEmotion 的版本填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RtfRichTextBox, bool> HasEmotionGet {
                // HasEmotion for any instance; the delegate can compute its bool from the receiver
                // it is given.
                [ShimMethodAttribute("get_HasEmotion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // get_HasEmotion registered with a null instance and an empty Type array.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), null, "get_HasEmotion", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// RtfRichTextBox 的 get_HiglightColor 的版本填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RtfRichTextBox, RtfRichTextBox.RtfColor> HiglightColorGet {
                // HiglightColor getter for any instance; the delegate returns an RtfColor per
                // receiver.
                [ShimMethodAttribute("get_HiglightColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide registration of get_HiglightColor, keeping that spelling.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), null, "get_HiglightColor", typeof(RtfRichTextBox.RtfColor), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// RtfRichTextBox 的 set_HiglightColor 的版本填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RtfRichTextBox, RtfRichTextBox.RtfColor> HiglightColorSetRtfRichTextBoxRtfColor {
                // HiglightColor setter for any instance; the delegate receives the receiver and
                // the value being assigned.
                [ShimMethodAttribute("set_HiglightColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // As with the per-instance form, setting only this shim leaves
                    // get_HiglightColor running its real code.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), null, "set_HiglightColor", typeof(void), new System.Type[] {
                                typeof(RtfRichTextBox.RtfColor)});
                }
            }
            
            /// <summary>
            /// RtfRichTextBox 的 HjDAWfAVD0 的版本填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RtfRichTextBox, string, System.Drawing.Font, string> HjDAWfAVD0StringFont {
                // HjDAWfAVD0 for any instance: the receiver, a string and a Font go in, and a
                // string comes out.
                [ShimMethodAttribute("HjDAWfAVD0", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The Type array {string, Font} leaves out the receiver, which only the
                    // delegate type lists.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), null, "HjDAWfAVD0", typeof(string), new System.Type[] {
                                typeof(string),
                                typeof(System.Drawing.Font)});
                }
            }
            
            /// <summary>
            /// RtfRichTextBox 的 InsertEmotion 的版本填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RtfRichTextBox> InsertEmotion {
                // InsertEmotion for any instance; the Action's single parameter is the receiver
                // itself.
                [ShimMethodAttribute("InsertEmotion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The Type array is empty because the receiver is not a declared parameter of
                    // InsertEmotion.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), null, "InsertEmotion", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// RtfRichTextBox 的 InsertImage 的版本填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RtfRichTextBox, System.Drawing.Image> InsertImageImage {
                // InsertImage for any instance; the Image arrives after the receiver.
                [ShimMethodAttribute("InsertImage", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // {Image} is the declared parameter, so Bitmap arguments are covered as well.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), null, "InsertImage", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Image)});
                }
            }
            
            /// <summary>
            /// RtfRichTextBox 的 InsertRtf 的版本填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RtfRichTextBox, string> InsertRtfString {
                // InsertRtf for any instance, with the same Action<RtfRichTextBox, string> shape
                // as AppendRtfString and InsertTextAsRtfString in this class.
                [ShimMethodAttribute("InsertRtf", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The literal "InsertRtf" is what separates this from the AppendRtf and
                    // InsertTextAsRtf registrations of identical type.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), null, "InsertRtf", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// RtfRichTextBox 的 InsertTextAsRtf 的版本填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RtfRichTextBox, string> InsertTextAsRtfString {
                // Single-string InsertTextAsRtf for any instance.
                [ShimMethodAttribute("InsertTextAsRtf", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // {string} selects only the one-argument overload.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), null, "InsertTextAsRtf", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// RtfRichTextBox 的 InsertTextAsRtf 的版本填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RtfRichTextBox, string, System.Drawing.Font> InsertTextAsRtfStringFont {
                // InsertTextAsRtf with a Font for any instance; the delegate takes the receiver,
                // the string and the Font.
                [ShimMethodAttribute("InsertTextAsRtf", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Two array entries against three delegate parameters, the extra one being the
                    // receiver.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), null, "InsertTextAsRtf", typeof(void), new System.Type[] {
                                typeof(string),
                                typeof(System.Drawing.Font)});
                }
            }
            
            /// <summary>
            /// RtfRichTextBox 的 InsertTextAsRtf 的版本填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RtfRichTextBox, string, System.Drawing.Font, RtfRichTextBox.RtfColor> InsertTextAsRtfStringFontRtfRichTextBoxRtfColor {
                // InsertTextAsRtf with one color for any instance.
                [ShimMethodAttribute("InsertTextAsRtf", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // {string, Font, RtfColor} keeps this apart from the two-color overload below.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), null, "InsertTextAsRtf", typeof(void), new System.Type[] {
                                typeof(string),
                                typeof(System.Drawing.Font),
                                typeof(RtfRichTextBox.RtfColor)});
                }
            }
            
            /// <summary>
            /// RtfRichTextBox 的 InsertTextAsRtf 的版本填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RtfRichTextBox, string, System.Drawing.Font, RtfRichTextBox.RtfColor, RtfRichTextBox.RtfColor> InsertTextAsRtfStringFontRtfRichTextBoxRtfColorRtfRichTextBoxRtfColor {
                // Two-color InsertTextAsRtf for any instance, with five delegate parameters
                // including the receiver.
                [ShimMethodAttribute("InsertTextAsRtf", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The four entries, with RtfColor repeated, match the widest InsertTextAsRtf
                    // overload.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), null, "InsertTextAsRtf", typeof(void), new System.Type[] {
                                typeof(string),
                                typeof(System.Drawing.Font),
                                typeof(RtfRichTextBox.RtfColor),
                                typeof(RtfRichTextBox.RtfColor)});
                }
            }
            
            /// <summary>
            /// RtfRichTextBox 的 KWVAgxa2gh 的版本填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RtfRichTextBox, string, string> KWVAgxa2ghString {
                // KWVAgxa2gh for any instance; the receiver comes before the string argument.
                [ShimMethodAttribute("KWVAgxa2gh", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Non-public instance registration with a null instance, covering the whole
                    // type.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), null, "KWVAgxa2gh", typeof(string), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// RtfRichTextBox 的 OnCreateControl 的版本填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RtfRichTextBox> OnCreateControl {
                // OnCreateControl for any instance; the Action's only parameter is the control
                // being created.
                [ShimMethodAttribute("OnCreateControl", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide, so the real OnCreateControl code is replaced for any
                    // RtfRichTextBox while this shim is active.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), null, "OnCreateControl", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// RtfRichTextBox 的 get_Rtf 的版本填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RtfRichTextBox, string> RtfGet {
                // get_Rtf for any instance; the delegate can base the returned string on the
                // receiver.
                [ShimMethodAttribute("get_Rtf", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null instance and an empty array, with a string return type.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), null, "get_Rtf", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// RtfRichTextBox 的 set_Rtf 的版本填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RtfRichTextBox, string> RtfSetString {
                // set_Rtf for any instance; the delegate receives the receiver and the assigned
                // string.
                [ShimMethodAttribute("set_Rtf", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered apart from get_Rtf, so reads stay real unless RtfGet is also set.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), null, "set_Rtf", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// RtfRichTextBox 的 SgdAJTyf5n 的版本填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RtfRichTextBox, System.Drawing.Image, string> SgdAJTyf5nImage {
                // SgdAJTyf5n for any instance; the receiver and then the Image go in, and a string
                // comes out.
                [ShimMethodAttribute("SgdAJTyf5n", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The same type information as the tDyAUJ3NQV registration below; the names
                    // differ.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), null, "SgdAJTyf5n", typeof(string), new System.Type[] {
                                typeof(System.Drawing.Image)});
                }
            }
            
            /// <summary>
            /// RtfRichTextBox 的 get_TextColor 的版本填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RtfRichTextBox, RtfRichTextBox.RtfColor> TextColorGet {
                // get_TextColor for any instance; the delegate returns an RtfColor per receiver.
                [ShimMethodAttribute("get_TextColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide registration with an RtfColor return type.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), null, "get_TextColor", typeof(RtfRichTextBox.RtfColor), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// RtfRichTextBox 的 set_TextColor 的版本填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RtfRichTextBox, RtfRichTextBox.RtfColor> TextColorSetRtfRichTextBoxRtfColor {
                // set_TextColor for any instance; the delegate receives the receiver and the
                // color.
                [ShimMethodAttribute("set_TextColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered independently of get_TextColor, so replacing only this leaves
                    // reads real.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), null, "set_TextColor", typeof(void), new System.Type[] {
                                typeof(RtfRichTextBox.RtfColor)});
                }
            }
            
            /// <summary>
            /// RtfRichTextBox 的 oXCAOAxdGG 的版本填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RtfRichTextBox, RtfRichTextBox.RtfColor, RtfRichTextBox.RtfColor, string> oXCAOAxdGGRtfRichTextBoxRtfColorRtfRichTextBoxRtfColor {
                // oXCAOAxdGG for any instance; the receiver is followed by the two RtfColor values
                // in the caller's order.
                [ShimMethodAttribute("oXCAOAxdGG", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // {RtfColor, RtfColor} with a string return, registered with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), null, "oXCAOAxdGG", typeof(string), new System.Type[] {
                                typeof(RtfRichTextBox.RtfColor),
                                typeof(RtfRichTextBox.RtfColor)});
                }
            }
            
            /// <summary>
            /// RtfRichTextBox 的 tDyAUJ3NQV 的版本填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RtfRichTextBox, System.Drawing.Image, string> tDyAUJ3NQVImage {
                // tDyAUJ3NQV for any instance; the receiver and the Image go in, and a string
                // comes out.
                [ShimMethodAttribute("tDyAUJ3NQV", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Null instance, so the detour reaches tDyAUJ3NQV on any RtfRichTextBox rather
                    // than on one wrapped object.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.RtfRichTextBox), null, "tDyAUJ3NQV", typeof(string), new System.Type[] {
                                typeof(System.Drawing.Image)});
                }
            }
        }
    }
}
