namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinClass;
    using CCWin.Win32.Struct;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    
    
    /// <summary>Fakes Shim class for CCWin.SkinControl.SkinListBox</summary>
    [ShimClass(typeof(global::CCWin.SkinControl.SkinListBox))]
    [System.Diagnostics.DebuggerDisplay("SkinListBox 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimSkinListBox : ShimBase<global::CCWin.SkinControl.SkinListBox> {
        
        /// <summary>Initializes a new shim instance</summary>
        public ShimSkinListBox() {
        }
        
        /// <summary>Initializes a new shim for the given instance</summary>
        /// <param name="instance">The SkinListBox instance.</param>
        public ShimSkinListBox(global::CCWin.SkinControl.SkinListBox instance) : base(instance) {
        }
        
        /// <summary>Gets or sets the method Behaviors as not implemented</summary>
        public static void BehaveAsNotImplemented() {
            // Once this is set, any SkinListBox member without an assigned delegate throws
            // ShimNotImplementedException instead of running. A test then fails at the first
            // member it did not stub.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the method Behaviors as current</summary>
        public static void BehaveAsCurrent() {
            // Members without an assigned delegate fall through to the real SkinListBox code. Only
            // the members a test sets explicitly are replaced.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim Behavior</summary>
        public static IShimBehavior Behavior {
            // The property has no getter, so the current behavior cannot be read back. A test that
            // wants to restore an earlier behavior must keep its own reference to it.
            set {
                // The behavior is attached to the type, not to one instance. It therefore covers
                // every SkinListBox, including ones the code under test creates, for the rest of
                // the current shims context.
                ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.SkinListBox), value);
            }
        }
        
        /// <summary>Gets or sets the B9CN0YrCSwntnMlHMtND</summary>
        public static FakesDelegates.Func<bool> B9CN0YrCSwntnMlHMtND {
            // 40 is BindingFlags.NonPublic (32) plus Static (8). It has to agree with
            // SetShimNonPublicStatic below, or the attribute and the detour describe different
            // members.
            [ShimMethod("B9CN0YrCSwntnMlHMtND", 40)] 
            set {
                // The member name is a string matched by reflection only when this setter runs.
                // Renaming the member in SkinListBox still compiles but fails here at test time.
                // With no parameters, the list holds only the return type, bool.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "B9CN0YrCSwntnMlHMtND", typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the BGjeDyrdZpvDf8PhpBcARectangle</summary>
        public static FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.RectangleF> BGjeDyrdZpvDf8PhpBcARectangle {
            [ShimMethod("BGjeDyrdZpvDf8PhpBcA", 40)] 
            set {
                // The type list puts the return type first and the parameters after it. The
                // delegate is Func<Rectangle, RectangleF>, but the lookup reads RectangleF,
                // Rectangle. Swapping the two would target a member that takes a RectangleF and
                // returns a Rectangle.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "BGjeDyrdZpvDf8PhpBcA", typeof(global::System.Drawing.RectangleF), typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>Gets or sets the BXEw3ardiP0gJUhKwtp0IntPtr</summary>
        public static FakesDelegates.Func<global::System.IntPtr, object> BXEw3ardiP0gJUhKwtp0IntPtr {
            [ShimMethod("BXEw3ardiP0gJUhKwtp0", 40)] 
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "BXEw3ardiP0gJUhKwtp0", typeof(object), typeof(global::System.IntPtr));
            }
        }
        
        /// <summary>Gets or sets the BackGet</summary>
        /// <returns>The Image.</returns>
        public FakesDelegates.Func<global::System.Drawing.Image> BackGet {
            // 20 is BindingFlags.Public (16) plus Instance (4), the pair that
            // SetShimPublicInstance below looks up. Property accessors are matched by their
            // compiled names, so the string is "get_Back", not "Back".
            [ShimMethod("get_Back", 20)] 
            set {
                // Uncurrify turns the receiver-less Func<Image> into a delegate that takes the
                // SkinListBox as its first argument. base.Instance then limits the detour to the
                // instance this shim was built around, so other SkinListBox objects keep their own
                // behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Image>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "get_Back", typeof(global::System.Drawing.Image));
            }
        }
        
        /// <summary>Gets or sets the BackRectangleGet</summary>
        /// <returns>The Rectangle.</returns>
        public FakesDelegates.Func<global::System.Drawing.Rectangle> BackRectangleGet {
            [ShimMethod("get_BackRectangle", 20)] 
            set {
                // The getter and setter of BackRectangle are separate detours. Shimming only this
                // getter leaves set_BackRectangle running real code, so a value written through
                // the setter is not what this getter returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Rectangle>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "get_BackRectangle", typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>Gets or sets the BackRectangleSetRectangle</summary>
        /// <param name="value">The Rectangle value.</param>
        public FakesDelegates.Action<global::System.Drawing.Rectangle> BackRectangleSetRectangle {
            [ShimMethod("set_BackRectangle", 20)] 
            set {
                // typeof(void) leads the list because the return type always comes first. The
                // Rectangle after it is the setter's value argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Rectangle>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "set_BackRectangle", typeof(void), typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>Gets or sets the BackSetImage</summary>
        /// <param name="value">The Image value.</param>
        public FakesDelegates.Action<global::System.Drawing.Image> BackSetImage {
            [ShimMethod("set_Back", 20)] 
            set {
                // Uncurrify gets the same type arguments as for the getter. The delegate type
                // selects the Action overload, so Image is the parameter here rather than the
                // return value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Image>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "set_Back", typeof(void), typeof(global::System.Drawing.Image));
            }
        }
        
        /// <summary>Sets a fake binding target of Component to the shim</summary>
        /// <param name="target">Component target to bind the shim</param>
        public ShimSkinListBox Bind(global::System.ComponentModel.IComponent target) {
            // A null target is rejected here, before ShimRuntime.Bind, so the failure names the
            // parameter at the call site instead of surfacing later when an interface member is
            // called.
            if ((null == target)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments are the shimmed type, this shim type and the interface, in that
            // order. Only members of that interface on the shimmed instance are redirected to the
            // target.
            ShimRuntime.Bind<global::CCWin.SkinControl.SkinListBox, ShimSkinListBox, IComponent>(this, target);
            // Returning this lets several Bind calls be chained on one shim.
            return this;
        }
        
        /// <summary>Sets a fake binding target of SynchronizeInvoke to the shim</summary>
        /// <param name="target">SynchronizeInvoke target to bind the shim</param>
        public ShimSkinListBox Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            // The same null check applies to every Bind overload, each naming "target".
            if ((null == target)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the ISynchronizeInvoke members are redirected. Members of the other interfaces
            // keep whatever shim or behavior they already had.
            ShimRuntime.Bind<global::CCWin.SkinControl.SkinListBox, ShimSkinListBox, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>Sets a fake binding target of IBindableComponent to the shim</summary>
        /// <param name="target">IBindableComponent target to bind the shim</param>
        public ShimSkinListBox Bind(global::System.Windows.Forms.IBindableComponent target) {
            // A null target throws ArgumentNullException and leaves the shim unbound.
            if ((null == target)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding IBindableComponent affects only the members declared by that interface, not
            // every member of the list box.
            ShimRuntime.Bind<global::CCWin.SkinControl.SkinListBox, ShimSkinListBox, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>Sets a fake binding target of IDropTarget to the shim</summary>
        /// <param name="target">IDropTarget target to bind the shim</param>
        public ShimSkinListBox Bind(global::System.Windows.Forms.IDropTarget target) {
            // The same null rule as the other Bind overloads applies.
            if ((null == target)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the IDropTarget members of the shimmed instance are redirected.
            ShimRuntime.Bind<global::CCWin.SkinControl.SkinListBox, ShimSkinListBox, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>Sets a fake binding target of IWin32Window to the shim</summary>
        /// <param name="target">IWin32Window target to bind the shim</param>
        public ShimSkinListBox Bind(global::System.Windows.Forms.IWin32Window target) {
            // If the argument's static type implements two unrelated interfaces from these
            // overloads, the call is ambiguous and does not compile. Cast the argument to the
            // interface that should be bound.
            if ((null == target)) {
                throw new global::System.ArgumentNullException("target");
            }
            // IWin32Window members are redirected. Window-handle work done through other members
            // still follows their own shims or the type behavior.
            ShimRuntime.Bind<global::CCWin.SkinControl.SkinListBox, ShimSkinListBox, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>Sets a fake binding target of IDisposable to the shim</summary>
        /// <param name="target">IDisposable target to bind the shim</param>
        public ShimSkinListBox Bind(global::System.IDisposable target) {
            // IComponent already derives from IDisposable, so a target typed as IComponent picks
            // that overload, not this one.
            if ((null == target)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Disposal through IDisposable on the shimmed instance goes to the target once this
            // runs.
            ShimRuntime.Bind<global::CCWin.SkinControl.SkinListBox, ShimSkinListBox, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Gets or sets the BorderColorGet</summary>
        /// <returns>The Color.</returns>
        public FakesDelegates.Func<global::System.Drawing.Color> BorderColorGet {
            [ShimMethod("get_BorderColor", 20)] 
            set {
                // Color is a value type, so the delegate's return value is handed back by copy to
                // every caller of the getter on this instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "get_BorderColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>Gets or sets the BorderColorSetColor</summary>
        /// <param name="value">The Color value.</param>
        public FakesDelegates.Action<global::System.Drawing.Color> BorderColorSetColor {
            [ShimMethod("set_BorderColor", 20)] 
            set {
                // The set accessor is matched by the name "set_BorderColor" with a single Color
                // parameter after typeof(void).
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "set_BorderColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>Gets or sets the CDCWyNrd4MOCiW1NiburObjectInt32</summary>
        public static FakesDelegates.Func<object, int, object> CDCWyNrd4MOCiW1NiburObjectInt32 {
            [ShimMethod("CDCWyNrd4MOCiW1Nibur", 40)] 
            set {
                // The delegate is Func<object, int, object>, so the lookup is object (return),
                // then object, int. Changing the int position in one place but not the other
                // breaks the match at run time.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "CDCWyNrd4MOCiW1Nibur", typeof(object), typeof(object), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the Constructor</summary>
        public static FakesDelegates.Action<SkinListBox> Constructor {
            // Flags 20 describe the constructor being replaced, which is a public instance member.
            // Only the property that installs the shim is static.
            [ShimMethod(".ctor", 20)] 
            set {
                // The delegate already takes the SkinListBox being built as its only argument, so
                // no Uncurrify is needed. The null instance applies the detour to every
                // construction. The real constructor body does not run, so fields keep their
                // default values unless the delegate sets them.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the D9tfuprdxL6aKMNQySITObjectObject</summary>
        public static FakesDelegates.Action<object, object> D9tfuprdxL6aKMNQySITObjectObject {
            [ShimMethod("D9tfuprdxL6aKMNQySIT", 40)] 
            set {
                // typeof(void) comes first, then two objects. The delegate's object parameters
                // line up one-to-one with these entries.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "D9tfuprdxL6aKMNQySIT", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the DPWSKirCYTG949yigDFTObjectDrawMode</summary>
        public static FakesDelegates.Action<object, global::System.Windows.Forms.DrawMode> DPWSKirCYTG949yigDFTObjectDrawMode {
            [ShimMethod("DPWSKirCYTG949yigDFT", 40)] 
            set {
                // DrawMode is the Windows Forms enum and comes last, after the object argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "DPWSKirCYTG949yigDFT", typeof(void), typeof(object), typeof(global::System.Windows.Forms.DrawMode));
            }
        }
        
        /// <summary>Gets or sets the DSTOm4rdaPGFUVpwoWKEObject</summary>
        public static FakesDelegates.Func<object, object> DSTOm4rdaPGFUVpwoWKEObject {
            [ShimMethod("DSTOm4rdaPGFUVpwoWKE", 40)] 
            set {
                // Both the return and the only parameter are object, so the lookup is
                // typeof(object) twice.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "DSTOm4rdaPGFUVpwoWKE", typeof(object), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the DaonoBrChyZvt8kvRa7LObject</summary>
        public static FakesDelegates.Func<object, int> DaonoBrChyZvt8kvRa7LObject {
            [ShimMethod("DaonoBrChyZvt8kvRa7L", 40)] 
            set {
                // The return type int comes first, then the single object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "DaonoBrChyZvt8kvRa7L", typeof(int), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the DkpIQGrC6ZONG7FsAO49Object</summary>
        public static FakesDelegates.Func<object, global::System.IntPtr> DkpIQGrC6ZONG7FsAO49Object {
            [ShimMethod("DkpIQGrC6ZONG7FsAO49", 40)] 
            set {
                // IntPtr is the return type and is listed before the object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "DkpIQGrC6ZONG7FsAO49", typeof(global::System.IntPtr), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the DpZDuordq6mLKfAG7xtMObject</summary>
        public static FakesDelegates.Func<object, object> DpZDuordq6mLKfAG7xtMObject {
            [ShimMethod("DpZDuordq6mLKfAG7xtM", 40)] 
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "DpZDuordq6mLKfAG7xtM", typeof(object), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the DqHEb6rdwru0o1Y3b5U9ObjectObjectInt32Int32Int32Int32</summary>
        public static FakesDelegates.Action<object, object, int, int, int, int> DqHEb6rdwru0o1Y3b5U9ObjectObjectInt32Int32Int32Int32 {
            [ShimMethod("DqHEb6rdwru0o1Y3b5U9", 40)] 
            set {
                // The lookup has six parameter types after void: two objects and four ints. Arity
                // is part of the match, so the count of ints must stay at four.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "DqHEb6rdwru0o1Y3b5U9", typeof(void), typeof(object), typeof(object), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the E2PFstrdhbSK5nFXbyS5Object</summary>
        public static FakesDelegates.Action<object> E2PFstrdhbSK5nFXbyS5Object {
            [ShimMethod("E2PFstrdhbSK5nFXbyS5", 40)] 
            set {
                // An Action<object> maps to void followed by a single object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "E2PFstrdhbSK5nFXbyS5", typeof(void), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the F3n1U8rdT4KeBqer1MjHInt32Int32</summary>
        public static FakesDelegates.Func<int, int, int> F3n1U8rdT4KeBqer1MjHInt32Int32 {
            [ShimMethod("F3n1U8rdT4KeBqer1MjH", 40)] 
            set {
                // All three types are int. The compiler cannot catch a wrong order here, and
                // because the lookup has the same shape either way, a mismatch would not be caught
                // at run time either.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "F3n1U8rdT4KeBqer1MjH", typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the FI9DK3rdXpYqGaj5XNpAObjectObjectObject</summary>
        public static FakesDelegates.Action<object, object, object> FI9DK3rdXpYqGaj5XNpAObjectObjectObject {
            [ShimMethod("FI9DK3rdXpYqGaj5XNpA", 40)] 
            set {
                // void, then three objects; the count must equal the delegate's arity.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "FI9DK3rdXpYqGaj5XNpA", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the GvA7plrd1lymAEhNh7RRObjectRectangle</summary>
        public static FakesDelegates.Action<object, global::System.Drawing.Rectangle> GvA7plrd1lymAEhNh7RRObjectRectangle {
            [ShimMethod("GvA7plrd1lymAEhNh7RR", 40)] 
            set {
                // Rectangle is a struct, so the delegate receives a copy and changes to it do not
                // reach the caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "GvA7plrd1lymAEhNh7RR", typeof(void), typeof(object), typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>Gets or sets the HBkRZUrCJumDFPcPOhuPObjectObject</summary>
        public static FakesDelegates.Action<object, object> HBkRZUrCJumDFPcPOhuPObjectObject {
            [ShimMethod("HBkRZUrCJumDFPcPOhuP", 40)] 
            set {
                // void, then two objects.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "HBkRZUrCJumDFPcPOhuP", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the HLkxqH13f7</summary>
        public FakesDelegates.Action HLkxqH13f7 {
            // 36 is BindingFlags.NonPublic (32) plus Instance (4), matching the
            // SetShimNonPublicInstance call that follows.
            [ShimMethod("HLkxqH13f7", 36)] 
            set {
                // With one type argument, Uncurrify yields a delegate taking only the SkinListBox.
                // The lookup list is just typeof(void), so the target must have no parameters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "HLkxqH13f7", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the IRNbcLrdkBLYZ4xiYaVDObjectObjectRectangle</summary>
        public static FakesDelegates.Action<object, object, global::System.Drawing.Rectangle> IRNbcLrdkBLYZ4xiYaVDObjectObjectRectangle {
            [ShimMethod("IRNbcLrdkBLYZ4xiYaVD", 40)] 
            set {
                // void, then object, object, Rectangle, in delegate order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "IRNbcLrdkBLYZ4xiYaVD", typeof(void), typeof(object), typeof(object), typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>Gets or sets the ImagePointGet</summary>
        /// <returns>The Boolean.</returns>
        public FakesDelegates.Func<bool> ImagePointGet {
            [ShimMethod("get_ImagePoint", 20)] 
            set {
                // The getter's value comes from the delegate for this instance only; other
                // instances still read the real property.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, bool>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "get_ImagePoint", typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the ImagePointSetBoolean</summary>
        /// <param name="value">The Boolean value.</param>
        public FakesDelegates.Action<bool> ImagePointSetBoolean {
            [ShimMethod("set_ImagePoint", 20)] 
            set {
                // The setter delegate receives only the new bool; the instance is supplied through
                // Uncurrify.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, bool>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "set_ImagePoint", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the ImageVisbleGet</summary>
        /// <returns>The Boolean.</returns>
        public FakesDelegates.Func<bool> ImageVisbleGet {
            [ShimMethod("get_ImageVisble", 20)] 
            set {
                // The name string must match the property as declared in SkinListBox, character
                // for character, because the lookup is by name at run time.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, bool>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "get_ImageVisble", typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the ImageVisbleSetBoolean</summary>
        /// <param name="value">The Boolean value.</param>
        public FakesDelegates.Action<bool> ImageVisbleSetBoolean {
            [ShimMethod("set_ImageVisble", 20)] 
            set {
                // A setter shim that ignores its argument leaves the getter unaffected, so tests
                // that assert on the getter need it shimmed too.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, bool>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "set_ImageVisble", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the IpMUFRrd0OAj06wCfyrjObjectColor</summary>
        public static FakesDelegates.Action<object, global::System.Drawing.Color> IpMUFRrd0OAj06wCfyrjObjectColor {
            [ShimMethod("IpMUFRrd0OAj06wCfyrj", 40)] 
            set {
                // void, object, Color.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "IpMUFRrd0OAj06wCfyrj", typeof(void), typeof(object), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>Gets or sets the IrXFCKrCvGgXaFiGiObFRectangleRectangle</summary>
        public static FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, bool> IrXFCKrCvGgXaFiGiObFRectangleRectangle {
            [ShimMethod("IrXFCKrCvGgXaFiGiObF", 40)] 
            set {
                // Func<Rectangle, Rectangle, bool> gives bool first, then two Rectangles.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "IrXFCKrCvGgXaFiGiObF", typeof(bool), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>Gets or sets the ItemBorderVisbleGet</summary>
        /// <returns>The Boolean.</returns>
        public FakesDelegates.Func<bool> ItemBorderVisbleGet {
            [ShimMethod("get_ItemBorderVisble", 20)] 
            set {
                // Getter and setter are independent detours, so both may need shimming for a round
                // trip.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, bool>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "get_ItemBorderVisble", typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the ItemBorderVisbleSetBoolean</summary>
        /// <param name="value">The Boolean value.</param>
        public FakesDelegates.Action<bool> ItemBorderVisbleSetBoolean {
            [ShimMethod("set_ItemBorderVisble", 20)] 
            set {
                // The lookup uses the compiled accessor name with typeof(void) and typeof(bool).
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, bool>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "set_ItemBorderVisble", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the ItemGlassVisbleGet</summary>
        /// <returns>The Boolean.</returns>
        public FakesDelegates.Func<bool> ItemGlassVisbleGet {
            [ShimMethod("get_ItemGlassVisble", 20)] 
            set {
                // The getter is shimmed per instance; a second ShimSkinListBox around another
                // control does not affect this one.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, bool>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "get_ItemGlassVisble", typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the ItemGlassVisbleSetBoolean</summary>
        /// <param name="value">The Boolean value.</param>
        public FakesDelegates.Action<bool> ItemGlassVisbleSetBoolean {
            [ShimMethod("set_ItemGlassVisble", 20)] 
            set {
                // void, bool.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, bool>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "set_ItemGlassVisble", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the ItemHoverGlassVisbleGet</summary>
        /// <returns>The Boolean.</returns>
        public FakesDelegates.Func<bool> ItemHoverGlassVisbleGet {
            [ShimMethod("get_ItemHoverGlassVisble", 20)] 
            set {
                // bool return, no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, bool>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "get_ItemHoverGlassVisble", typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the ItemHoverGlassVisbleSetBoolean</summary>
        /// <param name="value">The Boolean value.</param>
        public FakesDelegates.Action<bool> ItemHoverGlassVisbleSetBoolean {
            [ShimMethod("set_ItemHoverGlassVisble", 20)] 
            set {
                // void, then bool.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, bool>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "set_ItemHoverGlassVisble", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the ItemImageLayoutGet</summary>
        /// <returns>The Boolean.</returns>
        public FakesDelegates.Func<bool> ItemImageLayoutGet {
            [ShimMethod("get_ItemImageLayout", 20)] 
            set {
                // The getter returns bool here even though the name suggests a layout value; the
                // lookup types follow the declared signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, bool>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "get_ItemImageLayout", typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the ItemImageLayoutSetBoolean</summary>
        /// <param name="value">The Boolean value.</param>
        public FakesDelegates.Action<bool> ItemImageLayoutSetBoolean {
            [ShimMethod("set_ItemImageLayout", 20)] 
            set {
                // void, then bool.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, bool>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "set_ItemImageLayout", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the ItemRadiusGet</summary>
        /// <returns>The Int32.</returns>
        public FakesDelegates.Func<int> ItemRadiusGet {
            [ShimMethod("get_ItemRadius", 20)] 
            set {
                // int return with no parameters; the shim supplies whatever radius the test needs,
                // with no range check.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, int>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "get_ItemRadius", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the ItemRadiusSetInt32</summary>
        /// <param name="value">The Int32 value.</param>
        public FakesDelegates.Action<int> ItemRadiusSetInt32 {
            [ShimMethod("set_ItemRadius", 20)] 
            set {
                // The new int value is passed straight to the delegate, so negative or zero values
                // reach it unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, int>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "set_ItemRadius", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the ItemRoundStyleGet</summary>
        /// <returns>The RoundStyle.</returns>
        public FakesDelegates.Func<global::CCWin.SkinClass.RoundStyle> ItemRoundStyleGet {
            [ShimMethod("get_ItemRoundStyle", 20)] 
            set {
                // RoundStyle comes from CCWin.SkinClass and must be the exact type named in the
                // real accessor's signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::CCWin.SkinClass.RoundStyle>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "get_ItemRoundStyle", typeof(global::CCWin.SkinClass.RoundStyle));
            }
        }
        
        /// <summary>Gets or sets the ItemRoundStyleSetRoundStyle</summary>
        /// <param name="value">The RoundStyle value.</param>
        public FakesDelegates.Action<global::CCWin.SkinClass.RoundStyle> ItemRoundStyleSetRoundStyle {
            [ShimMethod("set_ItemRoundStyle", 20)] 
            set {
                // void, then RoundStyle.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::CCWin.SkinClass.RoundStyle>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "set_ItemRoundStyle", typeof(void), typeof(global::CCWin.SkinClass.RoundStyle));
            }
        }
        
        /// <summary>Gets or sets the ItemsGet</summary>
        /// <returns>The SkinListBoxItemCollection.</returns>
        public FakesDelegates.Func<global::CCWin.SkinControl.SkinListBoxItemCollection> ItemsGet {
            [ShimMethod("get_Items", 20)] 
            set {
                // Only a getter shim is offered for Items. The collection returned here is what
                // every caller of Items sees on this instance, and it is not created anew on each
                // call unless the delegate does so.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::CCWin.SkinControl.SkinListBoxItemCollection>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "get_Items", typeof(global::CCWin.SkinControl.SkinListBoxItemCollection));
            }
        }
        
        /// <summary>Gets or sets the KNxlwOrCuoq1WMYcCCh4Int32Int32Int32</summary>
        public static FakesDelegates.Func<int, int, int, global::System.Drawing.Color> KNxlwOrCuoq1WMYcCCh4Int32Int32Int32 {
            [ShimMethod("KNxlwOrCuoq1WMYcCCh4", 40)] 
            set {
                // Color is the return type and comes first, before three ints.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "KNxlwOrCuoq1WMYcCCh4", typeof(global::System.Drawing.Color), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the KbVGxordYgZ9tCnI2cSrObjectObject</summary>
        public static FakesDelegates.Action<object, object> KbVGxordYgZ9tCnI2cSrObjectObject {
            [ShimMethod("KbVGxordYgZ9tCnI2cSr", 40)] 
            set {
                // void, then two objects.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "KbVGxordYgZ9tCnI2cSr", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the LHoGXerd5NlGGgN6th4HIntPtrIntPtr</summary>
        public static FakesDelegates.Func<global::System.IntPtr, global::System.IntPtr, bool> LHoGXerd5NlGGgN6th4HIntPtrIntPtr {
            [ShimMethod("LHoGXerd5NlGGgN6th4H", 40)] 
            set {
                // bool is returned and comes first, then two IntPtr parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "LHoGXerd5NlGGgN6th4H", typeof(bool), typeof(global::System.IntPtr), typeof(global::System.IntPtr));
            }
        }
        
        /// <summary>Gets or sets the LvPltdrC8RKuHtklhKcZObject</summary>
        public static FakesDelegates.Func<object, int> LvPltdrC8RKuHtklhKcZObject {
            [ShimMethod("LvPltdrC8RKuHtklhKcZ", 40)] 
            set {
                // int return, one object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "LvPltdrC8RKuHtklhKcZ", typeof(int), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the MouseColorGet</summary>
        /// <returns>The Color.</returns>
        public FakesDelegates.Func<global::System.Drawing.Color> MouseColorGet {
            [ShimMethod("get_MouseColor", 20)] 
            set {
                // Color getter for this instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "get_MouseColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>Gets or sets the MouseColorSetColor</summary>
        /// <param name="value">The Color value.</param>
        public FakesDelegates.Action<global::System.Drawing.Color> MouseColorSetColor {
            [ShimMethod("set_MouseColor", 20)] 
            set {
                // void, then Color.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "set_MouseColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>Gets or sets the MqBAimrCzfqJGLcaylPlObject</summary>
        public static FakesDelegates.Func<object, int> MqBAimrCzfqJGLcaylPlObject {
            [ShimMethod("MqBAimrCzfqJGLcaylPl", 40)] 
            set {
                // int return, one object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "MqBAimrCzfqJGLcaylPl", typeof(int), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the My2auCrdPLV6pwFtVuLXObjectObjectObjectRectangleColorTextFormatFlags</summary>
        public static FakesDelegates.Action<object, object, object, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Windows.Forms.TextFormatFlags> My2auCrdPLV6pwFtVuLXObjectObjectObjectRectangleColorTextFormatFlags {
            [ShimMethod("My2auCrdPLV6pwFtVuLX", 40)] 
            set {
                // Six parameters follow void: three objects, Rectangle, Color and TextFormatFlags.
                // The types must stay in this order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "My2auCrdPLV6pwFtVuLX", typeof(void), typeof(object), typeof(object), typeof(object), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Color), typeof(global::System.Windows.Forms.TextFormatFlags));
            }
        }
        
        /// <summary>Gets or sets the NjhUHurdAJ907J406ujOObjectObjectRectangleRectangleInt32Int32</summary>
        public static FakesDelegates.Action<object, object, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, int, int> NjhUHurdAJ907J406ujOObjectObjectRectangleRectangleInt32Int32 {
            [ShimMethod("NjhUHurdAJ907J406ujO", 40)] 
            set {
                // void, then object, object, Rectangle, Rectangle, int, int. The two Rectangles
                // and the two ints can be swapped in the delegate without any error.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "NjhUHurdAJ907J406ujO", typeof(void), typeof(object), typeof(object), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the O8CxBUhqEc</summary>
        /// <returns>The Rectangle.</returns>
        public FakesDelegates.Func<global::System.Drawing.Rectangle> O8CxBUhqEc {
            [ShimMethod("O8CxBUhqEc", 36)] 
            set {
                // A Rectangle return with no parameters, matched as a non-public instance member.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Rectangle>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "O8CxBUhqEc", typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>Gets or sets the OLnw2qrd8TfOceCPsQkAObjectObjectRectangle</summary>
        public static FakesDelegates.Action<object, object, global::System.Drawing.Rectangle> OLnw2qrd8TfOceCPsQkAObjectObjectRectangle {
            [ShimMethod("OLnw2qrd8TfOceCPsQkA", 40)] 
            set {
                // void, then object, object, Rectangle.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "OLnw2qrd8TfOceCPsQkA", typeof(void), typeof(object), typeof(object), typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>Gets or sets the OnCreateControl</summary>
        public FakesDelegates.Action OnCreateControl {
            [ShimMethod("OnCreateControl", 36)] 
            set {
                // The real override does not run while this is set, so nothing it would pass on to
                // the base class happens either.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "OnCreateControl", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the OnHandleCreatedEventArgs</summary>
        /// <param name="e">The EventArgs e.</param>
        public FakesDelegates.Action<global::System.EventArgs> OnHandleCreatedEventArgs {
            [ShimMethod("OnHandleCreated", 36)] 
            set {
                // The name "OnHandleCreated" alone is not enough to pick a method; the EventArgs
                // parameter type selects the overload.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::System.EventArgs>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "OnHandleCreated", typeof(void), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>Gets or sets the OnHandleDestroyedEventArgs</summary>
        /// <param name="e">The EventArgs e.</param>
        public FakesDelegates.Action<global::System.EventArgs> OnHandleDestroyedEventArgs {
            [ShimMethod("OnHandleDestroyed", 36)] 
            set {
                // The handle-destroyed override is replaced for this instance; cleanup the real
                // method does is skipped.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::System.EventArgs>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "OnHandleDestroyed", typeof(void), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>Gets or sets the OnMouseDownMouseEventArgs</summary>
        /// <param name="e">The MouseEventArgs e.</param>
        public FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs {
            [ShimMethod("OnMouseDown", 36)] 
            set {
                // The delegate receives the MouseEventArgs only. The control is the instance given
                // to this shim's constructor.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "OnMouseDown", typeof(void), typeof(global::System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>Gets or sets the OnMouseEnterEventArgs</summary>
        /// <param name="e">The EventArgs e.</param>
        public FakesDelegates.Action<global::System.EventArgs> OnMouseEnterEventArgs {
            [ShimMethod("OnMouseEnter", 36)] 
            set {
                // Replaces mouse-enter handling for this instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::System.EventArgs>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "OnMouseEnter", typeof(void), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>Gets or sets the OnMouseLeaveEventArgs</summary>
        /// <param name="e">The EventArgs e.</param>
        public FakesDelegates.Action<global::System.EventArgs> OnMouseLeaveEventArgs {
            [ShimMethod("OnMouseLeave", 36)] 
            set {
                // Replaces mouse-leave handling for this instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::System.EventArgs>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "OnMouseLeave", typeof(void), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>Gets or sets the OnMouseMoveMouseEventArgs</summary>
        /// <param name="e">The MouseEventArgs e.</param>
        public FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs {
            [ShimMethod("OnMouseMove", 36)] 
            set {
                // The delegate is called for every mouse move the control receives while the shim
                // is in place.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "OnMouseMove", typeof(void), typeof(global::System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>Gets or sets the OnPaintPaintEventArgs</summary>
        /// <param name="e">The PaintEventArgs e.</param>
        public FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
            [ShimMethod("OnPaint", 36)] 
            set {
                // With OnPaint replaced, the control draws only what the delegate draws with the
                // PaintEventArgs' Graphics.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::System.Windows.Forms.PaintEventArgs>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "OnPaint", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
            }
        }
        
        /// <summary>Gets or sets the OnSelectedIndexChangedEventArgs</summary>
        /// <param name="e">The EventArgs e.</param>
        public FakesDelegates.Action<global::System.EventArgs> OnSelectedIndexChangedEventArgs {
            [ShimMethod("OnSelectedIndexChanged", 36)] 
            set {
                // The real selection-change override is skipped, along with any event raising it
                // would do.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::System.EventArgs>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "OnSelectedIndexChanged", typeof(void), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>Gets or sets the P5uUeordO4Fjl5JjXsfLObjectInt32</summary>
        public static FakesDelegates.Func<object, int, global::System.Drawing.Rectangle> P5uUeordO4Fjl5JjXsfLObjectInt32 {
            [ShimMethod("P5uUeordO4Fjl5JjXsfL", 40)] 
            set {
                // Rectangle return first, then object and int.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "P5uUeordO4Fjl5JjXsfL", typeof(global::System.Drawing.Rectangle), typeof(object), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the PREpI8rdVpurPxNYPo49Object</summary>
        public static FakesDelegates.Func<object, int> PREpI8rdVpurPxNYPo49Object {
            [ShimMethod("PREpI8rdVpurPxNYPo49", 40)] 
            set {
                // int return, one object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "PREpI8rdVpurPxNYPo49", typeof(int), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the PalaceGet</summary>
        /// <returns>The Boolean.</returns>
        public FakesDelegates.Func<bool> PalaceGet {
            [ShimMethod("get_Palace", 20)] 
            set {
                // The Palace getter is shimmed per instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, bool>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "get_Palace", typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the PalaceSetBoolean</summary>
        /// <param name="value">The Boolean value.</param>
        public FakesDelegates.Action<bool> PalaceSetBoolean {
            [ShimMethod("set_Palace", 20)] 
            set {
                // void, then bool.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, bool>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "set_Palace", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the PbpncOrCfdVqGUbvB4ftObject</summary>
        public static FakesDelegates.Action<object> PbpncOrCfdVqGUbvB4ftObject {
            [ShimMethod("PbpncOrCfdVqGUbvB4ft", 40)] 
            set {
                // void, one object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "PbpncOrCfdVqGUbvB4ft", typeof(void), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the Pfif3IrdN1IEKKZIPyTYObject</summary>
        public static FakesDelegates.Func<object, global::System.Drawing.Rectangle> Pfif3IrdN1IEKKZIPyTYObject {
            [ShimMethod("Pfif3IrdN1IEKKZIPyTY", 40)] 
            set {
                // Rectangle return, one object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "Pfif3IrdN1IEKKZIPyTY", typeof(global::System.Drawing.Rectangle), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the QeHlHDrdoo9xjLjbLYdVObjectObject</summary>
        public static FakesDelegates.Action<object, object> QeHlHDrdoo9xjLjbLYdVObjectObject {
            [ShimMethod("QeHlHDrdoo9xjLjbLYdV", 40)] 
            set {
                // void, two objects.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "QeHlHDrdoo9xjLjbLYdV", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the QhCQevrCcZUArZcbW7h8Object</summary>
        public static FakesDelegates.Action<object> QhCQevrCcZUArZcbW7h8Object {
            [ShimMethod("QhCQevrCcZUArZcbW7h8", 40)] 
            set {
                // void, one object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "QhCQevrCcZUArZcbW7h8", typeof(void), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the RAS4umrdS3sINGZtA2nmObject</summary>
        public static FakesDelegates.Func<object, global::System.Drawing.Color> RAS4umrdS3sINGZtA2nmObject {
            [ShimMethod("RAS4umrdS3sINGZtA2nm", 40)] 
            set {
                // Color return, one object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "RAS4umrdS3sINGZtA2nm", typeof(global::System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the RFFNerrd3MZJ8cO0mIgfObjectObject</summary>
        public static FakesDelegates.Action<object, object> RFFNerrd3MZJ8cO0mIgfObjectObject {
            [ShimMethod("RFFNerrd3MZJ8cO0mIgf", 40)] 
            set {
                // void, two objects.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "RFFNerrd3MZJ8cO0mIgf", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the RQpT8yrdQ3aZEPdRkwmxObjectInterpolationMode</summary>
        public static FakesDelegates.Action<object, global::System.Drawing.Drawing2D.InterpolationMode> RQpT8yrdQ3aZEPdRkwmxObjectInterpolationMode {
            [ShimMethod("RQpT8yrdQ3aZEPdRkwmx", 40)] 
            set {
                // InterpolationMode from System.Drawing.Drawing2D comes last, after object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "RQpT8yrdQ3aZEPdRkwmx", typeof(void), typeof(object), typeof(global::System.Drawing.Drawing2D.InterpolationMode));
            }
        }
        
        /// <summary>Gets or sets the RadiusGet</summary>
        /// <returns>The Int32.</returns>
        public FakesDelegates.Func<int> RadiusGet {
            [ShimMethod("get_Radius", 20)] 
            set {
                // int return, no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, int>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "get_Radius", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the RadiusSetInt32</summary>
        /// <param name="value">The Int32 value.</param>
        public FakesDelegates.Action<int> RadiusSetInt32 {
            [ShimMethod("set_Radius", 20)] 
            set {
                // void, then int.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, int>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "set_Radius", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the RenderBackgroundInternalGraphicsRectangleColorColorColorRoundStyleInt32SingleBooleanBooleanLinearGradientMode</summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::CCWin.SkinClass.RoundStyle, int, float, bool, bool, global::System.Drawing.Drawing2D.LinearGradientMode> RenderBackgroundInternalGraphicsRectangleColorColorColorRoundStyleInt32SingleBooleanBooleanLinearGradientMode {
            // This helper uses flags 20 and SetShimPublicInstance, unlike the other rendering
            // helpers in this class. Using 36 here would look for a non-public member and not find
            // it.
            [ShimMethod("RenderBackgroundInternal", 20)] 
            set {
                // The eleven types must follow the delegate's order exactly: Graphics, Rectangle,
                // three Colors, RoundStyle, int, float, two bools, LinearGradientMode. The three
                // Colors and the two bools sit beside same-typed neighbours. Reordering the
                // delegate's own parameters among them still compiles and still matches the
                // lookup, but silently changes which value each parameter receives.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::CCWin.SkinClass.RoundStyle, int, float, bool, bool, global::System.Drawing.Drawing2D.LinearGradientMode>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "RenderBackgroundInternal", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::CCWin.SkinClass.RoundStyle), typeof(int), typeof(float), typeof(bool), typeof(bool), typeof(global::System.Drawing.Drawing2D.LinearGradientMode));
            }
        }
        
        /// <summary>Gets or sets the ResizeCore</summary>
        public FakesDelegates.Action ResizeCore {
            [ShimMethod("ResizeCore", 36)] 
            set {
                // Non-public and parameterless, so the list is typeof(void) alone.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "ResizeCore", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the RightSelectGet</summary>
        /// <returns>The Boolean.</returns>
        public FakesDelegates.Func<bool> RightSelectGet {
            [ShimMethod("get_RightSelect", 20)] 
            set {
                // bool getter for this instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, bool>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "get_RightSelect", typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the RightSelectSetBoolean</summary>
        /// <param name="value">The Boolean value.</param>
        public FakesDelegates.Action<bool> RightSelectSetBoolean {
            [ShimMethod("set_RightSelect", 20)] 
            set {
                // void, then bool.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, bool>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "set_RightSelect", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the RoundStyleGet</summary>
        /// <returns>The RoundStyle.</returns>
        public FakesDelegates.Func<global::CCWin.SkinClass.RoundStyle> RoundStyleGet {
            [ShimMethod("get_RoundStyle", 20)] 
            set {
                // RoundStyle return, no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::CCWin.SkinClass.RoundStyle>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "get_RoundStyle", typeof(global::CCWin.SkinClass.RoundStyle));
            }
        }
        
        /// <summary>Gets or sets the RoundStyleSetRoundStyle</summary>
        /// <param name="value">The RoundStyle value.</param>
        public FakesDelegates.Action<global::CCWin.SkinClass.RoundStyle> RoundStyleSetRoundStyle {
            [ShimMethod("set_RoundStyle", 20)] 
            set {
                // void, then RoundStyle.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::CCWin.SkinClass.RoundStyle>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "set_RoundStyle", typeof(void), typeof(global::CCWin.SkinClass.RoundStyle));
            }
        }
        
        /// <summary>Gets or sets the RowBackColor1Get</summary>
        /// <returns>The Color.</returns>
        public FakesDelegates.Func<global::System.Drawing.Color> RowBackColor1Get {
            [ShimMethod("get_RowBackColor1", 20)] 
            set {
                // Color getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "get_RowBackColor1", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>Gets or sets the RowBackColor1SetColor</summary>
        /// <param name="value">The Color value.</param>
        public FakesDelegates.Action<global::System.Drawing.Color> RowBackColor1SetColor {
            [ShimMethod("set_RowBackColor1", 20)] 
            set {
                // void, then Color.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "set_RowBackColor1", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>Gets or sets the RowBackColor2Get</summary>
        /// <returns>The Color.</returns>
        public FakesDelegates.Func<global::System.Drawing.Color> RowBackColor2Get {
            [ShimMethod("get_RowBackColor2", 20)] 
            set {
                // Color getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "get_RowBackColor2", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>Gets or sets the RowBackColor2SetColor</summary>
        /// <param name="value">The Color value.</param>
        public FakesDelegates.Action<global::System.Drawing.Color> RowBackColor2SetColor {
            [ShimMethod("set_RowBackColor2", 20)] 
            set {
                // void, then Color.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "set_RowBackColor2", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>Gets or sets the ryYxCcC4tA</summary>
        /// <returns>The ObjectCollection.</returns>
        public FakesDelegates.Func<global::System.Windows.Forms.ListBox.ObjectCollection> ryYxCcC4tA {
            [ShimMethod("ryYxCcC4tA", 36)] 
            set {
                // The return type is the nested ListBox.ObjectCollection from Windows Forms, not
                // SkinListBoxItemCollection; the lookup needs that exact nested type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::System.Windows.Forms.ListBox.ObjectCollection>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "ryYxCcC4tA", typeof(global::System.Windows.Forms.ListBox.ObjectCollection));
            }
        }
        
        /// <summary>Gets or sets the S1eVv0rdIc8UmTskg9PtObjectObjectRectangleInt32Int32Int32Int32GraphicsUnit</summary>
        public static FakesDelegates.Action<object, object, global::System.Drawing.Rectangle, int, int, int, int, global::System.Drawing.GraphicsUnit> S1eVv0rdIc8UmTskg9PtObjectObjectRectangleInt32Int32Int32Int32GraphicsUnit {
            [ShimMethod("S1eVv0rdIc8UmTskg9Pt", 40)] 
            set {
                // Eight types follow void: object, object, Rectangle, four ints, GraphicsUnit.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "S1eVv0rdIc8UmTskg9Pt", typeof(void), typeof(object), typeof(object), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.Drawing.GraphicsUnit));
            }
        }
        
        /// <summary>Gets or sets the SelectedColorGet</summary>
        /// <returns>The Color.</returns>
        public FakesDelegates.Func<global::System.Drawing.Color> SelectedColorGet {
            [ShimMethod("get_SelectedColor", 20)] 
            set {
                // Color getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "get_SelectedColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>Gets or sets the SelectedColorSetColor</summary>
        /// <param name="value">The Color value.</param>
        public FakesDelegates.Action<global::System.Drawing.Color> SelectedColorSetColor {
            [ShimMethod("set_SelectedColor", 20)] 
            set {
                // void, then Color.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "set_SelectedColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>Gets or sets the StaticConstructor</summary>
        public static FakesDelegates.Action StaticConstructor {
            // 40 is BindingFlags.NonPublic (32) plus Static (8). The type initializer is never
            // public, so any other value here would not match ".cctor".
            [ShimMethod(".cctor", 40)] 
            set {
                // A type initializer runs at most once per application domain. This shim therefore
                // only matters if it is set before SkinListBox is first touched there. After that,
                // static fields already hold whatever the real initializer put in them.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), ".cctor", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the T4x4X6rdv5aajtiqaeNOObjectObjectObject</summary>
        public static FakesDelegates.Action<object, object, object> T4x4X6rdv5aajtiqaeNOObjectObjectObject {
            [ShimMethod("T4x4X6rdv5aajtiqaeNO", 40)] 
            set {
                // void, three objects.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "T4x4X6rdv5aajtiqaeNO", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the TZ1Ejfrd2lBxEmIYGlylObjectObject</summary>
        public static FakesDelegates.Action<object, object> TZ1Ejfrd2lBxEmIYGlylObjectObject {
            [ShimMethod("TZ1Ejfrd2lBxEmIYGlyl", 40)] 
            set {
                // void, two objects.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "TZ1Ejfrd2lBxEmIYGlyl", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the TnIxcDMSU8</summary>
        /// <returns>The RECT.</returns>
        public FakesDelegates.Func<global::CCWin.Win32.Struct.RECT> TnIxcDMSU8 {
            [ShimMethod("TnIxcDMSU8", 36)] 
            set {
                // The return type is the RECT struct from CCWin.Win32.Struct, not
                // System.Drawing.Rectangle. The two do not match each other in the lookup.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::CCWin.Win32.Struct.RECT>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "TnIxcDMSU8", typeof(global::CCWin.Win32.Struct.RECT));
            }
        }
        
        /// <summary>Gets or sets the TsxhRFrdGfOjxdowOlPAObjectPointF</summary>
        public static FakesDelegates.Action<object, global::System.Drawing.PointF> TsxhRFrdGfOjxdowOlPAObjectPointF {
            [ShimMethod("TsxhRFrdGfOjxdowOlPA", 40)] 
            set {
                // void, then object, PointF.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "TsxhRFrdGfOjxdowOlPA", typeof(void), typeof(object), typeof(global::System.Drawing.PointF));
            }
        }
        
        /// <summary>Gets or sets the URWfn7rdEZMN09Xqiei1Object</summary>
        public static FakesDelegates.Func<object, global::System.Windows.Forms.BorderStyle> URWfn7rdEZMN09Xqiei1Object {
            [ShimMethod("URWfn7rdEZMN09Xqiei1", 40)] 
            set {
                // BorderStyle from Windows Forms is the return type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "URWfn7rdEZMN09Xqiei1", typeof(global::System.Windows.Forms.BorderStyle), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the UWYgRrrdnFpbveFwRx2xObjectObject</summary>
        public static FakesDelegates.Action<object, object> UWYgRrrdnFpbveFwRx2xObjectObject {
            [ShimMethod("UWYgRrrdnFpbveFwRx2x", 40)] 
            set {
                // void, two objects.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "UWYgRrrdnFpbveFwRx2x", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the Uq6xMA1SJVMessageRef</summary>
        /// <param name="m">The Message m.</param>
        public FakesDelegates.RefAction<global::System.Windows.Forms.Message> Uq6xMA1SJVMessageRef {
            [ShimMethod("Uq6xMA1SJV", 36)] 
            set {
                // Message is passed by reference, so the lookup needs MakeByRefType; a plain
                // typeof(Message) would describe a by-value signature and match no member. The
                // RefAction delegate gets the same reference, so whatever it writes into m, such
                // as Result, reaches the caller.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::System.Windows.Forms.Message>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "Uq6xMA1SJV", typeof(void), typeof(global::System.Windows.Forms.Message).MakeByRefType());
            }
        }
        
        /// <summary>Gets or sets the V7Bx0DfJs5ColorInt32Int32Int32Int32</summary>
        /// <returns>The Color.</returns>
        public FakesDelegates.Func<global::System.Drawing.Color, int, int, int, int, global::System.Drawing.Color> V7Bx0DfJs5ColorInt32Int32Int32Int32 {
            [ShimMethod("V7Bx0DfJs5", 36)] 
            set {
                // The first Color in the list is the return type and the second is the first
                // parameter, followed by four ints.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Color, int, int, int, int, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "V7Bx0DfJs5", typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the VCajChrddwEgtQIbaKh3ObjectObjectInt32Int32</summary>
        public static FakesDelegates.Action<object, object, int, int> VCajChrddwEgtQIbaKh3ObjectObjectInt32Int32 {
            [ShimMethod("VCajChrddwEgtQIbaKh3", 40)] 
            set {
                // void, object, object, int, int.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "VCajChrddwEgtQIbaKh3", typeof(void), typeof(object), typeof(object), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the WLmxQtDG5KGraphicsRectangleFInt32Int32</summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.RectangleF, int, int> WLmxQtDG5KGraphicsRectangleFInt32Int32 {
            [ShimMethod("WLmxQtDG5K", 36)] 
            set {
                // void, then Graphics, RectangleF, int, int.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Graphics, global::System.Drawing.RectangleF, int, int>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "WLmxQtDG5K", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.RectangleF), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the WepC4RrCpUs88n5k6L6nObject</summary>
        public static FakesDelegates.Func<object, global::System.Windows.Forms.MouseButtons> WepC4RrCpUs88n5k6L6nObject {
            [ShimMethod("WepC4RrCpUs88n5k6L6n", 40)] 
            set {
                // MouseButtons is returned; one object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "WepC4RrCpUs88n5k6L6n", typeof(global::System.Windows.Forms.MouseButtons), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the WndProcMessageRef</summary>
        /// <param name="m">The Message m.</param>
        public FakesDelegates.RefAction<global::System.Windows.Forms.Message> WndProcMessageRef {
            [ShimMethod("WndProc", 36)] 
            set {
                // Replacing WndProc means the real message loop body for this instance does not
                // run at all. Any message the delegate does not handle itself gets no default
                // processing, including the handling the Windows Forms base classes would normally
                // do.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::System.Windows.Forms.Message>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "WndProc", typeof(void), typeof(global::System.Windows.Forms.Message).MakeByRefType());
            }
        }
        
        /// <summary>Gets or sets the aamBq9rdrF3RKjGtb5eQObject</summary>
        public static FakesDelegates.Func<object, object> aamBq9rdrF3RKjGtb5eQObject {
            [ShimMethod("aamBq9rdrF3RKjGtb5eQ", 40)] 
            set {
                // object return, one object parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "aamBq9rdrF3RKjGtb5eQ", typeof(object), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the ahb5Bnrdch5VNQO63k2dObjectObject</summary>
        public static FakesDelegates.Action<object, object> ahb5Bnrdch5VNQO63k2dObjectObject {
            [ShimMethod("ahb5Bnrdch5VNQO63k2d", 40)] 
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "ahb5Bnrdch5VNQO63k2d", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the bF0YaJrd9aT2bLt2R3rj</summary>
        public static FakesDelegates.Func<global::System.Drawing.Color> bF0YaJrd9aT2bLt2R3rj {
            [ShimMethod("bF0YaJrd9aT2bLt2R3rj", 40)] 
            set {
                // A static method with no parameters: the list is only the Color return type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "bF0YaJrd9aT2bLt2R3rj", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>Gets or sets the bKIdjxrdtEZwMCHlkuBdObjectObject</summary>
        public static FakesDelegates.Action<object, object> bKIdjxrdtEZwMCHlkuBdObjectObject {
            [ShimMethod("bKIdjxrdtEZwMCHlkuBd", 40)] 
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "bKIdjxrdtEZwMCHlkuBd", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the bkVxXyNZIRGraphicsRectangleFColorInt32Int32</summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.RectangleF, global::System.Drawing.Color, int, int> bkVxXyNZIRGraphicsRectangleFColorInt32Int32 {
            [ShimMethod("bkVxXyNZIR", 36)] 
            set {
                // void, then Graphics, RectangleF, Color, int, int.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Graphics, global::System.Drawing.RectangleF, global::System.Drawing.Color, int, int>(value), typeof(global::CCWin.SkinControl.SkinListBox), base.Instance, "bkVxXyNZIR", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.RectangleF), typeof(global::System.Drawing.Color), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the bm7gJXrC9eF6Ci6cPvK0</summary>
        public static FakesDelegates.Func<global::System.Drawing.Color> bm7gJXrC9eF6Ci6cPvK0 {
            [ShimMethod("bm7gJXrC9eF6Ci6cPvK0", 40)] 
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "bm7gJXrC9eF6Ci6cPvK0", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>Gets or sets the ceNQn6rduyRklRSefMrPObjectRectangleColorButtonBorderStyle</summary>
        public static FakesDelegates.Action<object, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Windows.Forms.ButtonBorderStyle> ceNQn6rduyRklRSefMrPObjectRectangleColorButtonBorderStyle {
            [ShimMethod("ceNQn6rduyRklRSefMrP", 40)] 
            set {
                // void, then object, Rectangle, Color, ButtonBorderStyle.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "ceNQn6rduyRklRSefMrP", typeof(void), typeof(object), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Color), typeof(global::System.Windows.Forms.ButtonBorderStyle));
            }
        }
        
        /// <summary>Gets or sets the coYFtSrCgFkBA41nwUp1Object</summary>
        public static FakesDelegates.Func<object, object> coYFtSrCgFkBA41nwUp1Object {
            [ShimMethod("coYFtSrCgFkBA41nwUp1", 40)] 
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "coYFtSrCgFkBA41nwUp1", typeof(object), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the dOksOPrCTbTnZoSHBONO</summary>
        public static FakesDelegates.Func<int> dOksOPrCTbTnZoSHBONO {
            [ShimMethod("dOksOPrCTbTnZoSHBONO", 40)] 
            set {
                // int return, no parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "dOksOPrCTbTnZoSHBONO", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the f7rLdPrdgnSluyLZmGhAObjectObjectObject</summary>
        public static FakesDelegates.Action<object, object, object> f7rLdPrdgnSluyLZmGhAObjectObjectObject {
            [ShimMethod("f7rLdPrdgnSluyLZmGhA", 40)] 
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "f7rLdPrdgnSluyLZmGhA", typeof(void), typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the fLgHnCrCbK4JXhmVsFfgObject</summary>
        public static FakesDelegates.Func<object, global::System.Drawing.Point> fLgHnCrCbK4JXhmVsFfgObject {
            [ShimMethod("fLgHnCrCbK4JXhmVsFfg", 40)] 
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "fLgHnCrCbK4JXhmVsFfg", typeof(global::System.Drawing.Point), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the fWlrdurdUZWM7oVP9iEBObjectObject</summary>
        public static FakesDelegates.Action<object, object> fWlrdurdUZWM7oVP9iEBObjectObject {
            [ShimMethod("fWlrdurdUZWM7oVP9iEB", 40)] 
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "fWlrdurdUZWM7oVP9iEB", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the fZMxqZrC03GVLWBecsCZInt32Int32Int32Int32</summary>
        public static FakesDelegates.Func<int, int, int, int, global::System.Drawing.Rectangle> fZMxqZrC03GVLWBecsCZInt32Int32Int32Int32 {
            [ShimMethod("fZMxqZrC03GVLWBecsCZ", 40)] 
            set {
                // Rectangle return first, then four ints whose order the compiler cannot check.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "fZMxqZrC03GVLWBecsCZ", typeof(global::System.Drawing.Rectangle), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the g0LhZprdLe26qa5hO5GOObjectRectangleF</summary>
        public static FakesDelegates.Action<object, global::System.Drawing.RectangleF> g0LhZprdLe26qa5hO5GOObjectRectangleF {
            [ShimMethod("g0LhZprdLe26qa5hO5GO", 40)] 
            set {
                // void, then object, RectangleF.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "g0LhZprdLe26qa5hO5GO", typeof(void), typeof(object), typeof(global::System.Drawing.RectangleF));
            }
        }
        
        /// <summary>Gets or sets the ganLTerCZL9eBpQShHC4Object</summary>
        public static FakesDelegates.Func<object, object> ganLTerCZL9eBpQShHC4Object {
            [ShimMethod("ganLTerCZL9eBpQShHC4", 40)] 
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "ganLTerCZL9eBpQShHC4", typeof(object), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the gm1f7JrdeCO6NiphKBsqObjectTextRenderingHint</summary>
        public static FakesDelegates.Action<object, global::System.Drawing.Text.TextRenderingHint> gm1f7JrdeCO6NiphKBsqObjectTextRenderingHint {
            [ShimMethod("gm1f7JrdeCO6NiphKBsq", 40)] 
            set {
                // TextRenderingHint comes from System.Drawing.Text and is fully qualified because
                // that namespace is not imported above.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "gm1f7JrdeCO6NiphKBsq", typeof(void), typeof(object), typeof(global::System.Drawing.Text.TextRenderingHint));
            }
        }
        
        /// <summary>Gets or sets the hgJEQUrdlAOMf3ODeRutObject</summary>
        public static FakesDelegates.Func<object, global::System.Drawing.Color> hgJEQUrdlAOMf3ODeRutObject {
            [ShimMethod("hgJEQUrdlAOMf3ODeRut", 40)] 
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "hgJEQUrdlAOMf3ODeRut", typeof(global::System.Drawing.Color), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the hqRlXdrCXVReBA7SKP2W</summary>
        public static FakesDelegates.Func<global::System.Drawing.Color> hqRlXdrCXVReBA7SKP2W {
            [ShimMethod("hqRlXdrCXVReBA7SKP2W", 40)] 
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "hqRlXdrCXVReBA7SKP2W", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>Gets or sets the iBHRe1rdjnGX3VPWgHbvObject</summary>
        public static FakesDelegates.Func<object, object> iBHRe1rdjnGX3VPWgHbvObject {
            [ShimMethod("iBHRe1rdjnGX3VPWgHbv", 40)] 
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "iBHRe1rdjnGX3VPWgHbv", typeof(object), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the iI6UKvrdC6qZgprDwEZJObject</summary>
        public static FakesDelegates.Func<object, int> iI6UKvrdC6qZgprDwEZJObject {
            [ShimMethod("iI6UKvrdC6qZgprDwEZJ", 40)] 
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "iI6UKvrdC6qZgprDwEZJ", typeof(int), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the idxAbyrdyXwiDPyA27xuObjectInt32</summary>
        public static FakesDelegates.Action<object, int> idxAbyrdyXwiDPyA27xuObjectInt32 {
            [ShimMethod("idxAbyrdyXwiDPyA27xu", 40)] 
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "idxAbyrdyXwiDPyA27xu", typeof(void), typeof(object), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the ivf5nXrdDjAwrWVS9RXiObject</summary>
        public static FakesDelegates.Action<object> ivf5nXrdDjAwrWVS9RXiObject {
            [ShimMethod("ivf5nXrdDjAwrWVS9RXi", 40)] 
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "ivf5nXrdDjAwrWVS9RXi", typeof(void), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the jH8cmJrdBJgvJSEPWjhhInt32Int32Int32Int32</summary>
        public static FakesDelegates.Func<int, int, int, int, global::System.Drawing.Color> jH8cmJrdBJgvJSEPWjhhInt32Int32Int32Int32 {
            [ShimMethod("jH8cmJrdBJgvJSEPWjhh", 40)] 
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "jH8cmJrdBJgvJSEPWjhh", typeof(global::System.Drawing.Color), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the jMkUIdrCHRe23PPfOIHgObjectPoint</summary>
        public static FakesDelegates.Func<object, global::System.Drawing.Point, int> jMkUIdrCHRe23PPfOIHgObjectPoint {
            [ShimMethod("jMkUIdrCHRe23PPfOIHg", 40)] 
            set {
                // int return, then object, Point.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "jMkUIdrCHRe23PPfOIHg", typeof(int), typeof(object), typeof(global::System.Drawing.Point));
            }
        }
        
        /// <summary>Gets or sets the lSAW3jrC5HID3JYGqFbm</summary>
        public static FakesDelegates.Func<bool> lSAW3jrC5HID3JYGqFbm {
            [ShimMethod("lSAW3jrC5HID3JYGqFbm", 40)] 
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "lSAW3jrC5HID3JYGqFbm", typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the nXlPvorC1OscG3crJ2nj</summary>
        public static FakesDelegates.Action nXlPvorC1OscG3crJ2nj {
            [ShimMethod("nXlPvorC1OscG3crJ2nj", 40)] 
            set {
                // No parameters and no return value: the list is typeof(void) alone.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "nXlPvorC1OscG3crJ2nj", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the ni6mdKrCimyrqju9UUViInt32</summary>
        public static FakesDelegates.Func<int, bool> ni6mdKrCimyrqju9UUViInt32 {
            [ShimMethod("ni6mdKrCimyrqju9UUVi", 40)] 
            set {
                // bool return, one int parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "ni6mdKrCimyrqju9UUVi", typeof(bool), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the oDgwc6rCtAqNJr93YfqCObjectControlStylesBoolean</summary>
        public static FakesDelegates.Action<object, global::System.Windows.Forms.ControlStyles, bool> oDgwc6rCtAqNJr93YfqCObjectControlStylesBoolean {
            [ShimMethod("oDgwc6rCtAqNJr93YfqC", 40)] 
            set {
                // void, then object, ControlStyles, bool.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "oDgwc6rCtAqNJr93YfqC", typeof(void), typeof(object), typeof(global::System.Windows.Forms.ControlStyles), typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the oRAHnqrdRvySwvS0SUyvObjectObject</summary>
        public static FakesDelegates.Action<object, object> oRAHnqrdRvySwvS0SUyvObjectObject {
            [ShimMethod("oRAHnqrdRvySwvS0SUyv", 40)] 
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "oRAHnqrdRvySwvS0SUyv", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the qLn9I9rd7xKe3PXqXQUeObject</summary>
        public static FakesDelegates.Func<object, int> qLn9I9rd7xKe3PXqXQUeObject {
            [ShimMethod("qLn9I9rd7xKe3PXqXQUe", 40)] 
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "qLn9I9rd7xKe3PXqXQUe", typeof(int), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the qqLs0wrdf8Q7jTkdyZw0RectangleInt32RoundStyleBoolean</summary>
        public static FakesDelegates.Func<global::System.Drawing.Rectangle, int, global::CCWin.SkinClass.RoundStyle, bool, object> qqLs0wrdf8Q7jTkdyZw0RectangleInt32RoundStyleBoolean {
            [ShimMethod("qqLs0wrdf8Q7jTkdyZw0", 40)] 
            set {
                // object return, then Rectangle, int, RoundStyle, bool.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "qqLs0wrdf8Q7jTkdyZw0", typeof(object), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(global::CCWin.SkinClass.RoundStyle), typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the sOMtmmrCGeU8FVVVrVHh</summary>
        public static FakesDelegates.Func<int> sOMtmmrCGeU8FVVVrVHh {
            [ShimMethod("sOMtmmrCGeU8FVVVrVHh", 40)] 
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "sOMtmmrCGeU8FVVVrVHh", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the tM2v9nrdWS9HDeZCTOXmObject</summary>
        public static FakesDelegates.Func<object, object> tM2v9nrdWS9HDeZCTOXmObject {
            [ShimMethod("tM2v9nrdWS9HDeZCTOXm", 40)] 
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "tM2v9nrdWS9HDeZCTOXm", typeof(object), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the tU3NaOrdmnSebEHct51WObject</summary>
        public static FakesDelegates.Action<object> tU3NaOrdmnSebEHct51WObject {
            [ShimMethod("tU3NaOrdmnSebEHct51W", 40)] 
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "tU3NaOrdmnSebEHct51W", typeof(void), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the vApIbGrCxq1YuSVy8SVKObject</summary>
        public static FakesDelegates.Func<object, object> vApIbGrCxq1YuSVy8SVKObject {
            [ShimMethod("vApIbGrCxq1YuSVy8SVK", 40)] 
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "vApIbGrCxq1YuSVy8SVK", typeof(object), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the vHf8VjrdKXw7FriRr2Q9Object</summary>
        public static FakesDelegates.Func<object, int> vHf8VjrdKXw7FriRr2Q9Object {
            [ShimMethod("vHf8VjrdKXw7FriRr2Q9", 40)] 
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "vHf8VjrdKXw7FriRr2Q9", typeof(int), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the vOKq5grdpPqYR1ohNAhqObject</summary>
        public static FakesDelegates.Func<object, bool> vOKq5grdpPqYR1ohNAhqObject {
            [ShimMethod("vOKq5grdpPqYR1ohNAhq", 40)] 
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "vOKq5grdpPqYR1ohNAhq", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the xG9Hi0rdMbvEeGbFodEQObject</summary>
        public static FakesDelegates.Func<object, global::System.Windows.Forms.RightToLeft> xG9Hi0rdMbvEeGbFodEQObject {
            [ShimMethod("xG9Hi0rdMbvEeGbFodEQ", 40)] 
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "xG9Hi0rdMbvEeGbFodEQ", typeof(global::System.Windows.Forms.RightToLeft), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the xvmVgErd6HAXWqwm1c9mInt32Color</summary>
        public static FakesDelegates.Func<int, global::System.Drawing.Color, global::System.Drawing.Color> xvmVgErd6HAXWqwm1c9mInt32Color {
            [ShimMethod("xvmVgErd6HAXWqwm1c9m", 40)] 
            set {
                // Color return first, then int and Color.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "xvmVgErd6HAXWqwm1c9m", typeof(global::System.Drawing.Color), typeof(int), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>Gets or sets the ygnCo6rdsaYBLvJav0MyObjectRectangleInt32RoundStyle</summary>
        public static FakesDelegates.Action<object, global::System.Drawing.Rectangle, int, global::CCWin.SkinClass.RoundStyle> ygnCo6rdsaYBLvJav0MyObjectRectangleInt32RoundStyle {
            [ShimMethod("ygnCo6rdsaYBLvJav0My", 40)] 
            set {
                // void, then object, Rectangle, int, RoundStyle.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "ygnCo6rdsaYBLvJav0My", typeof(void), typeof(object), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(global::CCWin.SkinClass.RoundStyle));
            }
        }
        
        /// <summary>Gets or sets the yliO8FrCLB4j8NKEDSTxObject</summary>
        public static FakesDelegates.Func<object, int> yliO8FrCLB4j8NKEDSTxObject {
            [ShimMethod("yliO8FrCLB4j8NKEDSTx", 40)] 
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "yliO8FrCLB4j8NKEDSTx", typeof(int), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the z8s2oerCn1xW9FUIthCrObject</summary>
        public static FakesDelegates.Func<object, int> z8s2oerCn1xW9FUIthCrObject {
            [ShimMethod("z8s2oerCn1xW9FUIthCr", 40)] 
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "z8s2oerCn1xW9FUIthCr", typeof(int), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the zQ6HefrdFPcjM0mJlbtUObject</summary>
        public static FakesDelegates.Action<object> zQ6HefrdFPcjM0mJlbtUObject {
            [ShimMethod("zQ6HefrdFPcjM0mJlbtU", 40)] 
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "zQ6HefrdFPcjM0mJlbtU", typeof(void), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the zdsi6erdJHVcDOTD7JWoObjectObject</summary>
        public static FakesDelegates.Action<object, object> zdsi6erdJHVcDOTD7JWoObjectObject {
            [ShimMethod("zdsi6erdJHVcDOTD7JWo", 40)] 
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinListBox), "zdsi6erdJHVcDOTD7JWo", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>Define shims for all instances members</summary>
        public static class AllInstances {
            
            /// <summary>Gets or sets the BackGet</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Image> BackGet {
                // The attribute is the same as on the per-instance property. The flags describe
                // the shimmed member, not whether one instance or all are covered.
                [ShimMethod("get_Back", 20)] 
                set {
                    // A null instance applies the detour to every SkinListBox. The delegate
                    // already takes the receiver as its first argument, so no Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "get_Back", typeof(global::System.Drawing.Image));
                }
            }
            
            /// <summary>Gets or sets the BackRectangleGet</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Rectangle> BackRectangleGet {
                [ShimMethod("get_BackRectangle", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "get_BackRectangle", typeof(global::System.Drawing.Rectangle));
                }
            }
            
            /// <summary>Gets or sets the BackRectangleSetRectangle</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Rectangle> BackRectangleSetRectangle {
                [ShimMethod("set_BackRectangle", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "set_BackRectangle", typeof(void), typeof(global::System.Drawing.Rectangle));
                }
            }
            
            /// <summary>Gets or sets the BackSetImage</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Image> BackSetImage {
                [ShimMethod("set_Back", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "set_Back", typeof(void), typeof(global::System.Drawing.Image));
                }
            }
            
            /// <summary>Gets or sets the BorderColorGet</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Color> BorderColorGet {
                [ShimMethod("get_BorderColor", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "get_BorderColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>Gets or sets the BorderColorSetColor</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Color> BorderColorSetColor {
                [ShimMethod("set_BorderColor", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "set_BorderColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>Gets or sets the HLkxqH13f7</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox> HLkxqH13f7 {
                [ShimMethod("HLkxqH13f7", 36)] 
                set {
                    // Every instance's non-public parameterless method is replaced. The delegate
                    // is given each control so it can tell them apart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "HLkxqH13f7", typeof(void));
                }
            }
            
            /// <summary>Gets or sets the ImagePointGet</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinListBox, bool> ImagePointGet {
                [ShimMethod("get_ImagePoint", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "get_ImagePoint", typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the ImagePointSetBoolean</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox, bool> ImagePointSetBoolean {
                [ShimMethod("set_ImagePoint", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "set_ImagePoint", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the ImageVisbleGet</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinListBox, bool> ImageVisbleGet {
                [ShimMethod("get_ImageVisble", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "get_ImageVisble", typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the ImageVisbleSetBoolean</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox, bool> ImageVisbleSetBoolean {
                [ShimMethod("set_ImageVisble", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "set_ImageVisble", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the ItemBorderVisbleGet</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinListBox, bool> ItemBorderVisbleGet {
                [ShimMethod("get_ItemBorderVisble", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "get_ItemBorderVisble", typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the ItemBorderVisbleSetBoolean</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox, bool> ItemBorderVisbleSetBoolean {
                [ShimMethod("set_ItemBorderVisble", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "set_ItemBorderVisble", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the ItemGlassVisbleGet</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinListBox, bool> ItemGlassVisbleGet {
                [ShimMethod("get_ItemGlassVisble", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "get_ItemGlassVisble", typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the ItemGlassVisbleSetBoolean</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox, bool> ItemGlassVisbleSetBoolean {
                [ShimMethod("set_ItemGlassVisble", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "set_ItemGlassVisble", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the ItemHoverGlassVisbleGet</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinListBox, bool> ItemHoverGlassVisbleGet {
                [ShimMethod("get_ItemHoverGlassVisble", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "get_ItemHoverGlassVisble", typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the ItemHoverGlassVisbleSetBoolean</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox, bool> ItemHoverGlassVisbleSetBoolean {
                [ShimMethod("set_ItemHoverGlassVisble", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "set_ItemHoverGlassVisble", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the ItemImageLayoutGet</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinListBox, bool> ItemImageLayoutGet {
                [ShimMethod("get_ItemImageLayout", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "get_ItemImageLayout", typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the ItemImageLayoutSetBoolean</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox, bool> ItemImageLayoutSetBoolean {
                [ShimMethod("set_ItemImageLayout", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "set_ItemImageLayout", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the ItemRadiusGet</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinListBox, int> ItemRadiusGet {
                [ShimMethod("get_ItemRadius", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "get_ItemRadius", typeof(int));
                }
            }
            
            /// <summary>Gets or sets the ItemRadiusSetInt32</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox, int> ItemRadiusSetInt32 {
                [ShimMethod("set_ItemRadius", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "set_ItemRadius", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Gets or sets the ItemRoundStyleGet</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinListBox, global::CCWin.SkinClass.RoundStyle> ItemRoundStyleGet {
                [ShimMethod("get_ItemRoundStyle", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "get_ItemRoundStyle", typeof(global::CCWin.SkinClass.RoundStyle));
                }
            }
            
            /// <summary>Gets or sets the ItemRoundStyleSetRoundStyle</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox, global::CCWin.SkinClass.RoundStyle> ItemRoundStyleSetRoundStyle {
                [ShimMethod("set_ItemRoundStyle", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "set_ItemRoundStyle", typeof(void), typeof(global::CCWin.SkinClass.RoundStyle));
                }
            }
            
            /// <summary>Gets or sets the ItemsGet</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinListBox, global::CCWin.SkinControl.SkinListBoxItemCollection> ItemsGet {
                [ShimMethod("get_Items", 20)] 
                set {
                    // Every list box returns whatever this delegate returns. Returning one shared
                    // collection makes all instances share it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "get_Items", typeof(global::CCWin.SkinControl.SkinListBoxItemCollection));
                }
            }
            
            /// <summary>Gets or sets the MouseColorGet</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Color> MouseColorGet {
                [ShimMethod("get_MouseColor", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "get_MouseColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>Gets or sets the MouseColorSetColor</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Color> MouseColorSetColor {
                [ShimMethod("set_MouseColor", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "set_MouseColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>Gets or sets the O8CxBUhqEc</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Rectangle> O8CxBUhqEc {
                [ShimMethod("O8CxBUhqEc", 36)] 
                set {
                    // A Rectangle return for all instances, with the control passed in first.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "O8CxBUhqEc", typeof(global::System.Drawing.Rectangle));
                }
            }
            
            /// <summary>Gets or sets the OnCreateControl</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox> OnCreateControl {
                [ShimMethod("OnCreateControl", 36)] 
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "OnCreateControl", typeof(void));
                }
            }
            
            /// <summary>Gets or sets the OnHandleCreatedEventArgs</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox, global::System.EventArgs> OnHandleCreatedEventArgs {
                [ShimMethod("OnHandleCreated", 36)] 
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "OnHandleCreated", typeof(void), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>Gets or sets the OnHandleDestroyedEventArgs</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox, global::System.EventArgs> OnHandleDestroyedEventArgs {
                [ShimMethod("OnHandleDestroyed", 36)] 
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "OnHandleDestroyed", typeof(void), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>Gets or sets the OnMouseDownMouseEventArgs</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox, global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs {
                [ShimMethod("OnMouseDown", 36)] 
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "OnMouseDown", typeof(void), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>Gets or sets the OnMouseEnterEventArgs</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox, global::System.EventArgs> OnMouseEnterEventArgs {
                [ShimMethod("OnMouseEnter", 36)] 
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "OnMouseEnter", typeof(void), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>Gets or sets the OnMouseLeaveEventArgs</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox, global::System.EventArgs> OnMouseLeaveEventArgs {
                [ShimMethod("OnMouseLeave", 36)] 
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "OnMouseLeave", typeof(void), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>Gets or sets the OnMouseMoveMouseEventArgs</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox, global::System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs {
                [ShimMethod("OnMouseMove", 36)] 
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "OnMouseMove", typeof(void), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>Gets or sets the OnPaintPaintEventArgs</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
                [ShimMethod("OnPaint", 36)] 
                set {
                    // Painting is replaced for every SkinListBox. The receiver comes first, then
                    // the PaintEventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "OnPaint", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
                }
            }
            
            /// <summary>Gets or sets the OnSelectedIndexChangedEventArgs</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox, global::System.EventArgs> OnSelectedIndexChangedEventArgs {
                [ShimMethod("OnSelectedIndexChanged", 36)] 
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "OnSelectedIndexChanged", typeof(void), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>Gets or sets the PalaceGet</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinListBox, bool> PalaceGet {
                [ShimMethod("get_Palace", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "get_Palace", typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the PalaceSetBoolean</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox, bool> PalaceSetBoolean {
                [ShimMethod("set_Palace", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "set_Palace", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the RadiusGet</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinListBox, int> RadiusGet {
                [ShimMethod("get_Radius", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "get_Radius", typeof(int));
                }
            }
            
            /// <summary>Gets or sets the RadiusSetInt32</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox, int> RadiusSetInt32 {
                [ShimMethod("set_Radius", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "set_Radius", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Gets or sets the RenderBackgroundInternalGraphicsRectangleColorColorColorRoundStyleInt32SingleBooleanBooleanLinearGradientMode</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Color, global::CCWin.SkinClass.RoundStyle, int, float, bool, bool, global::System.Drawing.Drawing2D.LinearGradientMode> RenderBackgroundInternalGraphicsRectangleColorColorColorRoundStyleInt32SingleBooleanBooleanLinearGradientMode {
                [ShimMethod("RenderBackgroundInternal", 20)] 
                set {
                    // The delegate has twelve type arguments, the receiver plus the eleven
                    // parameters. The lookup still lists only the eleven, because the receiver is
                    // implied by the instance method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "RenderBackgroundInternal", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::CCWin.SkinClass.RoundStyle), typeof(int), typeof(float), typeof(bool), typeof(bool), typeof(global::System.Drawing.Drawing2D.LinearGradientMode));
                }
            }
            
            /// <summary>Gets or sets the ResizeCore</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox> ResizeCore {
                [ShimMethod("ResizeCore", 36)] 
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "ResizeCore", typeof(void));
                }
            }
            
            /// <summary>Gets or sets the RightSelectGet</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinListBox, bool> RightSelectGet {
                [ShimMethod("get_RightSelect", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "get_RightSelect", typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the RightSelectSetBoolean</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox, bool> RightSelectSetBoolean {
                [ShimMethod("set_RightSelect", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "set_RightSelect", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the RoundStyleGet</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinListBox, global::CCWin.SkinClass.RoundStyle> RoundStyleGet {
                [ShimMethod("get_RoundStyle", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "get_RoundStyle", typeof(global::CCWin.SkinClass.RoundStyle));
                }
            }
            
            /// <summary>Gets or sets the RoundStyleSetRoundStyle</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox, global::CCWin.SkinClass.RoundStyle> RoundStyleSetRoundStyle {
                [ShimMethod("set_RoundStyle", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "set_RoundStyle", typeof(void), typeof(global::CCWin.SkinClass.RoundStyle));
                }
            }
            
            /// <summary>Gets or sets the RowBackColor1Get</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Color> RowBackColor1Get {
                [ShimMethod("get_RowBackColor1", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "get_RowBackColor1", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>Gets or sets the RowBackColor1SetColor</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Color> RowBackColor1SetColor {
                [ShimMethod("set_RowBackColor1", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "set_RowBackColor1", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>Gets or sets the RowBackColor2Get</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Color> RowBackColor2Get {
                [ShimMethod("get_RowBackColor2", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "get_RowBackColor2", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>Gets or sets the RowBackColor2SetColor</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Color> RowBackColor2SetColor {
                [ShimMethod("set_RowBackColor2", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "set_RowBackColor2", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>Gets or sets the SelectedColorGet</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Color> SelectedColorGet {
                [ShimMethod("get_SelectedColor", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "get_SelectedColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>Gets or sets the SelectedColorSetColor</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Color> SelectedColorSetColor {
                [ShimMethod("set_SelectedColor", 20)] 
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "set_SelectedColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>Gets or sets the TnIxcDMSU8</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinListBox, global::CCWin.Win32.Struct.RECT> TnIxcDMSU8 {
                [ShimMethod("TnIxcDMSU8", 36)] 
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "TnIxcDMSU8", typeof(global::CCWin.Win32.Struct.RECT));
                }
            }
            
            /// <summary>Gets or sets the Uq6xMA1SJVMessageRef</summary>
            public static FakesDelegates.RefAction<global::CCWin.SkinControl.SkinListBox, global::System.Windows.Forms.Message> Uq6xMA1SJVMessageRef {
                [ShimMethod("Uq6xMA1SJV", 36)] 
                set {
                    // The ref parameter needs MakeByRefType here as well. The receiver is not part
                    // of the lookup list.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "Uq6xMA1SJV", typeof(void), typeof(global::System.Windows.Forms.Message).MakeByRefType());
                }
            }
            
            /// <summary>Gets or sets the V7Bx0DfJs5ColorInt32Int32Int32Int32</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Color, int, int, int, int, global::System.Drawing.Color> V7Bx0DfJs5ColorInt32Int32Int32Int32 {
                [ShimMethod("V7Bx0DfJs5", 36)] 
                set {
                    // In the Func type arguments the Color return is last, but in the lookup it is
                    // first.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "V7Bx0DfJs5", typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>Gets or sets the WLmxQtDG5KGraphicsRectangleFInt32Int32</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Graphics, global::System.Drawing.RectangleF, int, int> WLmxQtDG5KGraphicsRectangleFInt32Int32 {
                [ShimMethod("WLmxQtDG5K", 36)] 
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "WLmxQtDG5K", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.RectangleF), typeof(int), typeof(int));
                }
            }
            
            /// <summary>Gets or sets the WndProcMessageRef</summary>
            public static FakesDelegates.RefAction<global::CCWin.SkinControl.SkinListBox, global::System.Windows.Forms.Message> WndProcMessageRef {
                [ShimMethod("WndProc", 36)] 
                set {
                    // Every instance's window procedure goes to this delegate. Messages it does
                    // not handle get no real processing on any SkinListBox.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "WndProc", typeof(void), typeof(global::System.Windows.Forms.Message).MakeByRefType());
                }
            }
            
            /// <summary>Gets or sets the bkVxXyNZIRGraphicsRectangleFColorInt32Int32</summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinListBox, global::System.Drawing.Graphics, global::System.Drawing.RectangleF, global::System.Drawing.Color, int, int> bkVxXyNZIRGraphicsRectangleFColorInt32Int32 {
                [ShimMethod("bkVxXyNZIR", 36)] 
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "bkVxXyNZIR", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.RectangleF), typeof(global::System.Drawing.Color), typeof(int), typeof(int));
                }
            }
            
            /// <summary>Gets or sets the ryYxCcC4tA</summary>
            public static FakesDelegates.Func<global::CCWin.SkinControl.SkinListBox, global::System.Windows.Forms.ListBox.ObjectCollection> ryYxCcC4tA {
                [ShimMethod("ryYxCcC4tA", 36)] 
                set {
                    // ListBox.ObjectCollection is returned for all instances; each call receives
                    // the control it was made on.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CCWin.SkinControl.SkinListBox), null, "ryYxCcC4tA", typeof(global::System.Windows.Forms.ListBox.ObjectCollection));
                }
            }
        }
    }
}
