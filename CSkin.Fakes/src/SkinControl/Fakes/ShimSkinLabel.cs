/*
 * Lets tests under Microsoft Fakes replace the behaviour of SkinLabel members with their own
 * delegates, either for one label or for every label. Each write-only property passes its delegate
 * to ShimRuntime together with the target type, the member name and the exact signature, and the
 * runtime then sends calls on SkinLabel to that delegate in place of the member's own body.
 * Per-label properties register against the wrapped Instance, the nested AllInstances class
 * registers with a null instance, and the static properties register with no instance at all.
 * Members left unshimmed follow the behaviour set through BehaveAsCurrent, BehaveAsNotImplemented
 * or Behavior. Shims only take effect while a ShimsContext is open, so tests assign these
 * properties inside that scope.
 */
namespace CCWin.SkinControl.Fakes {
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Text;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>Shim type for CCWin.SkinControl.SkinLabel</summary>
    [ShimClassAttribute(typeof(SkinLabel))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("SkinLabel 的填充码")]
    public class ShimSkinLabel : ShimBase<SkinLabel> {
        /// <summary>Default constructor</summary>
        public ShimSkinLabel() {
        }
        /// <summary>Constructor that takes an instance as argument</summary>
        /// <param name="instance">Instance that will be returned by the shim implementation</param>
        public ShimSkinLabel(SkinLabel instance) : 
                base(instance) {
        }
        /// <summary>Sets the shim behavior to CurrentProxy</summary>
        public static void BehaveAsCurrent() {
            // AttachToType receives only the type and no instance, so this setting covers every
            // SkinLabel: a member without its own shim runs its real code.
            ShimBehaviors.AttachToType(typeof(SkinLabel), ShimBehaviors.CurrentProxy);
        }
        /// <summary>Sets the shim behavior to NotImplemented</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a SkinLabel member that has no shim throws
            // ShimNotImplementedException instead of running, which exposes calls a test did not
            // plan for.
            ShimBehaviors.AttachToType(typeof(SkinLabel), ShimBehaviors.NotImplemented);
        }
        /// <summary>Sets the shim behavior</summary>
        public static IShimBehavior Behavior {
            // Write-only: there is no getter, so the behaviour in force cannot be read back
            // through this class.
            set {
                // Accepts any IShimBehavior and makes the same type-wide AttachToType call as the
                // two helper methods above, which are fixed cases of this setter.
                ShimBehaviors.AttachToType(typeof(SkinLabel), value);
            }
        }
        /// <summary>Binds to a specific target instance.</summary>
        /// <param name="target">Target to bind to.</param>
        /// <exception cref="System.ArgumentNullException">target is null.</exception>
        /// <returns>Returns itself</returns>
        public ShimSkinLabel Bind(global::System.ComponentModel.IComponent target) {
            // The check runs before the runtime call, so a null target fails here with an
            // ArgumentNullException naming "target" and the runtime never receives it.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument names the interface the runtime binds; the six overloads
            // differ only in that type. A Control-derived object implements several of these
            // interfaces that are unrelated to each other (for example IDropTarget and
            // IWin32Window), so passing one without a cast to the wanted interface gives an
            // ambiguous overload error at compile time.
            ShimRuntime.Bind<SkinLabel, ShimSkinLabel, global::System.ComponentModel.IComponent>(this, target);
            // Returning the shim itself allows chained calls such as shim.Bind(a).Bind(b).
            return this;
        }
        /// <summary>Binds to a specific target instance.</summary>
        /// <param name="target">Target to bind to.</param>
        /// <exception cref="System.ArgumentNullException">target is null.</exception>
        /// <returns>Returns itself</returns>
        public ShimSkinLabel Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            // Same null guard as the other overloads, placed first so no partial bind happens.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through ISynchronizeInvoke; the static type of the argument picks this
            // overload.
            ShimRuntime.Bind<SkinLabel, ShimSkinLabel, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            // Returns the shim for chaining.
            return this;
        }
        /// <summary>Binds to a specific target instance.</summary>
        /// <param name="target">Target to bind to.</param>
        /// <exception cref="System.ArgumentNullException">target is null.</exception>
        /// <returns>Returns itself</returns>
        public ShimSkinLabel Bind(global::System.Windows.Forms.IBindableComponent target) {
            // Rejects null before the runtime call.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // IBindableComponent extends IComponent, so for an argument typed as
            // IBindableComponent this overload wins over the IComponent one.
            ShimRuntime.Bind<SkinLabel, ShimSkinLabel, global::System.Windows.Forms.IBindableComponent>(this, target);
            // Returns the shim for chaining.
            return this;
        }
        /// <summary>Binds to a specific target instance.</summary>
        /// <param name="target">Target to bind to.</param>
        /// <exception cref="System.ArgumentNullException">target is null.</exception>
        /// <returns>Returns itself</returns>
        public ShimSkinLabel Bind(global::System.Windows.Forms.IDropTarget target) {
            // Rejects null before the runtime call.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through IDropTarget; cast the argument to IDropTarget when it implements
            // several of these interfaces.
            ShimRuntime.Bind<SkinLabel, ShimSkinLabel, global::System.Windows.Forms.IDropTarget>(this, target);
            // Returns the shim for chaining.
            return this;
        }
        /// <summary>Binds to a specific target instance.</summary>
        /// <param name="target">Target to bind to.</param>
        /// <exception cref="System.ArgumentNullException">target is null.</exception>
        /// <returns>Returns itself</returns>
        public ShimSkinLabel Bind(global::System.Windows.Forms.IWin32Window target) {
            // Rejects null before the runtime call.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through IWin32Window; as with the others, only the third type argument
            // changes.
            ShimRuntime.Bind<SkinLabel, ShimSkinLabel, global::System.Windows.Forms.IWin32Window>(this, target);
            // Returns the shim for chaining.
            return this;
        }
        /// <summary>Binds to a specific target instance.</summary>
        /// <param name="target">Target to bind to.</param>
        /// <exception cref="System.ArgumentNullException">target is null.</exception>
        /// <returns>Returns itself</returns>
        public ShimSkinLabel Bind(global::System.IDisposable target) {
            // Rejects null before the runtime call.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // IDisposable is the base of IComponent, so an argument typed only as IDisposable
            // lands here, while one typed as IComponent prefers that overload.
            ShimRuntime.Bind<SkinLabel, ShimSkinLabel, global::System.IDisposable>(this, target);
            // Returns the shim for chaining.
            return this;
        }
        /// <summary>Stub method SkinLabel..ctor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinLabel> Constructor {
            // The number in each ShimMethodAttribute follows the registration call below it: 20
            // goes with SetShimPublicInstance, 36 with SetShimNonPublicInstance and 40 with
            // SetShimNonPublicStatic. Keep the attribute and the call in step when editing a
            // member.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance makes this replacement apply to every SkinLabel built while
                // shims are active. The delegate receives the new object, and typeof(void) is the
                // return type, followed by an empty parameter list because the constructor takes
                // no arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(SkinLabel), null, ".ctor", typeof(void));
            }
        }
        /// <summary>Stub method SkinLabel..cctor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // Registered as non-public static with 40, matching the SetShimNonPublicStatic call
            // below.
            [ShimMethodAttribute(".cctor", 40)]
            set {
                // The parameterless Action is passed unchanged because a static constructor has no
                // receiver and no arguments; only typeof(void) follows the name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), ".cctor", typeof(void));
            }
        }
        /// <summary>Stub method SkinLabel.ArtTextStyle.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.ArtTextStyle> ArtTextStyleGet {
            // 20 pairs with the public-instance registration below.
            [ShimMethodAttribute("get_ArtTextStyle", 20)]
            set {
                // Uncurrify adapts the parameterless Func into a delegate that also takes the
                // SkinLabel receiver first, the form the runtime stores for instance members.
                // Because this.Instance is passed, only that one label is affected, and the test's
                // delegate never needs the receiver.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinLabel, ArtTextStyle>(), typeof(SkinLabel), this.Instance, "get_ArtTextStyle", typeof(ArtTextStyle));
            }
        }
        /// <summary>Stub method SkinLabel.ArtTextStyle.set(CCWin.SkinControl.ArtTextStyle)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.ArtTextStyle> ArtTextStyleSetArtTextStyle {
            // Public setter, so 20 and SetShimPublicInstance again.
            [ShimMethodAttribute("set_ArtTextStyle", 20)]
            set {
                // The type list begins with the return type, then the parameters: typeof(void) for
                // the setter's result, then typeof(ArtTextStyle) for its value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinLabel, ArtTextStyle>(), typeof(SkinLabel), this.Instance, "set_ArtTextStyle", typeof(void), typeof(ArtTextStyle));
            }
        }
        /// <summary>Stub method SkinLabel.BorderColor.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BorderColorGet {
            // Public getter, registered with 20.
            [ShimMethodAttribute("get_BorderColor", 20)]
            set {
                // Return type Color and no parameter types, which matches a property getter's
                // signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinLabel, global::System.Drawing.Color>(), typeof(SkinLabel), this.Instance, "get_BorderColor", typeof(System.Drawing.Color));
            }
        }
        /// <summary>Stub method SkinLabel.BorderColor.set(System.Drawing.Color)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BorderColorSetColor {
            // Public setter, registered with 20.
            [ShimMethodAttribute("set_BorderColor", 20)]
            set {
                // Signature given as void returning and one Color parameter; the runtime matches
                // the name together with these types.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinLabel, global::System.Drawing.Color>(), typeof(SkinLabel), this.Instance, "set_BorderColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>Stub method SkinLabel.BorderSize.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BorderSizeGet {
            // Public getter, registered with 20.
            [ShimMethodAttribute("get_BorderSize", 20)]
            set {
                // The int in Uncurrify<SkinLabel, int> is the getter's result, and typeof(int)
                // repeats it as the return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinLabel, int>(), typeof(SkinLabel), this.Instance, "get_BorderSize", typeof(int));
            }
        }
        /// <summary>Stub method SkinLabel.BorderSize.set(int)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BorderSizeSetInt32 {
            // Public setter, registered with 20.
            [ShimMethodAttribute("set_BorderSize", 20)]
            set {
                // Here int is a parameter, not a result: the list reads void, then int.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinLabel, int>(), typeof(SkinLabel), this.Instance, "set_BorderSize", typeof(void), typeof(int));
            }
        }
        /// <summary>Stub for a private helper of SkinLabel(System.Drawing.Graphics) returning System.Drawing.PointF</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.PointF> GetTextPointGraphics {
            // A non-public instance method, so 36 and SetShimNonPublicInstance.
            [ShimMethodAttribute("DNkx5vrIBc", 36)]
            set {
                // The runtime finds the method by the name string as it stands plus the types, so
                // the string must match the member exactly. Return type PointF comes first, then
                // the single Graphics parameter, though the delegate lists Graphics first and
                // PointF last.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinLabel, global::System.Drawing.Graphics, global::System.Drawing.PointF>(), typeof(SkinLabel), this.Instance, "DNkx5vrIBc", typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.Graphics));
            }
        }
        /// <summary>Stub for a private helper of SkinLabel()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeLabel {
            // Non-public instance, registered with 36.
            [ShimMethodAttribute("dRRxrhWiLZ", 36)]
            set {
                // Uncurrify with only SkinLabel turns the bare Action into one taking the
                // receiver; the type list holds only typeof(void) because there are no parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinLabel>(), typeof(SkinLabel), this.Instance, "dRRxrhWiLZ", typeof(void));
            }
        }
        /// <summary>Stub method SkinLabel.ForeColorSuit.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ForeColorSuitGet {
            // Public getter, registered with 20.
            [ShimMethodAttribute("get_ForeColorSuit", 20)]
            set {
                // Return type bool and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinLabel, bool>(), typeof(SkinLabel), this.Instance, "get_ForeColorSuit", typeof(bool));
            }
        }
        /// <summary>Stub method SkinLabel.ForeColorSuit.set(bool)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ForeColorSuitSetBoolean {
            // Public setter, registered with 20.
            [ShimMethodAttribute("set_ForeColorSuit", 20)]
            set {
                // Void result, one bool parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinLabel, bool>(), typeof(SkinLabel), this.Instance, "set_ForeColorSuit", typeof(void), typeof(bool));
            }
        }
        /// <summary>Stub for a private helper of SkinLabel(System.Drawing.Graphics, System.Drawing.PointF, System.Drawing.Color, System.Drawing.Color)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.PointF, global::System.Drawing.Color, global::System.Drawing.Color> DrawTextStyleAGraphicsPointFColorColor {
            // Non-public instance, registered with 36.
            [ShimMethodAttribute("HtKx8Epi6p", 36)]
            set {
                // Three other helpers in this class share this exact signature (Graphics, PointF,
                // Color, Color, returning void), so only the name string tells the runtime which
                // one to replace. Uncurrify's type arguments put SkinLabel first, then the four
                // parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinLabel, global::System.Drawing.Graphics, global::System.Drawing.PointF, global::System.Drawing.Color, global::System.Drawing.Color>(), typeof(SkinLabel), this.Instance, "HtKx8Epi6p", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>Stub method SkinLabel.OnPaint(System.Windows.Forms.PaintEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
            // OnPaint is looked up among non-public members, hence 36.
            [ShimMethodAttribute("OnPaint", 36)]
            set {
                // Replacing OnPaint swaps out the whole paint body of this one label, since
                // this.Instance limits the registration; the delegate receives the PaintEventArgs.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinLabel, global::System.Windows.Forms.PaintEventArgs>(), typeof(SkinLabel), this.Instance, "OnPaint", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
            }
        }
        /// <summary>Stub method SkinLabel.OnParentBackColorChanged(System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentBackColorChangedEventArgs {
            // Registered as a non-public instance member with 36.
            [ShimMethodAttribute("OnParentBackColorChanged", 36)]
            set {
                // One EventArgs parameter and a void result; the delegate runs in place of the
                // real handler body for this label only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinLabel, global::System.EventArgs>(), typeof(SkinLabel), this.Instance, "OnParentBackColorChanged", typeof(void), typeof(global::System.EventArgs));
            }
        }
        /// <summary>Stub for a private helper of SkinLabel(System.Drawing.Graphics, System.Drawing.PointF, System.Drawing.Color, System.Drawing.Color)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.PointF, global::System.Drawing.Color, global::System.Drawing.Color> DrawTextStyleBGraphicsPointFColorColor {
            // Same signature as the helper above with a different name string, registered with 36.
            [ShimMethodAttribute("OvXxtGYnJS", 36)]
            set {
                // Only the name string separates this registration from the other three
                // four-argument helpers; a typo in it would target a different member or none.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinLabel, global::System.Drawing.Graphics, global::System.Drawing.PointF, global::System.Drawing.Color, global::System.Drawing.Color>(), typeof(SkinLabel), this.Instance, "OvXxtGYnJS", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>Stub method SkinLabel.SetStrLeng(string, System.Drawing.Font, int)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Drawing.Font, int, string> SetStrLengStringFontInt32 {
            // Public instance method, registered with 20.
            [ShimMethodAttribute("SetStrLeng", 20)]
            set {
                // Worked example of the ordering: the delegate is Func<string, Font, int, string>,
                // whose last type argument is the result, while the runtime list is typeof(string)
                // for the result followed by string, Font and int for the parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SkinLabel, string, global::System.Drawing.Font, int, string>(), typeof(SkinLabel), this.Instance, "SetStrLeng", typeof(string), typeof(string), typeof(global::System.Drawing.Font), typeof(int));
            }
        }
        /// <summary>Stub for a private helper of SkinLabel(System.Drawing.Graphics)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics> PaintTextGraphics {
            // Non-public instance, registered with 36.
            [ShimMethodAttribute("VtJxLjZix2", 36)]
            set {
                // One Graphics parameter and a void result.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinLabel, global::System.Drawing.Graphics>(), typeof(SkinLabel), this.Instance, "VtJxLjZix2", typeof(void), typeof(global::System.Drawing.Graphics));
            }
        }
        /// <summary>Stub for a private helper of SkinLabel(System.Drawing.Graphics, System.Drawing.PointF, System.Drawing.Color, System.Drawing.Color)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.PointF, global::System.Drawing.Color, global::System.Drawing.Color> DrawTextStyleCGraphicsPointFColorColor {
            // Third of the four helpers with the Graphics, PointF, Color, Color signature;
            // registered with 36.
            [ShimMethodAttribute("vOHxyEM0EN", 36)]
            set {
                // Matches on the name string plus the four parameter types; the void return type
                // leads the list.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinLabel, global::System.Drawing.Graphics, global::System.Drawing.PointF, global::System.Drawing.Color, global::System.Drawing.Color>(), typeof(SkinLabel), this.Instance, "vOHxyEM0EN", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>Stub for a private helper of SkinLabel(System.Drawing.Graphics, System.Drawing.PointF, System.Drawing.Color, System.Drawing.Color)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.PointF, global::System.Drawing.Color, global::System.Drawing.Color> DrawTextStyleDGraphicsPointFColorColor {
            // Fourth helper with that shared signature; registered with 36.
            [ShimMethodAttribute("YvWxYvu3iZ", 36)]
            set {
                // Same shape as its three siblings, so keep the name string exact when editing.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SkinLabel, global::System.Drawing.Graphics, global::System.Drawing.PointF, global::System.Drawing.Color, global::System.Drawing.Color>(), typeof(SkinLabel), this.Instance, "YvWxYvu3iZ", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object) returning int</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetInt32ProxyAObject {
            // Static members carry 40 and use SetShimNonPublicStatic.
            [ShimMethodAttribute("EIHGIQrCy7sODxrPB8MC", 40)]
            set {
                // Static registrations pass value as it is, without Uncurrify, because a static
                // member has no receiver to add. Example: Func<object, int> becomes typeof(int) as
                // the result, then typeof(object).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "EIHGIQrCy7sODxrPB8MC", typeof(int), typeof(object));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object, object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> InvokeProxyAObjectObject {
            // Static, registered with 40.
            [ShimMethodAttribute("Eq73jgrKHESxgf2f7O46", 40)]
            set {
                // Two object parameters and a void result; this signature is shared with two other
                // static helpers, so only the name string picks the member.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "Eq73jgrKHESxgf2f7O46", typeof(void), typeof(object), typeof(object));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object) returning System.Windows.Forms.Padding</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.Padding> GetPaddingProxyObject {
            // Static, registered with 40.
            [ShimMethodAttribute("FrhTa8rCD8MxnZU4M6tq", 40)]
            set {
                // Result Padding listed first, then the one object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "FrhTa8rCD8MxnZU4M6tq", typeof(System.Windows.Forms.Padding), typeof(object));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object, System.Drawing.Text.TextRenderingHint)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Drawing.Text.TextRenderingHint> SetTextRenderingHintProxyObjectTextRenderingHint {
            // Static, registered with 40.
            [ShimMethodAttribute("GFlCqerCePX0XUx1T63v", 40)]
            set {
                // Parameters are an object and a TextRenderingHint; void result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "GFlCqerCePX0XUx1T63v", typeof(void), typeof(object), typeof(System.Drawing.Text.TextRenderingHint));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> InvokeProxyBObject {
            // Static, registered with 40.
            [ShimMethodAttribute("GJvpaKrCEZg4WOdyE8hP", 40)]
            set {
                // One object parameter and no result; several other static helpers have this same
                // shape.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "GJvpaKrCEZg4WOdyE8hP", typeof(void), typeof(object));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object) returning System.Drawing.ContentAlignment</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.ContentAlignment> GetContentAlignmentProxyObject {
            // Static, registered with 40.
            [ShimMethodAttribute("I7RIubrCoTGpfIkFYQM4", 40)]
            set {
                // Returns ContentAlignment from one object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "I7RIubrCoTGpfIkFYQM4", typeof(global::System.Drawing.ContentAlignment), typeof(object));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(System.Drawing.Color, System.Drawing.Color) returning bool</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color, global::System.Drawing.Color, bool> CompareColorsProxyColorColor {
            // Static, registered with 40.
            [ShimMethodAttribute("IKCu5rrKhc4byKctZU1u", 40)]
            set {
                // Takes two Color values and returns bool; the first typeof is the bool result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "IKCu5rrKhc4byKctZU1u", typeof(bool), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object, object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> InvokeProxyCObjectObject {
            // Static, registered with 40.
            [ShimMethodAttribute("IVpB9rrKb2Kk1ctD5P8w", 40)]
            set {
                // Second static helper taking (object, object) and returning nothing; only the
                // name string sets it apart.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "IVpB9rrKb2Kk1ctD5P8w", typeof(void), typeof(object), typeof(object));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel() returning System.Drawing.Color</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetColorProxyA {
            // Static, registered with 40.
            [ShimMethodAttribute("Kkmh63rCahakAjyyxx1p", 40)]
            set {
                // No parameters, so the list holds only the Color return type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "Kkmh63rCahakAjyyxx1p", typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel() returning System.Drawing.Color</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetColorProxyB {
            // Static, registered with 40.
            [ShimMethodAttribute("KmprNOrC2wkeFoHoEgsn", 40)]
            set {
                // Same parameterless Color signature as the previous helper; the name string alone
                // distinguishes them.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "KmprNOrC2wkeFoHoEgsn", typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(float) returning int</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, int> ConvertSingleProxySingle {
            // Static, registered with 40.
            [ShimMethodAttribute("MQZ21KrCFOiiU385CHmT", 40)]
            set {
                // A float parameter and an int result; the delegate's type arguments run in the
                // opposite order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "MQZ21KrCFOiiU385CHmT", typeof(int), typeof(float));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel() returning object</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetObjectProxyA {
            // Static, registered with 40.
            [ShimMethodAttribute("No1GRYrCm4E984wQcjsZ", 40)]
            set {
                // Parameterless and returning object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "No1GRYrCm4E984wQcjsZ", typeof(object));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel() returning bool</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetBooleanProxyA {
            // Static, registered with 40.
            [ShimMethodAttribute("O9FFObrK6IgDIYM4oc83", 40)]
            set {
                // Parameterless and returning bool; shares this shape with one other helper.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "O9FFObrK6IgDIYM4oc83", typeof(bool));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object) returning System.Drawing.Color</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> GetColorProxyCObject {
            // Static, registered with 40.
            [ShimMethodAttribute("OAy9WJrCkoAYhVXPOXln", 40)]
            set {
                // Color result, object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "OAy9WJrCkoAYhVXPOXln", typeof(global::System.Drawing.Color), typeof(object));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(System.Drawing.Rectangle) returning System.Drawing.RectangleF</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, System.Drawing.RectangleF> ToRectangleFProxyRectangle {
            // Static, registered with 40.
            [ShimMethodAttribute("OelEjcrCWZQRbMUy61h5", 40)]
            set {
                // Takes a Rectangle and returns a RectangleF; RectangleF leads the list as the
                // result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "OelEjcrCWZQRbMUy61h5", typeof(global::System.Drawing.RectangleF), typeof(global::System.Drawing.Rectangle));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object) returning System.Drawing.Color</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> GetColorProxyDObject {
            // Static, registered with 40.
            [ShimMethodAttribute("QW9Ul7rC7w9ZvcUcZg8n", 40)]
            set {
                // Same (object) to Color signature as other helpers here, so the name string must
                // stay exact.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "QW9Ul7rC7w9ZvcUcZg8n", typeof(global::System.Drawing.Color), typeof(object));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object, int, int) returning object</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int, object> CreateObjectProxyAObjectInt32Int32 {
            // Static, registered with 40.
            [ShimMethodAttribute("T3HDI7rCAFgkEoa7c1p4", 40)]
            set {
                // Result object first, then the parameters object, int, int, matching Func<object,
                // int, int, object>.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "T3HDI7rCAFgkEoa7c1p4", typeof(object), typeof(object), typeof(int), typeof(int));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(int) returning object</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> GetObjectProxyBInt32 {
            // Static, registered with 40.
            [ShimMethodAttribute("U5KGU0rKJEDHfG24AUAi", 40)]
            set {
                // One int parameter, object result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "U5KGU0rKJEDHfG24AUAi", typeof(object), typeof(int));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel() returning System.Drawing.Color</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetColorProxyE {
            // Static, registered with 40.
            [ShimMethodAttribute("UkItgorKGn8xjR4vNunv", 40)]
            set {
                // Another parameterless helper returning Color.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "UkItgorKGn8xjR4vNunv", typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object) returning System.Drawing.Rectangle</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Rectangle> GetRectangleProxyObject {
            // Static, registered with 40.
            [ShimMethodAttribute("VYYCOUrCjqZKMK49IE2A", 40)]
            set {
                // Rectangle result from one object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "VYYCOUrCjqZKMK49IE2A", typeof(global::System.Drawing.Rectangle), typeof(object));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object) returning object</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> GetObjectProxyCObject {
            // Static, registered with 40.
            [ShimMethodAttribute("WoaUiWrCQYPliclaXwXD", 40)]
            set {
                // One of several (object) to object helpers; the name string identifies which one.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "WoaUiWrCQYPliclaXwXD", typeof(object), typeof(object));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object, object, float, float)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, float, float> InvokeProxyDObjectObjectSingleSingle {
            // Static, registered with 40.
            [ShimMethodAttribute("uSEULurCdLR1V3PikrJq", 40)]
            set {
                // Four parameters, two objects then two floats, and a void result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "uSEULurCdLR1V3PikrJq", typeof(void), typeof(object), typeof(object), typeof(float), typeof(float));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object, System.Drawing.StringTrimming)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.StringTrimming> SetTrimmingProxyObjectStringTrimming {
            // Static, registered with 40.
            [ShimMethodAttribute("uXWsbsrCIvZfjLA7AUfU", 40)]
            set {
                // Parameters are an object and a StringTrimming value; void result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "uXWsbsrCIvZfjLA7AUfU", typeof(void), typeof(object), typeof(global::System.Drawing.StringTrimming));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object) returning object</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> GetObjectProxyDObject {
            // Static, registered with 40.
            [ShimMethodAttribute("YNfE0HrKzh8j13XMV2Ki", 40)]
            set {
                // (object) to object again; the name string must stay exact.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "YNfE0HrKzh8j13XMV2Ki", typeof(object), typeof(object));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object, object, object, object, System.Drawing.RectangleF, object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object, object, global::System.Drawing.RectangleF, object> DrawStringProxyObjectObjectObjectObjectRectangleFObject {
            // Static, registered with 40.
            [ShimMethodAttribute("Yd2iqrrClHCSnffv8AnW", 40)]
            set {
                // Six parameters: four objects, a RectangleF, then an object, with typeof(void)
                // ahead of them as the result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "Yd2iqrrClHCSnffv8AnW", typeof(void), typeof(object), typeof(object), typeof(object), typeof(object), typeof(System.Drawing.RectangleF), typeof(object));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel() returning bool</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetBooleanProxyB {
            // Static, registered with 40.
            [ShimMethodAttribute("YdqCpNrK0p0PbwWMJsrB", 40)]
            set {
                // Second parameterless helper returning bool.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "YdqCpNrK0p0PbwWMJsrB", typeof(bool));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object) returning object</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> GetObjectProxyEObject {
            // Static, registered with 40.
            [ShimMethodAttribute("ysaWm2rCreU4pUw5CKGG", 40)]
            set {
                // (object) to object once more; only the name string differs from its siblings.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "ysaWm2rCreU4pUw5CKGG", typeof(object), typeof(object));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InvokeProxyE {
            // Static, registered with 40.
            [ShimMethodAttribute("ytChDrrKxQXCc5DtfTP8", 40)]
            set {
                // No parameters and no result, so the list holds typeof(void) alone.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "ytChDrrKxQXCc5DtfTP8", typeof(void));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object, System.Windows.Forms.ControlStyles, bool)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ControlStyles, bool> SetStyleProxyObjectControlStylesBoolean {
            // Static, registered with 40.
            [ShimMethodAttribute("zPp3j3rCUiYWXkkpYCrB", 40)]
            set {
                // Parameters are an object, a ControlStyles value and a bool; void result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "zPp3j3rCUiYWXkkpYCrB", typeof(void), typeof(object), typeof(global::System.Windows.Forms.ControlStyles), typeof(bool));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object, object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> InvokeProxyFObjectObject {
            // Static, registered with 40.
            [ShimMethodAttribute("zmKEvGrKpy0svF22MuNi", 40)]
            set {
                // Third (object, object) helper returning nothing.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "zmKEvGrKpy0svF22MuNi", typeof(void), typeof(object), typeof(object));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object) returning int</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetInt32ProxyBObject {
            // Static, registered with 40.
            [ShimMethodAttribute("bDjs15rCsqs7x8hBYkLi", 40)]
            set {
                // Another (object) to int helper, separated from the first only by its name
                // string.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "bDjs15rCsqs7x8hBYkLi", typeof(int), typeof(object));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object, object) returning System.Drawing.Size</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::System.Drawing.Size> GetSizeProxyObjectObject {
            // Static, registered with 40.
            [ShimMethodAttribute("fea9b0rCN9noFGgjVBkQ", 40)]
            set {
                // Size result from two object parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "fea9b0rCN9noFGgjVBkQ", typeof(System.Drawing.Size), typeof(object), typeof(object));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> InvokeProxyGObject {
            // Static, registered with 40.
            [ShimMethodAttribute("g3ruBurKTbCvt3DYCHrL", 40)]
            set {
                // One object parameter, void result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "g3ruBurKTbCvt3DYCHrL", typeof(void), typeof(object));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object) returning object</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> GetObjectProxyFObject {
            // Static, registered with 40.
            [ShimMethodAttribute("gQAsIKrCPVE0lNksIUf1", 40)]
            set {
                // (object) to object, same shape as several others.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "gQAsIKrCPVE0lNksIUf1", typeof(object), typeof(object));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object, System.Drawing.Color)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> SetColorProxyObjectColor {
            // Static, registered with 40.
            [ShimMethodAttribute("gqDvAvrCR3raH8fAmopy", 40)]
            set {
                // Takes an object and a Color; nothing is returned.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "gqDvAvrCR3raH8fAmopy", typeof(void), typeof(object), typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object) returning bool</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> GetBooleanProxyCObject {
            // Static, registered with 40.
            [ShimMethodAttribute("gsvEPErCKSrV7bB4xmB6", 40)]
            set {
                // bool result from one object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "gsvEPErCKSrV7bB4xmB6", typeof(bool), typeof(object));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object) returning object</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> GetObjectProxyGObject {
            // Static, registered with 40.
            [ShimMethodAttribute("iPkSA2rCM0MJ0otWHYZw", 40)]
            set {
                // (object) to object; the name string picks the member.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "iPkSA2rCM0MJ0otWHYZw", typeof(object), typeof(object));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object, object, System.Drawing.Color, System.Drawing.Color, int, System.Drawing.Rectangle, bool) returning object</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::System.Drawing.Color, global::System.Drawing.Color, int, global::System.Drawing.Rectangle, bool, object> CreateObjectProxyBObjectObjectColorColorInt32RectangleBoolean {
            // Static, registered with 40.
            [ShimMethodAttribute("iogkvhrCCLoqSA9xGJxk", 40)]
            set {
                // Eight-entry list: object result, then object, object, Color, Color, int,
                // Rectangle, bool, the same order as the delegate's first seven type arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "iogkvhrCCLoqSA9xGJxk", typeof(object), typeof(object), typeof(object), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(int), typeof(global::System.Drawing.Rectangle), typeof(bool));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> InvokeProxyHObject {
            // Static, registered with 40.
            [ShimMethodAttribute("lmsQCPrCBoQ7r03GibwT", 40)]
            set {
                // One object parameter, void result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "lmsQCPrCBoQ7r03GibwT", typeof(void), typeof(object));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object) returning object</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> GetObjectProxyHObject {
            // Static, registered with 40.
            [ShimMethodAttribute("mCFmJyrCwjfirE7597hs", 40)]
            set {
                // Last of the (object) to object helpers in this class.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "mCFmJyrCwjfirE7597hs", typeof(object), typeof(object));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(int) returning bool</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> CheckInt32ProxyInt32 {
            // Static, registered with 40.
            [ShimMethodAttribute("poOW2trCVs1pJRAZG8ac", 40)]
            set {
                // Takes an int and returns bool.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "poOW2trCVs1pJRAZG8ac", typeof(bool), typeof(int));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object) returning int</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetInt32ProxyCObject {
            // Static, registered with 40.
            [ShimMethodAttribute("rWtuJErC3r3BP38yrIFM", 40)]
            set {
                // Third (object) to int helper.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "rWtuJErC3r3BP38yrIFM", typeof(int), typeof(object));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> InvokeProxyIObject {
            // Static, registered with 40.
            [ShimMethodAttribute("s7oyJGrKn4x4ne1JL3iI", 40)]
            set {
                // One object parameter, void result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "s7oyJGrKn4x4ne1JL3iI", typeof(void), typeof(object));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(System.Drawing.Color) returning bool</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color, bool> CheckColorProxyColor {
            // Static, registered with 40.
            [ShimMethodAttribute("sEK36rrC4Ar2rhTvgmNF", 40)]
            set {
                // Takes one Color and returns bool.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "sEK36rrC4Ar2rhTvgmNF", typeof(bool), typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object, object, object, System.Drawing.PointF, object) returning System.Drawing.SizeF</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, global::System.Drawing.PointF, object, global::System.Drawing.SizeF> MeasureStringProxyObjectObjectObjectPointFObject {
            // Static, registered with 40.
            [ShimMethodAttribute("BFvfherCqKIjnGpeAK1O", 40)]
            set {
                // SizeF result first, then object, object, object, PointF and object as the
                // parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "BFvfherCqKIjnGpeAK1O", typeof(System.Drawing.SizeF), typeof(object), typeof(object), typeof(object), typeof(System.Drawing.PointF), typeof(object));
            }
        }
        /// <summary>Stub for a static helper of SkinLabel(object) returning System.Drawing.Color</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Color> GetColorProxyFObject {
            // Static, registered with 40.
            [ShimMethodAttribute("CJAvZZrCO9ao6VHDXE2W", 40)]
            set {
                // Color result from one object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinLabel), "CJAvZZrCO9ao6VHDXE2W", typeof(global::System.Drawing.Color), typeof(object));
            }
        }
        /// <summary>Define shims for all instances members</summary>
        public static class AllInstances {
            /// <summary>Stub method SkinLabel.ArtTextStyle.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinLabel, CCWin.SkinControl.ArtTextStyle> ArtTextStyleGet {
                // Same name and number as the per-label ArtTextStyleGet, so both target the same
                // getter.
                [ShimMethodAttribute("get_ArtTextStyle", 20)]
                set {
                    // The delegate already takes the SkinLabel receiver first, so no Uncurrify is
                    // needed; the null instance applies it to every label, and the delegate can
                    // read which label is being asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinLabel), null, "get_ArtTextStyle", typeof(ArtTextStyle));
                }
            }
            /// <summary>Stub method SkinLabel.ArtTextStyle.set(CCWin.SkinControl.ArtTextStyle)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinLabel, CCWin.SkinControl.ArtTextStyle> ArtTextStyleSetArtTextStyle {
                // Public setter, registered with 20.
                [ShimMethodAttribute("set_ArtTextStyle", 20)]
                set {
                    // Receiver and new value reach the delegate; the list is void, then
                    // ArtTextStyle.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinLabel), null, "set_ArtTextStyle", typeof(void), typeof(ArtTextStyle));
                }
            }
            /// <summary>Stub method SkinLabel.BorderColor.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinLabel, global::System.Drawing.Color> BorderColorGet {
                // Public getter, registered with 20.
                [ShimMethodAttribute("get_BorderColor", 20)]
                set {
                    // Applies to every SkinLabel because the instance argument is null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinLabel), null, "get_BorderColor", typeof(System.Drawing.Color));
                }
            }
            /// <summary>Stub method SkinLabel.BorderColor.set(System.Drawing.Color)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinLabel, global::System.Drawing.Color> BorderColorSetColor {
                // Public setter, registered with 20.
                [ShimMethodAttribute("set_BorderColor", 20)]
                set {
                    // Every label's BorderColor setter goes to this delegate, which gets the label
                    // and the Color.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinLabel), null, "set_BorderColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            /// <summary>Stub method SkinLabel.BorderSize.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinLabel, int> BorderSizeGet {
                // Public getter, registered with 20.
                [ShimMethodAttribute("get_BorderSize", 20)]
                set {
                    // Int result, no parameters beyond the receiver that the delegate takes first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinLabel), null, "get_BorderSize", typeof(int));
                }
            }
            /// <summary>Stub method SkinLabel.BorderSize.set(int)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinLabel, int> BorderSizeSetInt32 {
                // Public setter, registered with 20.
                [ShimMethodAttribute("set_BorderSize", 20)]
                set {
                    // Void result, int parameter, for all labels.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinLabel), null, "set_BorderSize", typeof(void), typeof(int));
                }
            }
            /// <summary>Stub for a private helper of SkinLabel(System.Drawing.Graphics) returning System.Drawing.PointF</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinLabel, global::System.Drawing.Graphics, global::System.Drawing.PointF> GetTextPointGraphics {
                // Non-public instance, registered with 36.
                [ShimMethodAttribute("DNkx5vrIBc", 36)]
                set {
                    // Registered with a null instance, unlike the per-label form which passes
                    // this.Instance; the name string and types match that form.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinLabel), null, "DNkx5vrIBc", typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.Graphics));
                }
            }
            /// <summary>Stub for a private helper of SkinLabel()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinLabel> InitializeLabel {
                // Non-public instance, registered with 36.
                [ShimMethodAttribute("dRRxrhWiLZ", 36)]
                set {
                    // The delegate takes just the receiver; the list holds only typeof(void).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinLabel), null, "dRRxrhWiLZ", typeof(void));
                }
            }
            /// <summary>Stub method SkinLabel.ForeColorSuit.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinLabel, bool> ForeColorSuitGet {
                // Public getter, registered with 20.
                [ShimMethodAttribute("get_ForeColorSuit", 20)]
                set {
                    // bool result for every label.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinLabel), null, "get_ForeColorSuit", typeof(bool));
                }
            }
            /// <summary>Stub method SkinLabel.ForeColorSuit.set(bool)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinLabel, bool> ForeColorSuitSetBoolean {
                // Public setter, registered with 20.
                [ShimMethodAttribute("set_ForeColorSuit", 20)]
                set {
                    // Void result, bool parameter, for every label.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinLabel), null, "set_ForeColorSuit", typeof(void), typeof(bool));
                }
            }
            /// <summary>Stub for a private helper of SkinLabel(System.Drawing.Graphics, System.Drawing.PointF, System.Drawing.Color, System.Drawing.Color)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinLabel, global::System.Drawing.Graphics, global::System.Drawing.PointF, global::System.Drawing.Color, global::System.Drawing.Color> DrawTextStyleAGraphicsPointFColorColor {
                // Non-public instance, registered with 36.
                [ShimMethodAttribute("HtKx8Epi6p", 36)]
                set {
                    // Receiver first in the delegate, then Graphics, PointF, Color, Color, which
                    // are the only types listed after void.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinLabel), null, "HtKx8Epi6p", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color));
                }
            }
            /// <summary>Stub method SkinLabel.OnPaint(System.Windows.Forms.PaintEventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinLabel, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
                // OnPaint registered as non-public with 36.
                [ShimMethodAttribute("OnPaint", 36)]
                set {
                    // Replaces OnPaint for every SkinLabel; the delegate receives the label being
                    // painted and its PaintEventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinLabel), null, "OnPaint", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
                }
            }
            /// <summary>Stub method SkinLabel.OnParentBackColorChanged(System.EventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinLabel, global::System.EventArgs> OnParentBackColorChangedEventArgs {
                // Registered as non-public with 36.
                [ShimMethodAttribute("OnParentBackColorChanged", 36)]
                set {
                    // Covers every label; the delegate gets the label and the EventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinLabel), null, "OnParentBackColorChanged", typeof(void), typeof(global::System.EventArgs));
                }
            }
            /// <summary>Stub for a private helper of SkinLabel(System.Drawing.Graphics, System.Drawing.PointF, System.Drawing.Color, System.Drawing.Color)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinLabel, global::System.Drawing.Graphics, global::System.Drawing.PointF, global::System.Drawing.Color, global::System.Drawing.Color> DrawTextStyleBGraphicsPointFColorColor {
                // Non-public instance, registered with 36.
                [ShimMethodAttribute("OvXxtGYnJS", 36)]
                set {
                    // Shares its signature with three sibling helpers, so the name string alone
                    // selects the member.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinLabel), null, "OvXxtGYnJS", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color));
                }
            }
            /// <summary>Stub method SkinLabel.SetStrLeng(string, System.Drawing.Font, int)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinLabel, string, global::System.Drawing.Font, int, string> SetStrLengStringFontInt32 {
                // Public instance method, registered with 20.
                [ShimMethodAttribute("SetStrLeng", 20)]
                set {
                    // The delegate is Func<SkinLabel, string, Font, int, string>: the receiver
                    // comes first, the result last, and the runtime list is string (result), then
                    // string, Font, int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SkinLabel), null, "SetStrLeng", typeof(string), typeof(string), typeof(global::System.Drawing.Font), typeof(int));
                }
            }
            /// <summary>Stub for a private helper of SkinLabel(System.Drawing.Graphics)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinLabel, global::System.Drawing.Graphics> PaintTextGraphics {
                // Non-public instance, registered with 36.
                [ShimMethodAttribute("VtJxLjZix2", 36)]
                set {
                    // One Graphics parameter for every label; void result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinLabel), null, "VtJxLjZix2", typeof(void), typeof(global::System.Drawing.Graphics));
                }
            }
            /// <summary>Stub for a private helper of SkinLabel(System.Drawing.Graphics, System.Drawing.PointF, System.Drawing.Color, System.Drawing.Color)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinLabel, global::System.Drawing.Graphics, global::System.Drawing.PointF, global::System.Drawing.Color, global::System.Drawing.Color> DrawTextStyleCGraphicsPointFColorColor {
                // Non-public instance, registered with 36.
                [ShimMethodAttribute("vOHxyEM0EN", 36)]
                set {
                    // Same four-parameter shape as the other Graphics, PointF, Color, Color
                    // helpers; keep the name string exact.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinLabel), null, "vOHxyEM0EN", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color));
                }
            }
            /// <summary>Stub for a private helper of SkinLabel(System.Drawing.Graphics, System.Drawing.PointF, System.Drawing.Color, System.Drawing.Color)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinLabel, global::System.Drawing.Graphics, global::System.Drawing.PointF, global::System.Drawing.Color, global::System.Drawing.Color> DrawTextStyleDGraphicsPointFColorColor {
                // Non-public instance, registered with 36.
                [ShimMethodAttribute("YvWxYvu3iZ", 36)]
                set {
                    // Last of the four same-shaped helpers; applies to every SkinLabel through the
                    // null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinLabel), null, "YvWxYvu3iZ", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color));
                }
            }
        }
    }
}
