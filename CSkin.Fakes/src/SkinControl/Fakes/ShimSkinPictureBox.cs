/*
 * Lets tests running inside a Microsoft Fakes ShimsContext replace the behaviour of SkinPictureBox
 * members with their own delegates. Static setters detour the static constructor, the non-public
 * static methods and the instance constructor for the whole type. Instance setters detour a method
 * only on the SkinPictureBox handed to the constructor, which ShimBase keeps as Instance. The
 * nested AllInstances class detours the same instance methods on every object. Behavior decides
 * what happens to members with no shim, and the Bind overloads send one interface's calls on the
 * instance to another object.
 */
namespace CCWin.SkinControl.Fakes {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instrumentation;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///SkinPictureBox 的填充码
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CCWin.SkinControl.SkinPictureBox))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplay("SkinPictureBox 的填充码")]
    public class ShimSkinPictureBox : ShimBase<global::CCWin.SkinControl.SkinPictureBox> {
        
        /// <summary>
        ///创建一个指向实例化 SkinPictureBox 的填充程序。
        ///</summary>
        public ShimSkinPictureBox() {
        }
        
        /// <summary>
        ///使用要为其创建填充的实例化 SkinPictureBox 实例创建一个填充程序。
        ///</summary>
        public ShimSkinPictureBox(global::CCWin.SkinControl.SkinPictureBox instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detours the type's static constructor, found by the name ".cctor" with a void return.
        /// The delegate is registered as given, because a static initializer has no receiver to
        /// supply.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinPictureBox), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Finds the target by name, return type and the parameter list in the Type array, so only
        /// the overload taking a single object is detoured. An overload with other parameters keeps
        /// its real code.
        /// </summary>
        public static FakesDelegates.Action<object> IJlZSCrlMZJIRkmfhioXObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IJlZSCrlMZJIRkmfhioX", 40)]
            set {
                // Stored through a plain Delegate variable because ShimRuntime takes any delegate.
                // No uncurrying is needed, since static targets get their arguments unchanged.
                global::System.Delegate del = value;
                ShimRuntime.SetShimNonPublicStatic(del, typeof(global::CCWin.SkinControl.SkinPictureBox), "IJlZSCrlMZJIRkmfhioX", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// This and the next three setters pass no Type array, so the runtime matches only the
        /// parameterless overload with the given name and return type.
        /// </summary>
        public static FakesDelegates.Action rFhW13rlj7PyQBjmrlf4 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("rFhW13rlj7PyQBjmrlf4", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinPictureBox), "rFhW13rlj7PyQBjmrlf4", typeof(void));
            }
        }
        
        /// <summary>
        /// The return type passed here, bool, has to agree with the real method's, or the lookup
        /// will not select it.
        /// </summary>
        public static FakesDelegates.Func<bool> tWx0JBrlkUe9eUptuNXr {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tWx0JBrlkUe9eUptuNXr", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinPictureBox), "tWx0JBrlkUe9eUptuNXr", typeof(bool));
            }
        }
        
        public static FakesDelegates.Func<bool> QClLWlrlFiAdsgKsZTcy {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QClLWlrlFiAdsgKsZTcy", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinPictureBox), "QClLWlrlFiAdsgKsZTcy", typeof(bool));
            }
        }
        
        /// <summary>
        /// A Func&lt;Color&gt; replacement returns the Color that callers of this static member
        /// receive while the shim is active.
        /// </summary>
        public static FakesDelegates.Func<global::System.Drawing.Color> geMGuQrlQEHhpyLZUDCS {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("geMGuQrlQEHhpyLZUDCS", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CCWin.SkinControl.SkinPictureBox), "geMGuQrlQEHhpyLZUDCS", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// The Type array has to keep the order object then Color, matching the delegate's
        /// parameters, so that the right overload is detoured and arguments reach the delegate in
        /// place.
        /// </summary>
        public static FakesDelegates.Action<object, global::System.Drawing.Color> tLlyqsrlKisAKATeU2jGObjectColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tLlyqsrlKisAKATeU2jG", 40)]
            set {
                global::System.Delegate del = value;
                ShimRuntime.SetShimNonPublicStatic(del, typeof(global::CCWin.SkinControl.SkinPictureBox), "tLlyqsrlKisAKATeU2jG", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        public static FakesDelegates.Action<object> M3KoOcrlIGLLwQSYp8stObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("M3KoOcrlIGLLwQSYp8st", 40)]
            set {
                global::System.Delegate del = value;
                ShimRuntime.SetShimNonPublicStatic(del, typeof(global::CCWin.SkinControl.SkinPictureBox), "M3KoOcrlIGLLwQSYp8st", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// The target takes an object and a bool; the delegate gets both unchanged on each call.
        /// </summary>
        public static FakesDelegates.Action<object, bool> kZgG0RrlWh4e1YgkKOe0ObjectBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("kZgG0RrlWh4e1YgkKOe0", 40)]
            set {
                global::System.Delegate del = value;
                ShimRuntime.SetShimNonPublicStatic(del, typeof(global::CCWin.SkinControl.SkinPictureBox), "kZgG0RrlWh4e1YgkKOe0", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Three parameters, object, ControlStyles and bool, are listed in the same order as the
        /// delegate's type arguments, which is how the runtime matches this overload.
        /// </summary>
        public static FakesDelegates.Action<object, global::System.Windows.Forms.ControlStyles, bool> nVMm21rlCkwxZCUnpwE4ObjectControlStylesBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("nVMm21rlCkwxZCUnpwE4", 40)]
            set {
                global::System.Delegate del = value;
                ShimRuntime.SetShimNonPublicStatic(del, typeof(global::CCWin.SkinControl.SkinPictureBox), "nVMm21rlCkwxZCUnpwE4", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.ControlStyles),
                            typeof(bool)});
            }
        }
        
        public static FakesDelegates.Action<object> ObD2Perld5ZVUaIAsrMCObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ObD2Perld5ZVUaIAsrMC", 40)]
            set {
                global::System.Delegate del = value;
                ShimRuntime.SetShimNonPublicStatic(del, typeof(global::CCWin.SkinControl.SkinPictureBox), "ObD2Perld5ZVUaIAsrMC", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Passing null as the instance detours construction for every SkinPictureBox. The delegate
        /// gets the object being built as its argument, so a test can set it up in place of the
        /// real constructor body.
        /// </summary>
        public static FakesDelegates.Action<global::CCWin.SkinControl.SkinPictureBox> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::System.Delegate del = value;
                ShimRuntime.SetShimPublicInstance(del, typeof(global::CCWin.SkinControl.SkinPictureBox), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Uncurrify wraps the parameterless delegate as one taking the SkinPictureBox receiver,
        /// the shape the runtime calls instance detours with. Passing base.Instance limits the
        /// detour to the object this shim was made for; other instances run their own Init.
        /// </summary>
        public FakesDelegates.Action Init {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
            set {
                global::System.Delegate del = FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinPictureBox>(value);
                ShimRuntime.SetShimPublicInstance(del, typeof(global::CCWin.SkinControl.SkinPictureBox), base.Instance, "Init", typeof(void));
            }
        }
        
        /// <summary>
        /// Works like Init but goes through SetShimNonPublicInstance, so it reaches a non-public
        /// instance method with this name on the bound object only.
        /// </summary>
        public FakesDelegates.Action NXYKiCcFDN {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NXYKiCcFDN", 36)]
            set {
                global::System.Delegate del = FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinPictureBox>(value);
                ShimRuntime.SetShimNonPublicInstance(del, typeof(global::CCWin.SkinControl.SkinPictureBox), base.Instance, "NXYKiCcFDN", typeof(void));
            }
        }
        
        /// <summary>
        /// The bool in the Type array picks Dispose(bool) over the parameterless Dispose. Uncurrify
        /// lifts the Action&lt;bool&gt; to take the receiver first, and only this shim's instance
        /// is affected.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                global::System.Delegate del = FakesExtensions.Uncurrify<global::CCWin.SkinControl.SkinPictureBox, bool>(value);
                ShimRuntime.SetShimNonPublicInstance(del, typeof(global::CCWin.SkinControl.SkinPictureBox), base.Instance, "Dispose", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        ///所有实例填充程序的静态重写进入点
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Null in place of an instance applies the detour to every SkinPictureBox, so the
            /// delegate takes the receiver as its explicit first parameter instead of being
            /// uncurried.
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinPictureBox> NXYKiCcFDN {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NXYKiCcFDN", 36)]
                set {
                    global::System.Delegate del = value;
                    ShimRuntime.SetShimNonPublicInstance(del, typeof(global::CCWin.SkinControl.SkinPictureBox), null, "NXYKiCcFDN", typeof(void));
                }
            }
            
            /// <summary>
            /// Same per-type rule for the public Init: each call on any instance goes to the
            /// delegate with that instance as its argument.
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinPictureBox> Init {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
                set {
                    global::System.Delegate del = value;
                    ShimRuntime.SetShimPublicInstance(del, typeof(global::CCWin.SkinControl.SkinPictureBox), null, "Init", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours Dispose(bool) on every instance; the delegate gets the object being disposed
            /// and the bool passed to Dispose.
            /// </summary>
            public static FakesDelegates.Action<global::CCWin.SkinControl.SkinPictureBox, bool> DisposeBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    global::System.Delegate del = value;
                    ShimRuntime.SetShimNonPublicInstance(del, typeof(global::CCWin.SkinControl.SkinPictureBox), null, "Dispose", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
        }
        
        /// <summary>
        /// Attaches the behaviour to the SkinPictureBox type as a whole. It governs calls to
        /// members that have no delegate registered, while the type is shimmed.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.SkinPictureBox), value);
            }
        }
        
        /// <summary>
        /// Sets Behavior to ShimBehaviors.CurrentProxy for this type.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimSkinPictureBox.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets Behavior to ShimBehaviors.NotImplemented, so a call to a SkinPictureBox member
        /// without a shim throws rather than quietly running.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimSkinPictureBox.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Routes the IWin32Window members of the shimmed instance to target. A null target is
        /// rejected before anything is registered, and the shim is returned so calls can be
        /// chained.
        /// </summary>
        public ShimSkinPictureBox Bind(global::System.Windows.Forms.IWin32Window target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim type and the interface, which
            // fixes which interface's members are redirected.
            ShimRuntime.Bind<global::CCWin.SkinControl.SkinPictureBox, ShimSkinPictureBox, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IDisposable. Dispose calls made through that interface reach target,
        /// and this sits alongside any DisposeBoolean detour.
        /// </summary>
        public ShimSkinPictureBox Bind(global::System.IDisposable target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::CCWin.SkinControl.SkinPictureBox, ShimSkinPictureBox, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the IDropTarget members to target after the same null check.
        /// </summary>
        public ShimSkinPictureBox Bind(global::System.Windows.Forms.IDropTarget target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::CCWin.SkinControl.SkinPictureBox, ShimSkinPictureBox, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the IBindableComponent members, so data-binding lookups through that interface
        /// go to target.
        /// </summary>
        public ShimSkinPictureBox Bind(global::System.Windows.Forms.IBindableComponent target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::CCWin.SkinControl.SkinPictureBox, ShimSkinPictureBox, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects ISupportInitialize, so the begin and end initialization calls made through it
        /// reach target.
        /// </summary>
        public ShimSkinPictureBox Bind(global::System.ComponentModel.ISupportInitialize target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::CCWin.SkinControl.SkinPictureBox, ShimSkinPictureBox, global::System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects ISynchronizeInvoke, so invoke requests made through that interface reach
        /// target.
        /// </summary>
        public ShimSkinPictureBox Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::CCWin.SkinControl.SkinPictureBox, ShimSkinPictureBox, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects IComponent members. Each Bind overload covers one interface, so binding
        /// several needs one call per interface, chained through the returned shim.
        /// </summary>
        public ShimSkinPictureBox Bind(global::System.ComponentModel.IComponent target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::CCWin.SkinControl.SkinPictureBox, ShimSkinPictureBox, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
    }
}
