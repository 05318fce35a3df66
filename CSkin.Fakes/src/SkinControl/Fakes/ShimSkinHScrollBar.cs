namespace CCWin.SkinControl.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    
    /// <summary>SkinHScrollBar 的填充码</summary>
    [DebuggerDisplay("SkinHScrollBar 的填充码")]
    [DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(SkinHScrollBar))]
    public class ShimSkinHScrollBar : ShimBase<SkinHScrollBar> {
        
        /// <summary> Initializes a new instance of the <see cref="ShimSkinHScrollBar"/> class.</summary>
        public ShimSkinHScrollBar() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimSkinHScrollBar"/> class.
        /// </summary>
        /// <param name="instance">The original instance to shim.</param>
        public ShimSkinHScrollBar(SkinHScrollBar instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the implementation of SkinHScrollBar.BarOrientation for the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.Orientation> BarOrientationGet {
            [ShimMethod("get_BarOrientation", 36)]
            set {
                // Uncurrify turns the parameterless delegate into one that takes the receiving
                // SkinHScrollBar. Registering it against base.Instance means only this instance's
                // getter is replaced.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SkinHScrollBar, System.Windows.Forms.Orientation>(value), typeof(SkinHScrollBar), base.Instance, "get_BarOrientation", typeof(System.Windows.Forms.Orientation), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the static implementation of this shim to its current behaved.
        /// </summary>
        public static void BehaveAsCurrent() {
            // This swaps in whatever behavior is current for the type's unshimmed members.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static implementation of this shim to the not-implemented behavior.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed members then throw instead of running their real code, which exposes calls
            // a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of this shim.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaching to the type means the behavior covers every SkinHScrollBar member that
                // has no explicit shim, not just this instance.
                ShimBehaviors.AttachToType(typeof(SkinHScrollBar), value);
            }
        }
        
        /// <summary>Binds the runtime type of the specified target to be always shimmed through the shimmed instance's behavior.</summary>
        /// <exception cref="System.ArgumentNullException">target</exception>
        public ShimSkinHScrollBar Bind(IComponent target) {
            // Rejecting null here keeps a null target from ever reaching ShimRuntime.Bind.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Calls on the target through this interface are then routed through this shim's
            // behavior.
            ShimRuntime.Bind<SkinHScrollBar, ShimSkinHScrollBar, IComponent>(this, target);
            // Returning this lets Bind calls for several interfaces be chained.
            return this;
        }
        
        /// <summary>Binds the runtime type of the specified target to be always shimmed through the shimmed instance's behavior.</summary>
        /// <exception cref="System.ArgumentNullException">target</exception>
        public ShimSkinHScrollBar Bind(ISynchronizeInvoke target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SkinHScrollBar, ShimSkinHScrollBar, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>Binds the runtime type of the specified target to be always shimmed through the shimmed instance's behavior.</summary>
        /// <exception cref="System.ArgumentNullException">target</exception>
        public ShimSkinHScrollBar Bind(IBindableComponent target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SkinHScrollBar, ShimSkinHScrollBar, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>Binds the runtime type of the specified target to be always shimmed through the shimmed instance's behavior.</summary>
        /// <exception cref="System.ArgumentNullException">target</exception>
        public ShimSkinHScrollBar Bind(IDropTarget target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SkinHScrollBar, ShimSkinHScrollBar, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>Binds the runtime type of the specified target to be always shimmed through the shimmed instance's behavior.</summary>
        /// <exception cref="System.ArgumentNullException">target</exception>
        public ShimSkinHScrollBar Bind(IWin32Window target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SkinHScrollBar, ShimSkinHScrollBar, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>Binds the runtime type of the specified target to be always shimmed through the shimmed instance's behavior.</summary>
        /// <exception cref="System.ArgumentNullException">target</exception>
        public ShimSkinHScrollBar Bind(IDisposable target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SkinHScrollBar, ShimSkinHScrollBar, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the implementation of the SkinHScrollBar.SkinHScrollBar() constructor.
        /// </summary>
        public static FakesDelegates.Action<SkinHScrollBar> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance makes this replace every run of the parameterless constructor.
                // The delegate receives the object being constructed.
                ShimRuntime.SetShimPublicInstance(value, typeof(SkinHScrollBar), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of a non-public static helper method of SkinHScrollBar without a result.
        /// </summary>
        public static FakesDelegates.Action HiddenStaticAction {
            [ShimMethod("EfSnaBr1GTG8Bgf6dq4e", 40)]
            set {
                // The name, the void return type and the empty parameter list together must match
                // the hidden method exactly, or the shim is not registered.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinHScrollBar), "EfSnaBr1GTG8Bgf6dq4e", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of a non-public static check of SkinHScrollBar.
        /// </summary>
        public static FakesDelegates.Func<bool> HiddenStaticCheck {
            [ShimMethod("KJyUCVr1xfMUEtjABejX", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinHScrollBar), "KJyUCVr1xfMUEtjABejX", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of the SkinHScrollBar static constructor.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", 40)]
            set {
                // This replaces the type initializer itself, so whatever static setup it performs
                // is skipped while the shim is active.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinHScrollBar), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of another non-public static check of SkinHScrollBar.
        /// </summary>
        public static FakesDelegates.Func<bool> HiddenStaticCheckAlternate {
            [ShimMethod("qB0ZfZr10L2s8N4El05G", 40)]
            set {
                // This has the same signature as HiddenStaticCheck, so the method name string
                // alone decides which check is replaced.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinHScrollBar), "qB0ZfZr10L2s8N4El05G", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Shims that apply to all instances of SkinHScrollBar.</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the implementation of SkinHScrollBar.BarOrientation for any instance of SkinHScrollBar.
            /// </summary>
            public static FakesDelegates.Func<SkinHScrollBar, System.Windows.Forms.Orientation> BarOrientationGet {
                [ShimMethod("get_BarOrientation", 36)]
                set {
                    // A null instance applies the replacement to every SkinHScrollBar. The
                    // delegate already takes the receiver, so it needs no Uncurrify.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SkinHScrollBar), null, "get_BarOrientation", typeof(System.Windows.Forms.Orientation), new Type[0]);
                }
            }
        }
    }
}
