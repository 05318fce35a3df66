/*
 * Lets tests running inside a Fakes ShimsContext swap the bodies of FrmPrintscreen's three
 * constructors, its non-public Dispose(bool) and a set of its non-public static and instance
 * methods for delegates. Each setter packs up the same things for ShimRuntime: the declaring type,
 * the target method's name string, its return type and an ordered array of parameter types.
 * ShimRuntime uses these to find the method and routes calls to the delegate. Static setters
 * redirect every call, whichever object made it. Instance setters redirect calls only on the
 * shim's Instance, after Uncurrify has added the receiver as the first argument. Behavior and its
 * two helpers choose what members with no delegate do, and the Bind overloads attach interface
 * implementations to the same instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CCWin;
using CCWin.Properties;
using CCWin.SkinClass;
using CCWin.SkinControl;
using CCWin.Win32;
using CCWin.Win32.Const;
using CCWin.Win32.Struct;
using CCWin.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CCWin.Fakes {
    /// <summary>FrmPrintscreen 的填充码类型。</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.FrmPrintscreen))]
    [System.Diagnostics.DebuggerDisplay("FrmPrintscreen 的填充码")]
    public partial class ShimFrmPrintscreen : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.FrmPrintscreen> {
        
        /// <summary>创建 ShimFrmPrintscreen 实例</summary>
        public ShimFrmPrintscreen() {
        }
        
        /// <summary>创建可用于替代 FrmPrintscreen 实例的 ShimFrmPrintscreen 实例</summary>
        public ShimFrmPrintscreen(global::CCWin.FrmPrintscreen instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Each property name is the target method's name followed by its parameter type names, as
        /// ObjectSize is here, so overloads that share a name get separate setters. Every setter is
        /// write-only: assigning a delegate redirects the method, and nothing in this class lets a
        /// test read that delegate back.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> A1WZDUk9IkPTIVAIOxrObjectSize
        {
            // The attribute names the same method as the string s2 below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("A1WZDUk9IkPTIVAIOxr", 40)]
            set {
                // The delegate is passed through unchanged. For a static target, the first object
                // parameter is an ordinary argument, not a receiver.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> d1 = value;
                // ShimRuntime finds the method on FrmPrintscreen from the name, the return type in
                // t3 and the ordered parameter types in t2, so all three must describe the same
                // signature.
                System.Type t1 = typeof(FrmPrintscreen);
                string s2 = "A1WZDUk9IkPTIVAIOxr";
                // The return type is void because the delegate is an Action. For Func setters it
                // is the Func's last type argument instead.
                Type t3 = typeof(void);
                // The array length equals the parameter count, two here, and the entries follow
                // the declared order (object, Size). Swapping them would describe a different
                // signature.
                Type[] t2 = new System.Type[2];
                t2[0] = typeof(object);
                t2[1] = typeof(System.Drawing.Size);
                // The static variant has no instance argument, so the replacement covers every
                // call of this method while the shim is in effect, not just calls on one form.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(d1)), t1, s2, t3, t2);
            }
        }
        
        /// <summary>
        /// A Func's last type argument is its return value. Func&lt;object, int&gt; therefore
        /// describes one object parameter and an int result, which is why t3 is int and t2 has one
        /// entry.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> AV9t60Bhtc4Lpsuu9SgObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AV9t60Bhtc4Lpsuu9Sg", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> d1 = value;
                System.Type t1 = typeof(FrmPrintscreen);
                string s2 = "AV9t60Bhtc4Lpsuu9Sg";
                Type t3 = typeof(int);
                Type[] t2 = new System.Type[1];
                t2[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(d1)), t1, s2, t3, t2);
            }
        }
        
        /// <summary>
        /// An instance-bound setter, so it is not static. It redirects the non-public method only
        /// when it is called on this shim's Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> AWxGirqI8JObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AWxGirqI8J", 36)]
            set {
                // Uncurrify turns the (object, EventArgs) delegate into one that also takes the
                // FrmPrintscreen receiver first, which is the shape instance shims are registered
                // with. The test's own delegate has no receiver parameter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.FrmPrintscreen, object, global::System.EventArgs> d1 = value.Uncurrify<global::CCWin.FrmPrintscreen, object, global::System.EventArgs>();
                System.Type t1 = typeof(FrmPrintscreen);
                // Instance is the form this shim wraps. Passing it below limits the detour to
                // calls on that object, and other FrmPrintscreen objects are not affected by this
                // delegate.
                FrmPrintscreen i1 = this.Instance;
                string s2 = "AWxGirqI8J";
                Type t3 = typeof(void);
                Type[] t2 = new System.Type[2];
                t2[0] = typeof(object);
                t2[1] = typeof(System.EventArgs);
                // This differs from the static registration only by the extra receiver argument
                // i1, placed between the declaring type and the name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d1)), t1, ((object)(i1)), s2, t3, t2);
            }
        }
        
        /// <summary>
        /// Four static setters share the (object, Color) void shape: this one, BSuhFvFpudEGSujT8FM,
        /// CoPO0gjyH7pSjAEY6Cc and F9a7okFsAUqBgTxYE55. Only the name string tells them apart, so a
        /// wrong s2 would redirect another method with no type error.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> Ai9Se4j7G60w4ONY1ZJObjectColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ai9Se4j7G60w4ONY1ZJ", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> d1 = value;
                System.Type t1 = typeof(FrmPrintscreen);
                string s2 = "Ai9Se4j7G60w4ONY1ZJ";
                Type t3 = typeof(void);
                Type[] t2 = new System.Type[2];
                t2[0] = typeof(object);
                t2[1] = typeof(System.Drawing.Color);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(d1)), t1, s2, t3, t2);
            }
        }
        
        /// <summary>
        /// Same pattern with a Point as the second parameter. Point is a value type, so the
        /// delegate receives the caller's argument by value.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Point> AxlR8vF7cBkb6nn5DbJObjectPoint
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AxlR8vF7cBkb6nn5DbJ", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Point> d1 = value;
                System.Type t1 = typeof(FrmPrintscreen);
                string s2 = "AxlR8vF7cBkb6nn5DbJ";
                Type t3 = typeof(void);
                Type[] t2 = new System.Type[2];
                t2[0] = typeof(object);
                t2[1] = typeof(System.Drawing.Point);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(d1)), t1, s2, t3, t2);
            }
        }
        
        /// <summary>
        /// The return type is object, so whatever the delegate returns is handed back to the caller
        /// as the method's result. Returning null is passed on the same way.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> B5lXoIBbChoJnGmGg16Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("B5lXoIBbChoJnGmGg16", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> d1 = value;
                System.Type t1 = typeof(FrmPrintscreen);
                string s2 = "B5lXoIBbChoJnGmGg16";
                Type t3 = typeof(object);
                Type[] t2 = new System.Type[1];
                t2[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(d1)), t1, s2, t3, t2);
            }
        }
        
        /// <summary>
        /// One of the four (object, Color) setters. Only the name below separates it from the
        /// others.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> BSuhFvFpudEGSujT8FMObjectColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BSuhFvFpudEGSujT8FM", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> d1 = value;
                System.Type t1 = typeof(FrmPrintscreen);
                string s2 = "BSuhFvFpudEGSujT8FM";
                Type t3 = typeof(void);
                Type[] t2 = new System.Type[2];
                t2[0] = typeof(object);
                t2[1] = typeof(System.Drawing.Color);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(d1)), t1, s2, t3, t2);
            }
        }
        
        /// <summary>
        /// Goes through the static Behavior setter, so it applies to FrmPrintscreen as a type, not
        /// one instance. It covers members that have no delegate of their own.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// With NotImplemented attached, calling a member that has no delegate set throws instead
        /// of running FrmPrintscreen's own code, which makes calls a test did not plan for visible.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static. AttachToType registers the behaviour for the whole FrmPrintscreen
        /// type, which is why no Instance is involved. Both helpers above assign through here.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(FrmPrintscreen), value);
            }
        }
        
        /// <summary>
        ///     绑定存根到与此存根关联的存根目标。</summary>
        /// <param name="target">要绑定到的存根的目标。</param>
        /// <returns>ShimFrmPrintscreen 存根。</returns>
        public ShimFrmPrintscreen Bind(global::System.ComponentModel.IComponent target) {
            // A null target is rejected up front with an ArgumentNullException naming target, and
            // nothing is bound in that case.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The type arguments are the shimmed class, this shim class and the interface. The
            // runtime links target's implementation of IComponent to this shim's instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.FrmPrintscreen, ShimFrmPrintscreen, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets several Bind calls be chained on one shim, for example one per
            // interface.
            return this;
        }
        /// <summary>
        ///     绑定存根到与此存根关联的存根目标。</summary>
        /// <param name="target">要绑定到的存根的目标。</param>
        /// <returns>ShimFrmPrintscreen 存根。</returns>
        public ShimFrmPrintscreen Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The seven overloads differ only in the interface type argument. Each interface is
            // bound by its own call, and binding one does not bind the others.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.FrmPrintscreen, ShimFrmPrintscreen, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        /// <summary>
        ///     绑定存根到与此存根关联的存根目标。</summary>
        /// <param name="target">要绑定到的存根的目标。</param>
        /// <returns>ShimFrmPrintscreen 存根。</returns>
        public ShimFrmPrintscreen Bind(global::System.Windows.Forms.IBindableComponent target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same null check and binding, for IBindableComponent.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.FrmPrintscreen, ShimFrmPrintscreen, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        /// <summary>
        ///     绑定存根到与此存根关联的存根目标。</summary>
        /// <param name="target">要绑定到的存根的目标。</param>
        /// <returns>ShimFrmPrintscreen 存根。</returns>
        public ShimFrmPrintscreen Bind(global::System.Windows.Forms.IContainerControl target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same null check and binding, for IContainerControl.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.FrmPrintscreen, ShimFrmPrintscreen, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        /// <summary>
        ///     绑定存根到与此存根关联的存根目标。</summary>
        /// <param name="target">要绑定到的存根的目标。</param>
        /// <returns>ShimFrmPrintscreen 存根。</returns>
        public ShimFrmPrintscreen Bind(global::System.Windows.Forms.IDropTarget target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same null check and binding, for IDropTarget.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.FrmPrintscreen, ShimFrmPrintscreen, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        /// <summary>
        ///     绑定存根到与此存根关联的存根目标。</summary>
        /// <param name="target">要绑定到的存根的目标。</param>
        /// <returns>ShimFrmPrintscreen 存根。</returns>
        public ShimFrmPrintscreen Bind(global::System.Windows.Forms.IWin32Window target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same null check and binding, for IWin32Window.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.FrmPrintscreen, ShimFrmPrintscreen, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        /// <summary>
        ///     绑定存根到与此存根关联的存根目标。</summary>
        /// <param name="target">要绑定到的存根的目标。</param>
        /// <returns>ShimFrmPrintscreen 存根。</returns>
        public ShimFrmPrintscreen Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binding IDisposable is separate from DisposeBoolean further down. This covers the
            // interface's member, while that setter redirects the non-public Dispose(bool).
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.FrmPrintscreen, ShimFrmPrintscreen, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Another instance setter with (object, EventArgs), like AWxGirqI8JObjectEventArgs. It is
        /// tied to this.Instance, so set it on the shim built around the form under test.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> BoLGvHwCBkObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BoLGvHwCBk", 36)]
            set {
                // Same widening: the receiver is added ahead of the two event-style arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.FrmPrintscreen, object, global::System.EventArgs> d1 = value.Uncurrify<global::CCWin.FrmPrintscreen, object, global::System.EventArgs>();
                System.Type t1 = typeof(FrmPrintscreen);
                FrmPrintscreen i1 = this.Instance;
                string s2 = "BoLGvHwCBk";
                Type t3 = typeof(void);
                Type[] t2 = new System.Type[2];
                t2[0] = typeof(object);
                t2[1] = typeof(System.EventArgs);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d1)), t1, ((object)(i1)), s2, t3, t2);
            }
        }
        
        /// <summary>
        /// Third instance setter of this shape. Only the name C3lGFXLgbW separates it from the
        /// other two.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> C3lGFXLgbWObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("C3lGFXLgbW", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.FrmPrintscreen, object, global::System.EventArgs> d1 = value.Uncurrify<global::CCWin.FrmPrintscreen, object, global::System.EventArgs>();
                System.Type t1 = typeof(FrmPrintscreen);
                FrmPrintscreen i1 = this.Instance;
                string s2 = "C3lGFXLgbW";
                Type t3 = typeof(void);
                Type[] t2 = new System.Type[2];
                t2[0] = typeof(object);
                t2[1] = typeof(System.EventArgs);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d1)), t1, ((object)(i1)), s2, t3, t2);
            }
        }
        
        /// <summary>
        /// One of the four (object, Color) setters, registered on the type like the others.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> CoPO0gjyH7pSjAEY6CcObjectColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CoPO0gjyH7pSjAEY6Cc", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> d1 = value;
                System.Type t1 = typeof(FrmPrintscreen);
                string s2 = "CoPO0gjyH7pSjAEY6Cc";
                Type t3 = typeof(void);
                Type[] t2 = new System.Type[2];
                t2[0] = typeof(object);
                t2[1] = typeof(System.Drawing.Color);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(d1)), t1, s2, t3, t2);
            }
        }
        
        /// <summary>
        /// Replaces the parameterless constructor, matched by the empty type array and void return.
        /// The instance slot is null, so the delegate applies to every construction through this
        /// overload. The delegate receives the new object in place of the original constructor
        /// body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.FrmPrintscreen> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(FrmPrintscreen), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Constructor overloads share the name ".ctor" and are told apart only by their parameter
        /// arrays. This one matches the constructor taking a single Image.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.FrmPrintscreen, global::System.Drawing.Image> ConstructorImage
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.FrmPrintscreen, global::System.Drawing.Image> d1 = value;
                System.Type t1 = typeof(FrmPrintscreen);
                string s2 = ".ctor";
                Type t3 = typeof(void);
                Type[] t2 = new System.Type[1];
                t2[0] = typeof(global::System.Drawing.Image);
                // Null again in the instance slot, because no object exists before a constructor
                // runs. Every form built with an Image runs the delegate instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d1)), t1, null, s2, t3, t2);
            }
        }
        
        /// <summary>
        /// Matches the constructor taking a List&lt;Image&gt; and then an int, in that order. The
        /// delegate's first argument is the object being built.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.FrmPrintscreen, System.Collections.Generic.List<global::System.Drawing.Image>, int> ConstructorListOfImageInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.FrmPrintscreen, System.Collections.Generic.List<global::System.Drawing.Image>, int> d1 = value;
                System.Type t1 = typeof(FrmPrintscreen);
                string s2 = ".ctor";
                Type t3 = typeof(void);
                Type[] t2 = new System.Type[2];
                t2[0] = typeof(System.Collections.Generic.List<global::System.Drawing.Image>);
                t2[1] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(d1)), t1, null, s2, t3, t2);
            }
        }
        
        /// <summary>
        /// Four static setters share the all-object (object, object) void shape: this one,
        /// D0S8M2jWnJpxJquXgMD, H9bPbOkBnrnStQxr1AM and HUlpOukLdCJ2yjByElm. Their names are the
        /// only distinction.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> Cy7UlXFfZnXVALsCGoeObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Cy7UlXFfZnXVALsCGoe", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> d1 = value;
                System.Type t1 = typeof(FrmPrintscreen);
                string s2 = "Cy7UlXFfZnXVALsCGoe";
                Type t3 = typeof(void);
                Type[] t2 = new System.Type[2];
                t2[0] = typeof(object);
                t2[1] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(d1)), t1, s2, t3, t2);
            }
        }
        
        /// <summary>
        /// One of the four (object, object) setters, registered by name alone.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> D0S8M2jWnJpxJquXgMDObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("D0S8M2jWnJpxJquXgMD", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> d1 = value;
                System.Type t1 = typeof(FrmPrintscreen);
                string s2 = "D0S8M2jWnJpxJquXgMD";
                Type t3 = typeof(void);
                Type[] t2 = new System.Type[2];
                t2[0] = typeof(object);
                t2[1] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(d1)), t1, s2, t3, t2);
            }
        }
        
        /// <summary>
        /// A single object parameter and no result, so t2 has one entry and t3 is void.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DLmXxOkVZ1vNoY9HU2JObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DLmXxOkVZ1vNoY9HU2J", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> d1 = value;
                System.Type t1 = typeof(FrmPrintscreen);
                string s2 = "DLmXxOkVZ1vNoY9HU2J";
                Type t3 = typeof(void);
                Type[] t2 = new System.Type[1];
                t2[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(d1)), t1, s2, t3, t2);
            }
        }
        
        /// <summary>
        /// Redirects the non-public instance Dispose(bool), and only for this.Instance. Other forms
        /// keep their own Dispose(bool) unless they are shimmed too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // Uncurrify puts the FrmPrintscreen receiver in front of the bool flag, giving the
                // (FrmPrintscreen, bool) shape registered below.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.FrmPrintscreen, bool> d1 = value.Uncurrify<global::CCWin.FrmPrintscreen, bool>();
                System.Type t1 = typeof(FrmPrintscreen);
                FrmPrintscreen i1 = this.Instance;
                string s2 = "Dispose";
                Type t3 = typeof(void);
                Type[] t2 = new System.Type[1];
                t2[0] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(d1)), t1, ((object)(i1)), s2, t3, t2);
            }
        }
        
        /// <summary>
        /// The second parameter is the RoundStyle enum from CCWin.SkinClass.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::CCWin.SkinClass.RoundStyle> Do18HDFc9kFV97nykDQObjectRoundStyle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Do18HDFc9kFV97nykDQ", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::CCWin.SkinClass.RoundStyle> d1 = value;
                System.Type t1 = typeof(FrmPrintscreen);
                string s2 = "Do18HDFc9kFV97nykDQ";
                Type t3 = typeof(void);
                Type[] t2 = new System.Type[2];
                t2[0] = typeof(object);
                t2[1] = typeof(global::CCWin.SkinClass.RoundStyle);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(d1)), t1, s2, t3, t2);
            }
        }
        
        /// <summary>
        /// Same Func&lt;object, int&gt; shape as AV9t60Bhtc4Lpsuu9SgObject. The name string decides
        /// which method is redirected.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> E0l0CWkr2seigc6r5bTObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("E0l0CWkr2seigc6r5bT", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> d1 = value;
                System.Type t1 = typeof(FrmPrintscreen);
                string s2 = "E0l0CWkr2seigc6r5bT";
                Type t3 = typeof(int);
                Type[] t2 = new System.Type[1];
                t2[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(d1)), t1, s2, t3, t2);
            }
        }
        
        /// <summary>
        /// The second parameter is a Windows Forms ImageLayout value.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ImageLayout> EkjGp5jCFNDCXYowXB5ObjectImageLayout
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EkjGp5jCFNDCXYowXB5", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ImageLayout> d1 = value;
                System.Type t1 = typeof(FrmPrintscreen);
                string s2 = "EkjGp5jCFNDCXYowXB5";
                Type t3 = typeof(void);
                Type[] t2 = new System.Type[2];
                t2[0] = typeof(object);
                t2[1] = typeof(global::System.Windows.Forms.ImageLayout);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(d1)), t1, s2, t3, t2);
            }
        }
        
        /// <summary>
        /// No parameters, so the type array is empty and the registration is written on one line.
        /// The delegate's return value becomes the method's Color result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> EtuXs4Frp2Y6wukkWOI
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EtuXs4Frp2Y6wukkWOI", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(FrmPrintscreen), "EtuXs4Frp2Y6wukkWOI", typeof(global::System.Drawing.Color), new System.Type[0]);
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> F9a7okFsAUqBgTxYE55ObjectColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("F9a7okFsAUqBgTxYE55", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Color> d1 = value;
                System.Type t1 = typeof(FrmPrintscreen);
                string s2 = "F9a7okFsAUqBgTxYE55";
                Type t3 = typeof(void);
                Type[] t2 = new System.Type[2];
                t2[0] = typeof(object);
                t2[1] = typeof(System.Drawing.Color);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(d1)), t1, s2, t3, t2);
            }
        }
        
        /// <summary>
        /// A parameterless static method returning object. Whatever the delegate returns, null
        /// included, becomes the result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> FWOxX4BY1xqA0tQowj4
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FWOxX4BY1xqA0tQowj4", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(FrmPrintscreen), "FWOxX4BY1xqA0tQowj4", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Same (object, Size) shape as A1WZDUk9IkPTIVAIOxrObjectSize and distinguished by name
        /// only.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> FWmSfdjrVIhuumhcu8CObjectSize
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FWmSfdjrVIhuumhcu8C", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Drawing.Size> d1 = value;
                System.Type t1 = typeof(FrmPrintscreen);
                string s2 = "FWmSfdjrVIhuumhcu8C";
                Type t3 = typeof(void);
                Type[] t2 = new System.Type[2];
                t2[0] = typeof(object);
                t2[1] = typeof(System.Drawing.Size);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(d1)), t1, s2, t3, t2);
            }
        }
        
        /// <summary>
        /// Three object parameters and an object result. t2 lists all three in declared order, and
        /// t3 comes from the Func's last type argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object> FsLKOwB5niDj9V9bJXrObjectObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FsLKOwB5niDj9V9bJXr", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object> d1 = value;
                System.Type t1 = typeof(FrmPrintscreen);
                string s2 = "FsLKOwB5niDj9V9bJXr";
                Type t3 = typeof(object);
                Type[] t2 = new System.Type[3];
                t2[0] = typeof(object);
                t2[1] = typeof(object);
                t2[2] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(d1)), t1, s2, t3, t2);
            }
        }
        
        /// <summary>
        /// An object and an int, no result. The int arrives as a plain value argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> Fuvr9MFRNZoqArUl4iMObjectInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Fuvr9MFRNZoqArUl4iM", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> d1 = value;
                System.Type t1 = typeof(FrmPrintscreen);
                string s2 = "Fuvr9MFRNZoqArUl4iM";
                Type t3 = typeof(void);
                Type[] t2 = new System.Type[2];
                t2[0] = typeof(object);
                t2[1] = typeof(int);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(d1)), t1, s2, t3, t2);
            }
        }
        
        /// <summary>
        /// The only setter here whose first parameter is double rather than object. t2[0] is
        /// therefore typeof(double), and the delegate must supply the int result itself.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, int> G0PvLRBXuumT9Igffj7Double
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("G0PvLRBXuumT9Igffj7", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, int> d1 = value;
                System.Type t1 = typeof(FrmPrintscreen);
                string s2 = "G0PvLRBXuumT9Igffj7";
                Type t3 = typeof(int);
                Type[] t2 = new System.Type[1];
                t2[0] = typeof(double);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(d1)), t1, s2, t3, t2);
            }
        }
        
        /// <summary>
        /// An instance method with no parameters. Uncurrify&lt;FrmPrintscreen&gt; turns the
        /// parameterless Action into one taking only the receiver, and the empty type array stands
        /// for zero parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action G3XbTrfAia
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("G3XbTrfAia", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<global::CCWin.FrmPrintscreen>())), typeof(FrmPrintscreen), ((object)(this.Instance)), "G3XbTrfAia", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Returns a FormWindowState, so the delegate's result is what the caller of this method
        /// gets as the form's window state value.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.FormWindowState> G78CKlB9hxpy906yDEbObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("G78CKlB9hxpy906yDEb", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.FormWindowState> d1 = value;
                System.Type t1 = typeof(FrmPrintscreen);
                string s2 = "G78CKlB9hxpy906yDEb";
                Type t3 = typeof(global::System.Windows.Forms.FormWindowState);
                Type[] t2 = new System.Type[1];
                t2[0] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(d1)), t1, s2, t3, t2);
            }
        }
        
        /// <summary>
        /// One of the four (object, object) setters.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> H9bPbOkBnrnStQxr1AMObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("H9bPbOkBnrnStQxr1AM", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> d1 = value;
                System.Type t1 = typeof(FrmPrintscreen);
                string s2 = "H9bPbOkBnrnStQxr1AM";
                Type t3 = typeof(void);
                Type[] t2 = new System.Type[2];
                t2[0] = typeof(object);
                t2[1] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(d1)), t1, s2, t3, t2);
            }
        }
        
        /// <summary>
        /// Two static setters share the (object, bool) shape: this one and HVCUYaFaPOG2B2pLgDD,
        /// separated only by their name strings.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> HAFbZBFXnpKwjLrgPFrObjectBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HAFbZBFXnpKwjLrgPFr", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> d1 = value;
                System.Type t1 = typeof(FrmPrintscreen);
                string s2 = "HAFbZBFXnpKwjLrgPFr";
                Type t3 = typeof(void);
                Type[] t2 = new System.Type[2];
                t2[0] = typeof(object);
                t2[1] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(d1)), t1, s2, t3, t2);
            }
        }
        
        /// <summary>
        /// The last of the four (object, object) setters, registered the same way.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> HUlpOukLdCJ2yjByElmObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HUlpOukLdCJ2yjByElm", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> d1 = value;
                System.Type t1 = typeof(FrmPrintscreen);
                string s2 = "HUlpOukLdCJ2yjByElm";
                Type t3 = typeof(void);
                Type[] t2 = new System.Type[2];
                t2[0] = typeof(object);
                t2[1] = typeof(object);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(d1)), t1, s2, t3, t2);
            }
        }
        
        /// <summary>
        /// The second (object, bool) setter. Assigning it redirects the method named below for
        /// every caller.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> HVCUYaFaPOG2B2pLgDDObjectBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HVCUYaFaPOG2B2pLgDD", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> d1 = value;
                System.Type t1 = typeof(FrmPrintscreen);
                string s2 = "HVCUYaFaPOG2B2pLgDD";
                Type t3 = typeof(void);
                Type[] t2 = new System.Type[2];
                t2[0] = typeof(object);
                t2[1] = typeof(bool);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(d1)), t1, s2, t3, t2);
            }
        }
    }
}
