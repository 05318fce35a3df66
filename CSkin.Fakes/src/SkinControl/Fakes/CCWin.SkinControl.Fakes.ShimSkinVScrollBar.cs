/*
 * Redirects members of SkinVScrollBar to test-supplied delegates through the Microsoft Fakes shim
 * runtime. Each setter registers a delegate with ShimRuntime under the target member's metadata
 * name, return type and empty parameter list, so that member is detoured while a shims context is
 * active. Setters on a ShimSkinVScrollBar object affect only its wrapped instance, those in
 * AllInstances affect every instance, and the static setters cover the constructor, the type
 * initializer and three non-public static methods. Behavior decides what happens to members left
 * without a delegate, and the Bind overloads attach interface shims to the same instance.
 */
namespace CCWin.SkinControl.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.ComponentModel;
    using CCWin.SkinControl;
    
    
    /// <summary>SkinVScrollBar 的填充码</summary>
    [ShimClass(typeof(SkinVScrollBar))]
    [System.Diagnostics.DebuggerDisplay("SkinVScrollBar 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimSkinVScrollBar : ShimBase<SkinVScrollBar>
    {
        
        public ShimSkinVScrollBar()
        {
        }
        
        /// <summary>
        /// Wraps an existing control, so the instance-level setters below detour calls on that
        /// object only.
        /// </summary>
        public ShimSkinVScrollBar(SkinVScrollBar instance) : base(instance)
        {
        }
        
        /// <summary>
        /// There is no getter, so a registered delegate cannot be read back; assigning again
        /// replaces the detour for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Orientation> BarOrientationGet
        {
            [ShimMethod("get_BarOrientation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the parameterless Func into one that takes the SkinVScrollBar as
                // its first argument, which is the shape the runtime expects for instance members.
                // Passing this.Instance limits the detour to the wrapped object, and the NonPublic
                // lookup matches the non-public BarOrientation getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCWin.SkinControl.SkinVScrollBar, System.Windows.Forms.Orientation>(value))), typeof(global::CCWin.SkinControl.SkinVScrollBar), this.Instance, "get_BarOrientation", typeof(global::System.Windows.Forms.Orientation), new System.Type[0]);
            }
        }
        
        /// <summary>默认 Behavior。</summary>
        public static void BehaveAsCurrent()
        {
            // Makes the type use ShimBehaviors.CurrentProxy for members that have no delegate set.
            ShimSkinVScrollBar.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>指定通过 IDynamicShim.NotImplemented 委托路由 shim 方法。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a member of SkinVScrollBar that has no delegate set fails
            // instead of running the original code.
            ShimSkinVScrollBar.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>指定 Behavior</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the SkinVScrollBar type as a whole rather than to
                // one instance, so it covers every instance, including ones created later.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.SkinVScrollBar), value);
            }
        }
        
        /// <summary>
        /// Checks for null before the runtime is touched, then binds shims for this interface to
        /// the same instance; returning this lets several Bind calls be chained.
        /// </summary>
        public ShimSkinVScrollBar Bind(System.ComponentModel.IComponent target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinVScrollBar, global::CCWin.SkinControl.Fakes.ShimSkinVScrollBar, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern as the other overloads, differing only in the interface type argument
        /// passed to ShimRuntime.Bind.
        /// </summary>
        public ShimSkinVScrollBar Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinVScrollBar, global::CCWin.SkinControl.Fakes.ShimSkinVScrollBar, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        public ShimSkinVScrollBar Bind(System.Windows.Forms.IBindableComponent target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinVScrollBar, global::CCWin.SkinControl.Fakes.ShimSkinVScrollBar, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        public ShimSkinVScrollBar Bind(System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinVScrollBar, global::CCWin.SkinControl.Fakes.ShimSkinVScrollBar, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        public ShimSkinVScrollBar Bind(System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinVScrollBar, global::CCWin.SkinControl.Fakes.ShimSkinVScrollBar, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern again, here for IDisposable.
        /// </summary>
        public ShimSkinVScrollBar Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.SkinVScrollBar, global::CCWin.SkinControl.Fakes.ShimSkinVScrollBar, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// The delegate receives the newly created instance; the null instance argument makes the
        /// detour apply to every construction, and the empty parameter list means only the
        /// parameterless constructor is matched.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCWin.SkinControl.SkinVScrollBar> Constructor
        {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinVScrollBar), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the type initializer; it is registered as a non-public static member with no
        /// parameters and no return value.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinVScrollBar), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the parameterless non-public static method with the name given, which returns
        /// bool; the method is found by that exact name, so the string must match the compiled
        /// member.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenStaticCheckFirst
        {
            [ShimMethod("klmLnkrXjO1XUvoU3WIT", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinVScrollBar), "klmLnkrXjO1XUvoU3WIT", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Same as HiddenStaticCheckFirst, but for the second bool-returning static method,
        /// identified by its own name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenStaticCheckSecond
        {
            [ShimMethod("kyI4ujrXFM1if4rruTHq", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinVScrollBar), "kyI4ujrXFM1if4rruTHq", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces a parameterless non-public static method that returns nothing.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HiddenStaticAction
        {
            [ShimMethod("xI3x5trXMHwSQuMOmou5", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinVScrollBar), "xI3x5trXMHwSQuMOmou5", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Holds detours that apply to every SkinVScrollBar instance instead of one wrapped object.
        /// </summary>
        public static class AllInstances
        {
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CCWin.SkinControl.SkinVScrollBar, System.Windows.Forms.Orientation> BarOrientationGet
            {
                [ShimMethod("get_BarOrientation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate already takes the instance as its first argument, so no
                    // Uncurrify step is needed, and the null instance argument makes the detour
                    // apply to all objects of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::CCWin.SkinControl.SkinVScrollBar), null, "get_BarOrientation", typeof(global::System.Windows.Forms.Orientation), new System.Type[0]);
                }
            }
        }
    }
}
